/*
 * Presents one record of the entity named by EntityLogicalName as a typed Microsoft.Xrm.Sdk
 * Entity, so callers use properties instead of raw attribute keys. Every attribute property reads
 * the base Entity's Attributes through GetAttributeValue and writes through SetAttributeValue.
 * Each write is wrapped in PropertyChanging and PropertyChanged notifications. Option-set columns
 * are converted between OptionSetValue and nullable enums, and the setters keep the primary-key
 * attribute and the base Id equal. Relationship properties read and replace the base
 * RelatedEntities collection by schema name. A second constructor copies the properties of a LINQ
 * anonymous projection into Attributes.
 */
namespace EVDAZO.Context
{
	#region Entities

	#region ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86

	// MetadataTypeName: ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86
	/// <summary>
	/// 'ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86 : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Logical name passed to the base Entity by the default constructor. It is the same string
		/// as in the class's EntityLogicalNameAttribute, so changing one without the other would
		/// leave instances and the type naming different entities.
		/// </summary>
		public const string EntityLogicalName = "ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86";
		
		/// <summary>
		/// Key attribute of the record. The Id override and BusinessProcessFlowInstanceId both map
		/// to this logical name, and the anonymous-type constructor writes under it too.
		/// </summary>
		public const string PrimaryIdAttribute = "businessprocessflowinstanceid";
		
		/// <summary>
		/// Display-name attribute of the record, exposed below as the bpf_name property.
		/// </summary>
		public const string PrimaryNameAttribute = "bpf_name";
		
		/// <summary>
		/// Integer type code for the entity, published as a constant next to the logical name; the
		/// class itself addresses the entity only by its logical name.
		/// </summary>
		public const int EntityTypeCode = 10052;
		
		#region Events
		
		/// <summary>
		/// Raised after a setter has stored its value. The argument carries the C# property name,
		/// or the schema name for relationship properties, which is what binding clients match on.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a setter stores its value, so a handler can still read the old value
		/// through the property.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		#endregion
		
		/// <summary>
		/// Called as the last step of every setter. It invokes handlers only when at least one is
		/// attached, so with no subscribers a set just updates Attributes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called as the first step of every setter; the null test lets writes proceed when nobody
		/// listens.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		#region Attributes
		
		/// <summary>
		/// Lookup to the current stage. A missing attribute reads as null, because
		/// GetAttributeValue yields the type's default for an absent key; the same holds for every
		/// getter in this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activestageid")]
		public global::Microsoft.Xrm.Sdk.EntityReference ActiveStageId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("activestageid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Changing is raised before SetAttributeValue and Changed after it. Every setter
				// keeps this order, so PropertyChanging handlers see the old value and
				// PropertyChanged handlers see the new one.
				this.OnPropertyChanging("ActiveStageId");
				this.SetAttributeValue("activestageid", value);
				this.OnPropertyChanged("ActiveStageId");
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so a missing or cleared value reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activestagestartedon")]
		public System.Nullable<System.DateTime> ActiveStageStartedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("activestagestartedon");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActiveStageStartedOn");
				this.SetAttributeValue("activestagestartedon", value);
				this.OnPropertyChanged("ActiveStageStartedOn");
			}
		}
		
		/// <summary>
		/// Has no setter, so the value only arrives through Attributes, for example from a
		/// retrieved record or the anonymous-type constructor. The C# name has a capital D, while
		/// the logical name is all lower case.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bpf_duration")]
		public System.Nullable<int> bpf_Duration
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("bpf_duration");
			}
		}
		
		/// <summary>
		/// Lookup stored as an EntityReference. The bpf_incident navigation property further down
		/// carries the same logical name but works on the related-entities collection, so setting
		/// one does not fill the other.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bpf_incidentid")]
		public global::Microsoft.Xrm.Sdk.EntityReference bpf_incidentid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("bpf_incidentid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bpf_incidentid");
				this.SetAttributeValue("bpf_incidentid", value);
				this.OnPropertyChanged("bpf_incidentid");
			}
		}
		
		/// <summary>
		/// Setting null keeps the bpf_name key in Attributes with a null value rather than removing
		/// it, so the null travels with the entity when it is saved.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bpf_name")]
		public string bpf_name
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("bpf_name");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bpf_name");
				this.SetAttributeValue("bpf_name", value);
				this.OnPropertyChanged("bpf_name");
			}
		}
		
		/// <summary>
		/// Reads the key attribute straight from Attributes. It can drift from Id if someone writes
		/// the attribute through the Attributes indexer, since only this setter and the
		/// anonymous-type constructor keep base.Id in step.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessprocessflowinstanceid")]
		public System.Nullable<System.Guid> BusinessProcessFlowInstanceId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("businessprocessflowinstanceid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BusinessProcessFlowInstanceId");
				this.SetAttributeValue("businessprocessflowinstanceid", value);
				// Mirrors the attribute into base.Id: a Guid g sets Id to g, while null sets Id to
				// Guid.Empty and leaves the attribute itself holding null.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = global::System.Guid.Empty;
				}
				this.OnPropertyChanged("BusinessProcessFlowInstanceId");
			}
		}
		
		/// <summary>
		/// Overrides the base Id so that both names for the key share one write path. The getter
		/// returns base.Id, which the BusinessProcessFlowInstanceId setter maintains.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessprocessflowinstanceid")]
		public override System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Assigning Id goes through BusinessProcessFlowInstanceId, so it also writes the
				// key attribute and raises the change events under the name
				// BusinessProcessFlowInstanceId, not Id. Guid.Empty is stored as Guid.Empty, not
				// as null.
				this.BusinessProcessFlowInstanceId = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime with a setter, unlike CreatedOn and ModifiedOn, which are getter-only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("completedon")]
		public System.Nullable<System.DateTime> CompletedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("completedon");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CompletedOn");
				this.SetAttributeValue("completedon", value);
				this.OnPropertyChanged("CompletedOn");
			}
		}
		
		/// <summary>
		/// Getter-only lookup. The createdby navigation property below exposes the related
		/// SystemUser from the related-entities collection instead of the reference.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Getter-only timestamp. OverriddenCreatedOn further down is the writable date column.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Writable lookup, unlike CreatedBy. Its createdonbehalfby navigation property below is
		/// writable as well.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Nullable int, so an absent value reads as null rather than 0.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// Getter-only, like CreatedBy; the modifiedby navigation property below has no setter
		/// either.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Getter-only nullable DateTime.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Writable lookup, mirroring CreatedOnBehalfBy.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Getter-only lookup. The organization navigation property below shares its logical name
		/// and is also getter-only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public global::Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// Writable DateTime, kept apart from the getter-only CreatedOn.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		/// <summary>
		/// Lookup to the process record. The processid navigation property below, typed as
		/// Workflow, carries the same logical name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		public global::Microsoft.Xrm.Sdk.EntityReference ProcessId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("processid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProcessId");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("ProcessId");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86State? StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A missing attribute gives null. Otherwise the stored integer goes through
				// Enum.ToObject, which accepts integers that name no enum member, so an unexpected
				// state reads as an unnamed enum value instead of throwing.
				global::Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				return ((optionSet != null) ? 
							((ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86State?)(global::System.Enum.ToObject(typeof(ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86State), optionSet.Value)))
							: null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// Null stores an explicit null entry. Any other value is wrapped, so an enum
				// member whose integer is 1 is stored as new OptionSetValue(1).
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					this.SetAttributeValue("statecode", new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// Raw OptionSetValue form of the status. StatusCodeEnum at the end of the class wraps this
		/// same attribute as an enum and writes through this setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		/// <summary>
		/// Nullable int passed through unchanged; no range is checked here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
		/// Plain string column. The value is stored as given, with no parsing or validation.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		public string TraversedPath
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TraversedPath");
				this.SetAttributeValue("traversedpath", value);
				this.OnPropertyChanged("TraversedPath");
			}
		}
		
		/// <summary>
		/// Nullable int passed through unchanged, like TimeZoneRuleVersionNumber.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Getter-only nullable long; an absent value reads as null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// Each collection relationship reads the RelatedEntities entry keyed by this schema name
		/// with no entity role (the null argument). Only records already attached to this instance
		/// are returned; the getter makes no server call.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.AsyncOperation> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.AsyncOperation>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations");
				// Replaces the whole related set for this relationship instead of appending. The
				// change events use the relationship schema name as the property name.
				this.SetRelatedEntities<global::EVDAZO.Context.AsyncOperation>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_AsyncOperations");
			}
		}
		
		/// <summary>
		/// Same read and replace behaviour as the relationship above, for BulkDeleteFailure
		/// records.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_BulkDeleteFailures")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.BulkDeleteFailure> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_BulkDeleteFailures
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.BulkDeleteFailure>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_BulkDeleteFailures", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_BulkDeleteFailures");
				this.SetRelatedEntities<global::EVDAZO.Context.BulkDeleteFailure>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// Collection relationship to MailboxTrackingFolder records, read from and written to
		/// RelatedEntities under this schema name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_MailboxTrackingFolders")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.MailboxTrackingFolder> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_MailboxTrackingFolders
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.MailboxTrackingFolder>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_MailboxTrackingFolders", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_MailboxTrackingFolders");
				this.SetRelatedEntities<global::EVDAZO.Context.MailboxTrackingFolder>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// Collection relationship to PrincipalObjectAttributeAccess records. The setter replaces
		/// the attached set wholesale.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_PrincipalObjectAttributeAccesses")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_PrincipalObjectAttributeAccesses
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_PrincipalObjectAttributeAccesses", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<global::EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// Typed as a collection of ProcessSession records, although the schema name is singular.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_ProcessSession")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.ProcessSession> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_ProcessSession
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.ProcessSession>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_ProcessSession", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_ProcessSession");
				this.SetRelatedEntities<global::EVDAZO.Context.ProcessSession>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_ProcessSession");
			}
		}
		
		/// <summary>
		/// Collection relationship to SyncError records, keyed by this schema name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.SyncError> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.SyncError>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors");
				this.SetRelatedEntities<global::EVDAZO.Context.SyncError>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_SyncErrors");
			}
		}
		
		/// <summary>
		/// Collection relationship to UserEntityInstanceData records, keyed by this schema name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.UserEntityInstanceData> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.UserEntityInstanceData>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas");
				this.SetRelatedEntities<global::EVDAZO.Context.UserEntityInstanceData>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Collection relationship to WorkflowLog records, keyed by this schema name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_WorkflowLogs")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.WorkflowLog> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_WorkflowLogs
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.WorkflowLog>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_WorkflowLogs", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_WorkflowLogs");
				this.SetRelatedEntities<global::EVDAZO.Context.WorkflowLog>("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_WorkflowLogs", null, value);
				this.OnPropertyChanged("ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_WorkflowLogs");
			}
		}
		
		/// <summary>
		/// Single-record navigation that carries both the bpf_incidentid logical name and a
		/// relationship schema name. It reads and writes RelatedEntities, so the EntityReference
		/// held in Attributes is left as it is.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bpf_incidentid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86")]
		public global::EVDAZO.Context.Incident bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.Incident>("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86");
				// Setting a record or null replaces the relationship entry only. If the lookup
				// column itself should change, bpf_incidentid has to be set separately.
				this.SetRelatedEntity<global::EVDAZO.Context.Incident>("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86", null, value);
				this.OnPropertyChanged("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86");
			}
		}
		
		/// <summary>
		/// Navigation to the ProcessStage behind ActiveStageId. It works on RelatedEntities, apart
		/// from the activestageid reference in Attributes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activestageid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid")]
		public global::EVDAZO.Context.ProcessStage lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.ProcessStage>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid");
				this.SetRelatedEntity<global::EVDAZO.Context.ProcessStage>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid", null, value);
				this.OnPropertyChanged("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid");
			}
		}
		
		/// <summary>
		/// Getter only, matching the getter-only CreatedBy lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdby", null);
			}
		}
		
		/// <summary>
		/// Writable navigation to the SystemUser, paired with the writable CreatedOnBehalfBy
		/// lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdonbehalfby");
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Getter only, matching the getter-only ModifiedBy lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedby", null);
			}
		}
		
		/// <summary>
		/// Writable navigation to the SystemUser, paired with ModifiedOnBehalfBy.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedonbehalfby");
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Navigation to the process record, typed as Workflow and paired with the ProcessId
		/// lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_processid")]
		public global::EVDAZO.Context.Workflow lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_processid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.Workflow>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_processid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_processid");
				this.SetRelatedEntity<global::EVDAZO.Context.Workflow>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_processid", null, value);
				this.OnPropertyChanged("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_processid");
			}
		}
		
		/// <summary>
		/// Getter-only navigation to the Organization, paired with OrganizationId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86")]
		public global::EVDAZO.Context.Organization organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.Organization>("organization_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86", null);
			}
		}
		#endregion
		
        /// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        public ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86(object anonymousType) : 
                this()
        {
            // Runs after this(), so the logical name is set before anything is copied. Values go
            // straight into Attributes and base.Id, bypassing the property setters, so no change
            // events fire (and no handler could be attached yet).
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                // A property holding null reaches the switch as null; in the default branch it is
                // stored as an explicit null entry.
                var value = p.GetValue(anonymousType, null);
                // Lowercasing means a projection property must match the attribute's logical name
                // in any casing; for example, bpf_Name becomes the key bpf_name.
                var name = p.Name.ToLower();
            
                // Converts a name ending in enum whose value is an enum back into an option set. A
                // StatusCodeEnum property holding a member whose integer is 1 becomes
                // OptionSetValue(1) under statuscode. A null or non-enum value keeps its name,
                // suffix included.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // Drops the four-letter suffix: statuscodeenum, 14 characters, becomes
                    // statuscode, 10 characters.
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    // Unboxed without a null check, so a projected Id must hold a Guid. The same
                    // value is mirrored into the key attribute, so Id and
                    // BusinessProcessFlowInstanceId agree afterwards.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["businessprocessflowinstanceid"] = base.Id;
                        break;
                    case "businessprocessflowinstanceid":
                        var id = (global::System.Nullable<System.Guid>) value;
                        // A null key skips this property entirely. The continue moves the foreach
                        // to the next property and leaves base.Id and Attributes untouched.
                        if(id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // Merged into the entity's FormattedValues instead of being stored as an
                    // attribute; the value must be a FormattedValueCollection for the cast to
                    // succeed.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    // Everything else is stored unchanged, with no type conversion. This includes
                    // an enum whose property name lacks the suffix, which stays a raw enum rather
                    // than becoming an OptionSetValue.
                    default:
                        Attributes[name] = value;
                        break;
                }
            }
        }
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Business Process Flow
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_StatusCode? StatusCodeEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the same statuscode attribute as StatusCode, so the two properties always
				// reflect one stored value.
				return ((ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Writes through StatusCode, so the events are raised under the name StatusCode,
				// not StatusCodeEnum. Null stores a null entry, and a member whose integer is n
				// becomes OptionSetValue(n).
				this.StatusCode = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
	}
	#endregion
	
	#endregion
}
