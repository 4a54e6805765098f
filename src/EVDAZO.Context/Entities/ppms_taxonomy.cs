/*
 * Typed wrapper over a Dataverse/CRM Entity record with logical name "ppms_taxonomy", mapping each
 * C# property to an attribute key or a relationship schema name. Scalar properties read through
 * GetAttributeValue and write through SetAttributeValue. Every setter raises PropertyChanging
 * before storing and PropertyChanged after, so listeners first see the old value and then the new
 * one. Id and ppms_taxonomyId share the "ppms_taxonomyid" key and are kept in step through the
 * ppms_taxonomyId setter. The anonymous-object constructor copies an object's properties into
 * Attributes and turns enum properties ending in "Enum" into OptionSetValue entries. The
 * missing-XML-comment warning is turned off for the whole file and restored after the class.
 */
#pragma warning disable CS1591

namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_taxonomy'.<br />
	/// The Taxonomy table contains health care provider types (e.g. Allopathic &amp; Osteopathic Physicians, Dentist, Optometrist) and their correspondent classifications and specializations.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_taxonomy")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_taxonomy : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_taxonomy() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passed to the base constructor by the default constructor, so every instance starts with
		/// this LogicalName; it must stay equal to the value in EntityLogicalNameAttribute.
		/// </summary>
		public const string EntityLogicalName = "ppms_taxonomy";

		/// <summary>
		/// Same key that both Id and ppms_taxonomyId write, and that the anonymous-object
		/// constructor fills for "id".
		/// </summary>
		public const string PrimaryIdAttribute = "ppms_taxonomyid";

		/// <summary>
		/// Names the attribute that the ppms_codedspecialty property reads and writes.
		/// </summary>
		public const string PrimaryNameAttribute = "ppms_codedspecialty";
		/// <summary>
		/// Exposed as a constant only; no member of this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10015;
		#region Attributes

		/// <summary>
		/// Raised by each setter after the new value is stored, with the C# property name as the
		/// argument.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised by each setter before the store, while the getter still returns the old value.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the event is null, and invoking it would throw
			// NullReferenceException, so the call is skipped.
			if ((this.PropertyChanged != null))
			{
				// The name passed in is the C# property name, for example "ppms_SpecialtyCode",
				// not the lowercase attribute key "ppms_specialtycode".
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Same null guard as OnPropertyChanged, for the before-change notification.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Getter only, so this class gives no typed way to set it. It returns null when
				// the key is absent from Attributes.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Nullable, so a record loaded without this column yields null rather than
				// DateTime.MinValue.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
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
				// The order is notify-changing, store, notify-changed. Moving SetAttributeValue
				// before the first call would let PropertyChanging listeners see the new value.
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns null when the key is absent, so a caller can tell an unset value from 0.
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
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read-only like CreatedBy. lk_ppms_taxonomy_modifiedby resolves the same link as
				// a loaded SystemUser.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Nullable DateTime; null when the column was not retrieved.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The getter is paired with a setter, unlike ModifiedBy, and
				// lk_ppms_taxonomy_modifiedonbehalfby is bound to the same attribute key.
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
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A separate key from "createdon"; setting it does not change what CreatedOn
				// returns.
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
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// OwnerId is the only owner-related property with a setter. OwningBusinessUnit,
				// OwningTeam and OwningUser are getter-only.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				// Stores the EntityReference as given; no check is made that it points to a user
				// or a team.
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read-only. The business_unit_ppms_taxonomy navigation property carries the same
				// attribute key.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read-only. It is tied by key to team_ppms_taxonomy.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read-only. It is tied by key to user_ppms_taxonomy.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The general categorization of a healthcare provider...
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_classification")]
		public string ppms_classification
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Plain string attribute; null when absent.
				return this.GetAttributeValue<string>("ppms_classification");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_classification");
				this.SetAttributeValue("ppms_classification", value);
				this.OnPropertyChanged("ppms_classification");
			}
		}
		
		/// <summary>
		/// The speciality description of a healthcare provider...
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_codedspecialty")]
		public string ppms_codedspecialty
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This key is the one named by PrimaryNameAttribute.
				return this.GetAttributeValue<string>("ppms_codedspecialty");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_codedspecialty");
				// The event name matches the key here because the property name is already
				// lowercase.
				this.SetAttributeValue("ppms_codedspecialty", value);
				this.OnPropertyChanged("ppms_codedspecialty");
			}
		}
		
		/// <summary>
		/// The grouping of a healthcare provider...
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_grouping")]
		public string ppms_grouping
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns null when the column is not present in Attributes.
				return this.GetAttributeValue<string>("ppms_grouping");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_grouping");
				this.SetAttributeValue("ppms_grouping", value);
				this.OnPropertyChanged("ppms_grouping");
			}
		}
		
		/// <summary>
		/// Is a healthcare provider&amp;#39;s primary taxonomy
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_isprimarytaxonomy")]
		public System.Nullable<bool> ppms_isprimarytaxonomy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Three states: true, false, or null when not loaded or never set.
				return this.GetAttributeValue<System.Nullable<bool>>("ppms_isprimarytaxonomy");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_isprimarytaxonomy");
				this.SetAttributeValue("ppms_isprimarytaxonomy", value);
				this.OnPropertyChanged("ppms_isprimarytaxonomy");
			}
		}
		
		/// <summary>
		/// Additional details and notes about a healthcare provider&amp;#39;s taxonomy
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_notes")]
		public string ppms_notes
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Free-text string; null when absent.
				return this.GetAttributeValue<string>("ppms_notes");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_notes");
				this.SetAttributeValue("ppms_notes", value);
				this.OnPropertyChanged("ppms_notes");
			}
		}
		
		/// <summary>
		/// Unique identifier for Account associated with Taxonomy.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridid")]
		public global::Microsoft.Xrm.Sdk.EntityReference ppms_ProviderIdId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The lookup is stored as an EntityReference. The ppms_account_taxonomy navigation
				// property declares the same attribute key.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ppms_provideridid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The notification uses the mixed-case C# name "ppms_ProviderIdId" while the
				// stored key is all lowercase.
				this.OnPropertyChanging("ppms_ProviderIdId");
				this.SetAttributeValue("ppms_provideridid", value);
				this.OnPropertyChanged("ppms_ProviderIdId");
			}
		}
		
		/// <summary>
		/// The specific specialization of a healthcare provider...
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_specialization")]
		public string ppms_specialization
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// String attribute; null when absent.
				return this.GetAttributeValue<string>("ppms_specialization");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_specialization");
				this.SetAttributeValue("ppms_specialization", value);
				this.OnPropertyChanged("ppms_specialization");
			}
		}
		
		/// <summary>
		/// The specialty code of a healthcare provider...
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_specialtycode")]
		public string ppms_SpecialtyCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Key "ppms_specialtycode" is lowercase, although the property is
				// ppms_SpecialtyCode.
				return this.GetAttributeValue<string>("ppms_specialtycode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Listeners filtering by name must use the mixed-case form raised here.
				this.OnPropertyChanging("ppms_SpecialtyCode");
				this.SetAttributeValue("ppms_specialtycode", value);
				this.OnPropertyChanged("ppms_SpecialtyCode");
			}
		}
		
		/// <summary>
		/// The specialty description of a healthcare provider...
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_specialtydescription")]
		public string ppms_specialtydescription
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// String attribute; null when absent.
				return this.GetAttributeValue<string>("ppms_specialtydescription");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_specialtydescription");
				this.SetAttributeValue("ppms_specialtydescription", value);
				this.OnPropertyChanged("ppms_specialtydescription");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_taxonomyid")]
		public System.Nullable<System.Guid> ppms_taxonomyId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the attribute, not base.Id. The two agree only while writes go through
				// this setter, the Id setter or the constructor.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_taxonomyid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomyId");
				// The attribute is written first and base.Id second, so both are updated before
				// PropertyChanged fires.
				this.SetAttributeValue("ppms_taxonomyid", value);
				// A null value still stores null under the key, but base.Id falls back to
				// Guid.Empty. After such a set, Id returns Guid.Empty while this getter returns
				// null.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				// Raised only under "ppms_taxonomyId"; no separate notification is sent for Id.
				this.OnPropertyChanged("ppms_taxonomyId");
			}
		}
		
		/// <summary>
		/// Binds the inherited Id to the same logical name as ppms_taxonomyId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_taxonomyid")]
		public override System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the base field, which the ppms_taxonomyId setter and the constructor
				// keep in step with the attribute.
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Routing through ppms_taxonomyId stores the attribute, updates base.Id and raises
				// both events. The Guid converts implicitly to a Guid? with HasValue true, so even
				// Guid.Empty is stored as a value.
				this.ppms_taxonomyId = value;
			}
		}
		
		/// <summary>
		/// Status of the Taxonomy
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ppms_taxonomyState? StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The state is held as a raw OptionSetValue; null means it is unset or was not
				// retrieved.
				global::Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				// Enum.ToObject converts the integer without checking it against defined members,
				// so an unknown code yields an unnamed ppms_taxonomyState value instead of
				// throwing.
				return ((optionSet != null) ? ((ppms_taxonomyState?)(ppms_taxonomyState)global::System.Enum.ToObject(typeof(ppms_taxonomyState), optionSet.Value)) : default(ppms_taxonomyState?));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// A null enum is stored as a null attribute rather than an OptionSetValue.
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// A new OptionSetValue wraps the enum's integer on each set, so the stored
					// object is not shared with the caller.
					this.SetAttributeValue("statecode", new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// Reason for the status of the Taxonomy
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Raw form of the status. StatusCodeEnum, near the end of the class, offers a
				// typed view over the same "statuscode" key.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				// No check ties the status reason to StateCode; any OptionSetValue is stored.
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Nullable int; null when absent.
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
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Nullable int; null when absent.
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
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read-only long; it has no setter in this class.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_ppms_taxonomy_ppms_providertaxonomy&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_ppms_taxonomy_ppms_providertaxonomy")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_providertaxonomy> ppms_ppms_taxonomy_ppms_providertaxonomy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads from the entity's related-entity collection under this relationship name
				// with no primary role, not from Attributes.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_providertaxonomy>("ppms_ppms_taxonomy_ppms_providertaxonomy", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ppms_taxonomy_ppms_providertaxonomy");
				// Replaces the related set for this relationship, between the usual changing and
				// changed notifications.
				this.SetRelatedEntities<EVDAZO.Context.ppms_providertaxonomy>("ppms_ppms_taxonomy_ppms_providertaxonomy", null, value);
				this.OnPropertyChanged("ppms_ppms_taxonomy_ppms_providertaxonomy");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_taxonomy_AsyncOperations&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_taxonomy_AsyncOperations
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Same related-entity pattern, typed as AsyncOperation.
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_taxonomy_AsyncOperations", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_AsyncOperations");
				// Event name and relationship name are identical here, so either can be used to
				// filter notifications.
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_taxonomy_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_taxonomy_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_taxonomy_BulkDeleteFailures&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_taxonomy_BulkDeleteFailures
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Typed as BulkDeleteFailure; uses the same null-role lookup as the other
				// one-to-many properties.
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_taxonomy_BulkDeleteFailures", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_taxonomy_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_taxonomy_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_taxonomy_MailboxTrackingFolders&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_taxonomy_MailboxTrackingFolders
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Typed as MailboxTrackingFolder under its own relationship name.
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_taxonomy_MailboxTrackingFolders", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_taxonomy_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_taxonomy_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_taxonomy_PrincipalObjectAttributeAccesses&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_taxonomy_PrincipalObjectAttributeAccesses
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Typed as PrincipalObjectAttributeAccess under its own relationship name.
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_taxonomy_PrincipalObjectAttributeAccesses", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_taxonomy_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_taxonomy_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_taxonomy_ProcessSession&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_taxonomy_ProcessSession
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Typed as ProcessSession under its own relationship name.
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_taxonomy_ProcessSession", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_taxonomy_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_taxonomy_ProcessSession");
			}
		}
		
		/// <summary>
		/// Links this taxonomy to ppms_providerservice records. It is exposed as a collection like
		/// the other one-to-many properties.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_providerservice_specialty")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_providerservice> ppms_taxonomy_providerservice_specialty
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the related set stored under "ppms_taxonomy_providerservice_specialty".
				return this.GetRelatedEntities<EVDAZO.Context.ppms_providerservice>("ppms_taxonomy_providerservice_specialty", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_providerservice_specialty");
				// Assigning replaces the set held under this relationship name.
				this.SetRelatedEntities<EVDAZO.Context.ppms_providerservice>("ppms_taxonomy_providerservice_specialty", null, value);
				this.OnPropertyChanged("ppms_taxonomy_providerservice_specialty");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_taxonomy_SyncErrors&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_taxonomy_SyncErrors
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Typed as SyncError.
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_taxonomy_SyncErrors", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_taxonomy_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_taxonomy_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, &amp;quot;ppms_taxonomy_UserEntityInstanceDatas&amp;quot;, 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_taxonomy_UserEntityInstanceDatas
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Typed as UserEntityInstanceData.
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_taxonomy_UserEntityInstanceDatas", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_taxonomy_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_taxonomy_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;business_unit_ppms_taxonomy&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ppms_taxonomy")]
		public global::EVDAZO.Context.BusinessUnit business_unit_ppms_taxonomy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Getter only. It returns the related BusinessUnit only if one was attached under
				// this relationship name, apart from the OwningBusinessUnit reference.
				return this.GetRelatedEntity<global::EVDAZO.Context.BusinessUnit>("business_unit_ppms_taxonomy", null);
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;lk_ppms_taxonomy_createdby&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_taxonomy_createdby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_taxonomy_createdby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Getter only; reads the SystemUser attached under this relationship name.
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_taxonomy_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;lk_ppms_taxonomy_createdonbehalfby&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_taxonomy_createdonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_taxonomy_createdonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the attached SystemUser. The setter below is the only way this class
				// attaches one for this link.
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_taxonomy_createdonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_taxonomy_createdonbehalfby");
				// Attaches the full SystemUser object under the relationship, not the
				// "createdonbehalfby" attribute, so CreatedOnBehalfBy is not changed by this call.
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_taxonomy_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_taxonomy_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;lk_ppms_taxonomy_modifiedby&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_taxonomy_modifiedby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_taxonomy_modifiedby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Getter only, like the created-by link.
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_taxonomy_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;lk_ppms_taxonomy_modifiedonbehalfby&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_taxonomy_modifiedonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_taxonomy_modifiedonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_taxonomy_modifiedonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_taxonomy_modifiedonbehalfby");
				// Same pattern as the created-on-behalf link; the attribute "modifiedonbehalfby"
				// is left as it was.
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_taxonomy_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_taxonomy_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;ppms_account_taxonomy&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_account_taxonomy")]
		public global::EVDAZO.Context.Account ppms_account_taxonomy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the Account attached under "ppms_account_taxonomy", separate from the
				// ppms_ProviderIdId reference.
				return this.GetRelatedEntity<global::EVDAZO.Context.Account>("ppms_account_taxonomy", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_account_taxonomy");
				// Setting this does not update ppms_ProviderIdId; the two are stored in different
				// collections.
				this.SetRelatedEntity<global::EVDAZO.Context.Account>("ppms_account_taxonomy", null, value);
				this.OnPropertyChanged("ppms_account_taxonomy");
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;team_ppms_taxonomy&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ppms_taxonomy")]
		public global::EVDAZO.Context.Team team_ppms_taxonomy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Getter only; reads the Team attached under this relationship name.
				return this.GetRelatedEntity<global::EVDAZO.Context.Team>("team_ppms_taxonomy", null);
			}
		}
		
		/// <summary>
		/// N:1, &amp;quot;user_ppms_taxonomy&amp;quot;
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ppms_taxonomy")]
		public global::EVDAZO.Context.SystemUser user_ppms_taxonomy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Getter only; reads the SystemUser attached under this relationship name.
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("user_ppms_taxonomy", null);
			}
		}
		#endregion
		
		/// <summary>
		/// Builds a record from an object's properties, for example new { ppms_Notes = "x",
		/// StatusCodeEnum = someStatus }. It chains to the default constructor so LogicalName is
		/// set before any attribute is copied.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_taxonomy(object anonymousType) : 
				this()
		{
            // Reads the argument's public instance properties by reflection. A null argument
            // throws NullReferenceException at GetType.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercased so that a property named ppms_Notes lands under the key "ppms_notes".
                var name = p.Name.ToLower();
            
                // A property named StatusCodeEnum with a non-null enum value becomes
                // "statuscodeenum", passes this test, is wrapped as an OptionSetValue, and is then
                // stored under "statuscode".
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    // Unboxing to int works only for enums whose underlying type is int; another
                    // underlying type throws InvalidCastException here.
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    // For a property named "Id" the value must be a non-null Guid. The unboxing
                    // cast throws on null or on another type.
                    case "id":
                        base.Id = (System.Guid)value;
						// Writes the attribute as well as base.Id, so ppms_taxonomyId and Id agree
						// afterwards.
						Attributes["ppms_taxonomyid"] = base.Id;
                        break;
                    case "ppms_taxonomyid":
                        var id = (global::System.Nullable<System.Guid>)value;
                        // A null nullable Guid is skipped entirely: neither base.Id nor the
                        // attribute is touched, and no null is stored.
                        if (!id.HasValue)
                        {
                            break;
                        }
                        base.Id = id.Value;
						// After lowercasing, name is "ppms_taxonomyid", so this writes the
						// primary-id key.
						Attributes[name] = base.Id;
                        break;
                    // The value must be a FormattedValueCollection, or the cast throws; its
                    // entries are added to the existing FormattedValues.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
						// Any other name is stored unchanged with no type check. If both Id and
						// ppms_taxonomyId are supplied, the one visited last wins, and reflection
						// does not fix that order.
						Attributes[name] = value;
                        break;
                }
            }
		}
		
		/// <summary>
		/// Status of the Taxonomy
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual ppms_taxonomy_StatusCode? StatusCodeEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the same "statuscode" key as StatusCode, delegating the conversion to
				// EntityOptionSetEnum.GetEnum and casting the result to the nullable status enum.
				return ((ppms_taxonomy_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Routes through StatusCode, so the events fire with the name "StatusCode", not
				// "StatusCodeEnum". A null value stores null under the key.
				this.StatusCode = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
	}
}
#pragma warning restore CS1591
