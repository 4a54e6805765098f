/*
 * Maps a translation process record onto a typed object built on the SDK Entity, so callers read
 * and write its columns through properties instead of raw attribute keys. Every property getter
 * reads the underlying Attributes collection by logical name. Every setter writes that collection
 * between a PropertyChanging and a PropertyChanged notification. Id and
 * BusinessProcessFlowInstanceId share one value: writing either one updates both the key attribute
 * and the base Id. Relationship properties reach linked records by schema name, and a second
 * constructor fills the attribute bag from an anonymous object such as a LINQ projection.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'TranslationProcess'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("translationprocess")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class TranslationProcess : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TranslationProcess() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor, so every instance carries this logical name before any
		/// attribute is set, including instances built from an anonymous type.
		/// </summary>
		public const string EntityLogicalName = "translationprocess";

		/// <summary>
		/// This is the same key that the Id override and the anonymous-type constructor write,
		/// which keeps the primary key attribute and base Id in step.
		/// </summary>
		public const string PrimaryIdAttribute = "businessprocessflowinstanceid";

		public const string PrimaryNameAttribute = "name";

		/// <summary>
		/// Exposed as a fixed constant; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 951;

		#region Attributes
		
		/// <summary>
		/// Raised after a setter has written the new value, so a handler that reads the property
		/// sees the updated attribute.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the write, while the property still returns its old value, so a listener
		/// can capture the prior state.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// The event field is null when there is no subscriber, so this check keeps a setter
			// from throwing when nobody listens.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Same null guard as OnPropertyChanged. The argument is the property name passed by
			// the setter, not the attribute's logical name.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Lookup reference to the active stage. The lk_translationprocess_activestageid
		/// relationship property further down is tied to the same activestageid attribute.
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
				// The order is changing, then write, then changed. Every setter in this class
				// keeps the write between the two events, so listeners can rely on old and new
				// values being visible at the right moment.
				this.OnPropertyChanging("ActiveStageId");
				this.SetAttributeValue("activestageid", value);
				this.OnPropertyChanged("ActiveStageId");
			}
		}
		
		/// <summary>
		/// Nullable, so a record without this column returns null rather than DateTime.MinValue.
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
		/// Nullable view of the primary key attribute; it returns null when the attribute is absent
		/// from the collection.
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
				// Mirrors the value into base Id so the record identity matches the attribute.
				// Clearing it to null sets Guid.Empty rather than keeping the old identity. For
				// example, assigning null after a Guid leaves the attribute null and Id equal to
				// Guid.Empty.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("BusinessProcessFlowInstanceId");
			}
		}
		
		/// <summary>
		/// Shares the businessprocessflowinstanceid logical name with the property above. The
		/// getter returns the base value directly and does not read the attribute.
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
				// Routing through BusinessProcessFlowInstanceId makes one assignment update the
				// attribute, base Id and both notifications. Writing base.Id here instead would
				// leave the attribute stale. The notifications carry the name
				// BusinessProcessFlowInstanceId, not Id.
				this.BusinessProcessFlowInstanceId = value;
			}
		}
		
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
		/// Getter only. The value can come only from attributes already present, such as a
		/// retrieved record or the anonymous-type constructor, which writes Attributes directly.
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
		/// Read-only like CreatedBy. To set a creation time on this object, use
		/// OverriddenCreatedOn, which has a setter.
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
		/// Unlike CreatedBy, this lookup has a setter, so assigning it raises both notifications.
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
		/// Read-only; a null return means the attribute is missing or holds null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("duration")]
		public System.Nullable<int> Duration
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("duration");
			}
		}
		
		/// <summary>
		/// Read-only, and returned as a nullable decimal that is null when the record carries no
		/// rate.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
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
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("knowledgearticleid")]
		public global::Microsoft.Xrm.Sdk.EntityReference KnowledgeArticleId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("knowledgearticleid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeArticleId");
				this.SetAttributeValue("knowledgearticleid", value);
				this.OnPropertyChanged("KnowledgeArticleId");
			}
		}
		
		/// <summary>
		/// No setter, so no PropertyChanging or PropertyChanged event can ever fire for this
		/// property.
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
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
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
		/// PrimaryNameAttribute names this same column; assigning null stores null under the name
		/// key.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Name");
				this.SetAttributeValue("name", value);
				this.OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// Read-only lookup. The organization_translationprocess relationship property resolves the
		/// related record for the same attribute.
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
		/// Writable, unlike CreatedOn; setting it changes only the overriddencreatedon attribute
		/// held in this object.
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
		/// The lk_translationprocess_processid relationship property below is linked to this same
		/// processid attribute.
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
		
		/// <summary>
		/// Exposes the stored OptionSetValue as the TranslationProcessState enum and converts in
		/// both directions.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public global::EVDAZO.Context.TranslationProcessState? StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				global::Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				// A missing attribute gives null. Enum.ToObject does not check that the number is
				// a defined member, so an option value with no matching name still comes back as
				// an enum holding that integer.
				return ((optionSet != null) ? ((global::EVDAZO.Context.TranslationProcessState?)(global::System.Enum.ToObject(typeof(global::EVDAZO.Context.TranslationProcessState), optionSet.Value))) : default(global::EVDAZO.Context.TranslationProcessState?));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// Null is stored as null. Any other state is wrapped as a new OptionSetValue of
				// its integer, so a state whose value is 1 is stored as OptionSetValue(1).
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
		/// Raw option set form of the status reason. StatusCodeEnum at the end of the class reads
		/// and writes the same statuscode attribute.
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
		/// The transactioncurrency_translationprocess relationship property further down is tied to
		/// this same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public global::Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrencyId");
				this.SetAttributeValue("transactioncurrencyid", value);
				this.OnPropertyChanged("TransactionCurrencyId");
			}
		}
		
		/// <summary>
		/// Stored as a plain string, with no parsing or validation here.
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
		/// Read-only; nullable long, null when the record has no version value.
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
		/// Collection of related workflow log records under this relationship schema name. The null
		/// argument means no entity role is given.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_workflowlogs")]
		public System.Collections.Generic.IEnumerable<global::EVDAZO.Context.WorkflowLog> lk_translationprocess_workflowlogs
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.WorkflowLog>("lk_translationprocess_workflowlogs", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_translationprocess_workflowlogs");
				// Replaces the related collection for this relationship, and the notifications use
				// the relationship name as the property name.
				this.SetRelatedEntities<global::EVDAZO.Context.WorkflowLog>("lk_translationprocess_workflowlogs", null, value);
				this.OnPropertyChanged("lk_translationprocess_workflowlogs");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TranslationProcess_SyncErrors")]
		public System.Collections.Generic.IEnumerable<global::EVDAZO.Context.SyncError> TranslationProcess_SyncErrors
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Same pattern as the workflow log collection, keyed by this relationship schema
				// name with no entity role.
				return this.GetRelatedEntities<global::EVDAZO.Context.SyncError>("TranslationProcess_SyncErrors", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TranslationProcess_SyncErrors");
				this.SetRelatedEntities<global::EVDAZO.Context.SyncError>("TranslationProcess_SyncErrors", null, value);
				this.OnPropertyChanged("TranslationProcess_SyncErrors");
			}
		}
		
		/// <summary>
		/// Single related stage record linked through the activestageid attribute. Its getter reads
		/// related entities, not the ActiveStageId reference.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_activestageid")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activestageid")]
		public global::EVDAZO.Context.ProcessStage lk_translationprocess_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.ProcessStage>("lk_translationprocess_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_translationprocess_activestageid");
				this.SetRelatedEntity<global::EVDAZO.Context.ProcessStage>("lk_translationprocess_activestageid", null, value);
				this.OnPropertyChanged("lk_translationprocess_activestageid");
			}
		}
		
		/// <summary>
		/// Getter only, matching CreatedBy, which also has no setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_createdby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::EVDAZO.Context.SystemUser lk_translationprocess_createdby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_translationprocess_createdby", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_translationprocess_createdonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_translationprocess_createdonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_translationprocess_createdonbehalfby");
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_translationprocess_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_translationprocess_createdonbehalfby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_knowledgearticleid")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("knowledgearticleid")]
		public global::EVDAZO.Context.KnowledgeArticle lk_translationprocess_knowledgearticleid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.KnowledgeArticle>("lk_translationprocess_knowledgearticleid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_translationprocess_knowledgearticleid");
				this.SetRelatedEntity<global::EVDAZO.Context.KnowledgeArticle>("lk_translationprocess_knowledgearticleid", null, value);
				this.OnPropertyChanged("lk_translationprocess_knowledgearticleid");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_modifiedby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::EVDAZO.Context.SystemUser lk_translationprocess_modifiedby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_translationprocess_modifiedby", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_translationprocess_modifiedonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_translationprocess_modifiedonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_translationprocess_modifiedonbehalfby");
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_translationprocess_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_translationprocess_modifiedonbehalfby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_processid")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		public global::EVDAZO.Context.Workflow lk_translationprocess_processid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.Workflow>("lk_translationprocess_processid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_translationprocess_processid");
				this.SetRelatedEntity<global::EVDAZO.Context.Workflow>("lk_translationprocess_processid", null, value);
				this.OnPropertyChanged("lk_translationprocess_processid");
			}
		}
		
		/// <summary>
		/// Read-only, matching OrganizationId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_translationprocess")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public global::EVDAZO.Context.Organization organization_translationprocess
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.Organization>("organization_translationprocess", null);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_translationprocess")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public global::EVDAZO.Context.TransactionCurrency transactioncurrency_translationprocess
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.TransactionCurrency>("transactioncurrency_translationprocess", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("transactioncurrency_translationprocess");
				this.SetRelatedEntity<global::EVDAZO.Context.TransactionCurrency>("transactioncurrency_translationprocess", null, value);
				this.OnPropertyChanged("transactioncurrency_translationprocess");
			}
		}
		
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TranslationProcess(object anonymousType) : 
				this()
		{
            // Reflects over each public property of the anonymous object and copies its value.
            // Values go straight into the attribute bag, so no PropertyChanging or PropertyChanged
            // events fire, and read-only columns such as createdon can be filled.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercasing makes property names match logical names whatever their casing; for
                // example, StatusCode becomes statuscode.
                var name = p.Name.ToLower();
            
                // Enum values on properties whose names end in enum are turned into option set
                // values. For example, StatusCodeEnum holding a member with value 2 becomes the
                // name statuscode with OptionSetValue(2). The BaseType test admits only enum
                // instances, so a non-enum property ending in enum passes through under its full
                // name.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
			
                // Identity keys get special handling so that base Id and the
                // businessprocessflowinstanceid attribute end up with the same value.
                switch (name)
                {
                    // Sets both base Id and the key attribute. When the object also has a
                    // businessprocessflowinstanceid property, whichever of the two is processed
                    // later decides the final identity.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["businessprocessflowinstanceid"] = base.Id;
                        break;
                    case "businessprocessflowinstanceid":
                        var id = (System.Nullable<System.Guid>)value;
                        // A null key is skipped with continue, which leaves Id and the attribute
                        // untouched instead of setting Guid.Empty as the property setter would.
                        if (id == null)
                        {continue;}
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // Entries are appended to FormattedValues rather than stored as an attribute
                    // named formattedvalues.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored under its lowercased key with no check that it
                        // is a real column of this record.
                        Attributes[name] = value;
                        break;
				}
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the translation process.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual global::EVDAZO.Context.TranslationProcess_StatusCode? StatusCodeEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads statuscode through EntityOptionSetEnum.GetEnum and casts the result to the
				// status reason enum.
				return ((global::EVDAZO.Context.TranslationProcess_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Writes through StatusCode, so a null enum clears the attribute and the
				// notifications fire under the name StatusCode, never StatusCodeEnum. For example,
				// setting a member whose value is 1 stores OptionSetValue(1).
				this.StatusCode = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
	}
}
