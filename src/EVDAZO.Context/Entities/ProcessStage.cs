/*
 * Wraps one processstage record from the Xrm SDK in typed C# properties that sit on the base
 * Entity's Attributes and RelatedEntities collections. Scalar properties read with
 * GetAttributeValue. Writable ones store with SetAttributeValue, with a PropertyChanging notice
 * before the write and a PropertyChanged notice after it. The record id lives both in the
 * processstageid attribute and in the base Id, and the ProcessStageId and Id setters route through
 * each other to keep the two equal. StageCategoryEnum gives an enum view of the option-set
 * attribute, and the object-taking constructor fills attributes by reflection; warning CS1591 for
 * missing XML docs is suppressed here and restored at the end.
 */
#pragma warning disable CS1591

namespace EVDAZO.Context
{
	/// <summary>
	/// 'ProcessStage'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("processstage")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ProcessStage : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProcessStage() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// The default constructor passes this name to the base, so every instance is tagged
		/// "processstage" before any attribute is set. It is the same string given in the class's
		/// EntityLogicalNameAttribute.
		/// </summary>
		public const string EntityLogicalName = "processstage";

		/// <summary>
		/// This is the key that ProcessStageId, the Id override and the anonymous-object
		/// constructor write, so a lookup through this constant finds the value they store.
		/// </summary>
		public const string PrimaryIdAttribute = "processstageid";

		/// <summary>
		/// This is the key that StageName reads and writes, so code that looks up the primary name
		/// through this constant and code that uses StageName see the same value.
		/// </summary>
		public const string PrimaryNameAttribute = "stagename";

		/// <summary>
		/// A fixed integer code exposed to callers as a constant. Nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4724;
		#region Attributes

		/// <summary>
		/// Raised after a writable property stores its value. The name passed is the C# property
		/// name, or the relationship schema name for navigation properties, not the attribute key.
		/// For example, StageName raises "StageName" and not "stagename".
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the write, so a subscriber can still read the old value through the
		/// matching getter.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Every setter in the class calls this helper as its last step, after the attribute or
		/// related set has been stored.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the event field is null and the call does nothing, so setters
			// work on entities that nobody observes.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Every setter calls this helper as its first step, before anything is stored.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// With no subscribers nothing is raised and the write goes ahead as usual.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		/// <summary>
		/// 'ClientData'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("clientdata")]
		public string ClientData
		{
			// ClientData has no setter. Its value comes only from a record loaded with this
			// attribute, or from the anonymous-object constructor, whose default branch writes
			// Attributes["clientdata"] directly.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// GetAttributeValue returns default(T) when the key is absent, so this is null if
				// the attribute was never loaded or set.
				return this.GetAttributeValue<string>("clientdata");
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is read-only here. It is null when the attribute is absent; otherwise it is
			// the EntityReference held under "ownerid".
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> OwningBusinessUnit
		{
			// The type is Nullable<Guid>, so a missing attribute reads as null and not as
			// Guid.Empty.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'PrimaryEntityTypeCode'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primaryentitytypecode")]
		public string PrimaryEntityTypeCode
		{
			// PrimaryEntityTypeCode is a plain string and, unlike StageCategory, has no enum
			// companion. It reads as null when the attribute is not present.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("primaryentitytypecode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Every writable scalar property follows the same order: changing notice, store,
				// changed notice. Handlers depend on that sequence.
				this.OnPropertyChanging("PrimaryEntityTypeCode");
				// The write changes only the local Attributes collection. The server sees it only
				// when the entity is later passed to a service call.
				this.SetAttributeValue("primaryentitytypecode", value);
				this.OnPropertyChanged("PrimaryEntityTypeCode");
			}
		}
		
		/// <summary>
		/// 'ProcessId'.<br />
		/// Unique identifier for the business process with which the process stage is associated.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		public global::Microsoft.Xrm.Sdk.EntityReference ProcessId
		{
			// ProcessId and process_processstage are both tied to "processid", but each setter
			// touches only its own store: this one the attribute, the other the related-entity
			// collection.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns the lookup as an EntityReference. It is null when no process has
				// been loaded or assigned.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("processid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The notification name is "ProcessId", even though the stored key is "processid".
				this.OnPropertyChanging("ProcessId");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("ProcessId");
			}
		}
		
		/// <summary>
		/// 'ProcessStageId'.<br />
		/// Unique identifier for the process stage.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processstageid")]
		public System.Nullable<System.Guid> ProcessStageId
		{
			// This reads the attribute and not base.Id. If Attributes["processstageid"] is edited
			// directly, this getter and Id can disagree, because only the setter below keeps them
			// aligned.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processstageid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The changing notice fires before either store is touched, so a handler still
				// sees the old attribute and the old Id.
				this.OnPropertyChanging("ProcessStageId");
				this.SetAttributeValue("processstageid", value);
				// This keeps the base Id equal to the attribute. With a Guid g, both hold g. With
				// null, the attribute holds null and Id becomes Guid.Empty.
				if (value.HasValue)
				{
					// This writes base.Id and not this.Id. The Id override's setter calls back
					// into ProcessStageId, so going through the override here would recurse
					// without end.
					base.Id = value.Value;
				}
				else
				{
					// Clearing the id resets the base Id to Guid.Empty, so Id never keeps a stale
					// identifier after ProcessStageId is set to null.
					base.Id = System.Guid.Empty;
				}
				// The changed notice comes only after both the attribute and the base Id are
				// updated, so handlers see them consistent.
				this.OnPropertyChanged("ProcessStageId");
			}
		}
		
		/// <summary>
		/// The Id override carries the same logical-name tag as ProcessStageId, so both map to the
		/// processstageid attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processstageid")]
		public override System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns the stored base value directly and does not re-read
				// Attributes["processstageid"].
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Assignment goes through ProcessStageId. Id = g therefore stores g under
				// "processstageid", sets base.Id to g and raises events named "ProcessStageId".
				// Guid.Empty converts to a non-null Nullable here, so the attribute holds
				// Guid.Empty and not null.
				this.ProcessStageId = value;
			}
		}
		
		/// <summary>
		/// 'StageCategory'.<br />
		/// Select the category to define the usage of this stage(e.g.Qualification or Develop) as per your business process.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stagecategory")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue StageCategory
		{
			// StageCategory exposes the raw OptionSetValue, whose Value is the stored integer
			// option. StageCategoryEnum reads and writes the same "stagecategory" key.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This is null when the category was never loaded or set, and StageCategoryEnum
				// then has no OptionSetValue to convert.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("stagecategory");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// StageCategoryEnum's setter also ends up here, so both views raise the
				// notification name "StageCategory".
				this.OnPropertyChanging("StageCategory");
				this.SetAttributeValue("stagecategory", value);
				this.OnPropertyChanged("StageCategory");
			}
		}
		
		/// <summary>
		/// 'StageName'.<br />
		/// Stage Name of the Process.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stagename")]
		public string StageName
		{
			// StageName is the attribute named by PrimaryNameAttribute.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This is null when the name has not been loaded or assigned.
				return this.GetAttributeValue<string>("stagename");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The same changing, store, changed sequence as the other writable scalars, under
				// the name "StageName".
				this.OnPropertyChanging("StageName");
				this.SetAttributeValue("stagename", value);
				this.OnPropertyChanged("StageName");
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			// VersionNumber is read-only and nullable, so an entity that was never loaded with
			// this attribute reads null rather than 0.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_expiredprocess_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_expiredprocess_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ExpiredProcess> lk_expiredprocess_activestageid
		{
			// Navigation getters take only what is already in this entity's RelatedEntities under
			// the schema name. The null second argument means no entity role is given, so the
			// relationship is addressed by schema name alone.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The result is typed as ExpiredProcess records. If related records were added
				// under this schema name with another type, they go through the generic conversion
				// of GetRelatedEntities.
				return this.GetRelatedEntities<EVDAZO.Context.ExpiredProcess>("lk_expiredprocess_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The notification name is the relationship schema name itself, since the property
				// has the same name.
				this.OnPropertyChanging("lk_expiredprocess_activestageid");
				// This replaces the whole set held under this relationship with the given
				// sequence. It does not merge with records already present.
				this.SetRelatedEntities<EVDAZO.Context.ExpiredProcess>("lk_expiredprocess_activestageid", null, value);
				this.OnPropertyChanged("lk_expiredprocess_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_leadtoopportunitysalesprocess_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_leadtoopportunitysalesprocess_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.LeadToOpportunitySalesProcess> lk_leadtoopportunitysalesprocess_activestageid
		{
			// Like every navigation getter here, this does not query the server. It returns only
			// records attached to this instance under
			// "lk_leadtoopportunitysalesprocess_activestageid".
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.LeadToOpportunitySalesProcess>("lk_leadtoopportunitysalesprocess_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_leadtoopportunitysalesprocess_activestageid");
				// Assigning a sequence attaches those records to this entity under this
				// relationship. The entity's own attributes stay unchanged.
				this.SetRelatedEntities<EVDAZO.Context.LeadToOpportunitySalesProcess>("lk_leadtoopportunitysalesprocess_activestageid", null, value);
				this.OnPropertyChanged("lk_leadtoopportunitysalesprocess_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_newprocess_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_newprocess_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.NewProcess> lk_newprocess_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The records come back as NewProcess instances read from the local related-entity
				// collection.
				return this.GetRelatedEntities<EVDAZO.Context.NewProcess>("lk_newprocess_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_newprocess_activestageid");
				this.SetRelatedEntities<EVDAZO.Context.NewProcess>("lk_newprocess_activestageid", null, value);
				this.OnPropertyChanged("lk_newprocess_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_opportunitysalesprocess_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_opportunitysalesprocess_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.OpportunitySalesProcess> lk_opportunitysalesprocess_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns OpportunitySalesProcess records stored under this schema name, with
				// no entity role given.
				return this.GetRelatedEntities<EVDAZO.Context.OpportunitySalesProcess>("lk_opportunitysalesprocess_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_opportunitysalesprocess_activestageid");
				this.SetRelatedEntities<EVDAZO.Context.OpportunitySalesProcess>("lk_opportunitysalesprocess_activestageid", null, value);
				this.OnPropertyChanged("lk_opportunitysalesprocess_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_phonetocaseprocess_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonetocaseprocess_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneToCaseProcess> lk_phonetocaseprocess_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns PhoneToCaseProcess records attached locally under this
				// relationship.
				return this.GetRelatedEntities<EVDAZO.Context.PhoneToCaseProcess>("lk_phonetocaseprocess_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_phonetocaseprocess_activestageid");
				this.SetRelatedEntities<EVDAZO.Context.PhoneToCaseProcess>("lk_phonetocaseprocess_activestageid", null, value);
				this.OnPropertyChanged("lk_phonetocaseprocess_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_ppms_basecaseprocessflow_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_basecaseprocessflow_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_basecaseprocessflow> lk_ppms_basecaseprocessflow_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Schema name and target type match the ones the setter uses, so a set followed by
				// a get on this property finds the same records.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_basecaseprocessflow>("lk_ppms_basecaseprocessflow_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_basecaseprocessflow_activestageid");
				this.SetRelatedEntities<EVDAZO.Context.ppms_basecaseprocessflow>("lk_ppms_basecaseprocessflow_activestageid", null, value);
				this.OnPropertyChanged("lk_ppms_basecaseprocessflow_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_ppms_bpf_075254dfb570474e87629be40837ac4c_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_075254dfb570474e87629be40837ac4c_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c> lk_ppms_bpf_075254dfb570474e87629be40837ac4c_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key string is used as it stands. Getter and setter pass the identical
				// literal, and a change to one must be made in the other.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("lk_ppms_bpf_075254dfb570474e87629be40837ac4c_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_bpf_075254dfb570474e87629be40837ac4c_activestageid");
				this.SetRelatedEntities<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("lk_ppms_bpf_075254dfb570474e87629be40837ac4c_activestageid", null, value);
				this.OnPropertyChanged("lk_ppms_bpf_075254dfb570474e87629be40837ac4c_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86> lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The same pattern with another literal key: read only from the local collection,
				// no role.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid");
				this.SetRelatedEntities<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid", null, value);
				this.OnPropertyChanged("lk_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86_activestageid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_translationprocess_activestageid'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_translationprocess_activestageid")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.TranslationProcess> lk_translationprocess_activestageid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns TranslationProcess records attached under this schema name.
				return this.GetRelatedEntities<EVDAZO.Context.TranslationProcess>("lk_translationprocess_activestageid", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_translationprocess_activestageid");
				this.SetRelatedEntities<EVDAZO.Context.TranslationProcess>("lk_translationprocess_activestageid", null, value);
				this.OnPropertyChanged("lk_translationprocess_activestageid");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_account'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_account")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Account> processstage_account
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Account records are read from the local collection under "processstage_account".
				// Nothing is fetched.
				return this.GetRelatedEntities<EVDAZO.Context.Account>("processstage_account", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_account");
				// Replacing the set here leaves each Account's own attributes untouched. Only the
				// collection held on this entity changes.
				this.SetRelatedEntities<EVDAZO.Context.Account>("processstage_account", null, value);
				this.OnPropertyChanged("processstage_account");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_appointments")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Appointment> processstage_appointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns Appointment records attached to this instance under this
				// relationship.
				return this.GetRelatedEntities<EVDAZO.Context.Appointment>("processstage_appointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_appointments");
				this.SetRelatedEntities<EVDAZO.Context.Appointment>("processstage_appointments", null, value);
				this.OnPropertyChanged("processstage_appointments");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_campaignactivities'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_campaignactivities")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.CampaignActivity> processstage_campaignactivities
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The records come back typed as CampaignActivity, from the local related-entity
				// collection.
				return this.GetRelatedEntities<EVDAZO.Context.CampaignActivity>("processstage_campaignactivities", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_campaignactivities");
				this.SetRelatedEntities<EVDAZO.Context.CampaignActivity>("processstage_campaignactivities", null, value);
				this.OnPropertyChanged("processstage_campaignactivities");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_campaignresponses'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_campaignresponses")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.CampaignResponse> processstage_campaignresponses
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// CampaignResponse records are read from the same local store used by every
				// navigation property here.
				return this.GetRelatedEntities<EVDAZO.Context.CampaignResponse>("processstage_campaignresponses", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_campaignresponses");
				this.SetRelatedEntities<EVDAZO.Context.CampaignResponse>("processstage_campaignresponses", null, value);
				this.OnPropertyChanged("processstage_campaignresponses");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_campaigns'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_campaigns")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Campaign> processstage_campaigns
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Campaign records stored under "processstage_campaigns" are returned.
				return this.GetRelatedEntities<EVDAZO.Context.Campaign>("processstage_campaigns", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_campaigns");
				this.SetRelatedEntities<EVDAZO.Context.Campaign>("processstage_campaigns", null, value);
				this.OnPropertyChanged("processstage_campaigns");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_competitors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_competitors")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Competitor> processstage_competitors
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns Competitor records attached locally.
				return this.GetRelatedEntities<EVDAZO.Context.Competitor>("processstage_competitors", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_competitors");
				this.SetRelatedEntities<EVDAZO.Context.Competitor>("processstage_competitors", null, value);
				this.OnPropertyChanged("processstage_competitors");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_contact'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_contact")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Contact> processstage_contact
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Contact records under "processstage_contact" are read with no entity role.
				return this.GetRelatedEntities<EVDAZO.Context.Contact>("processstage_contact", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_contact");
				this.SetRelatedEntities<EVDAZO.Context.Contact>("processstage_contact", null, value);
				this.OnPropertyChanged("processstage_contact");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_emails'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_emails")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Email> processstage_emails
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns Email records attached to this entity.
				return this.GetRelatedEntities<EVDAZO.Context.Email>("processstage_emails", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_emails");
				this.SetRelatedEntities<EVDAZO.Context.Email>("processstage_emails", null, value);
				this.OnPropertyChanged("processstage_emails");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_faxes'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_faxes")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Fax> processstage_faxes
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Fax records are returned from the local collection.
				return this.GetRelatedEntities<EVDAZO.Context.Fax>("processstage_faxes", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_faxes");
				this.SetRelatedEntities<EVDAZO.Context.Fax>("processstage_faxes", null, value);
				this.OnPropertyChanged("processstage_faxes");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_incident'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_incident")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Incident> processstage_incident
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Incident records under "processstage_incident" are read here.
				return this.GetRelatedEntities<EVDAZO.Context.Incident>("processstage_incident", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_incident");
				this.SetRelatedEntities<EVDAZO.Context.Incident>("processstage_incident", null, value);
				this.OnPropertyChanged("processstage_incident");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_invoices'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_invoices")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Invoice> processstage_invoices
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns Invoice records attached locally.
				return this.GetRelatedEntities<EVDAZO.Context.Invoice>("processstage_invoices", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_invoices");
				this.SetRelatedEntities<EVDAZO.Context.Invoice>("processstage_invoices", null, value);
				this.OnPropertyChanged("processstage_invoices");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_knowledgearticle'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_knowledgearticle")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.KnowledgeArticle> processstage_knowledgearticle
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// KnowledgeArticle records stored under this schema name are returned.
				return this.GetRelatedEntities<EVDAZO.Context.KnowledgeArticle>("processstage_knowledgearticle", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_knowledgearticle");
				this.SetRelatedEntities<EVDAZO.Context.KnowledgeArticle>("processstage_knowledgearticle", null, value);
				this.OnPropertyChanged("processstage_knowledgearticle");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_lead'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_lead")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Lead> processstage_lead
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Lead records are read from the local related-entity collection.
				return this.GetRelatedEntities<EVDAZO.Context.Lead>("processstage_lead", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_lead");
				this.SetRelatedEntities<EVDAZO.Context.Lead>("processstage_lead", null, value);
				this.OnPropertyChanged("processstage_lead");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_letters'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_letters")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Letter> processstage_letters
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns Letter records attached under "processstage_letters".
				return this.GetRelatedEntities<EVDAZO.Context.Letter>("processstage_letters", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_letters");
				this.SetRelatedEntities<EVDAZO.Context.Letter>("processstage_letters", null, value);
				this.OnPropertyChanged("processstage_letters");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_lists'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_lists")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.List> processstage_lists
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// List records are read from the local collection under this schema name.
				return this.GetRelatedEntities<EVDAZO.Context.List>("processstage_lists", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_lists");
				this.SetRelatedEntities<EVDAZO.Context.List>("processstage_lists", null, value);
				this.OnPropertyChanged("processstage_lists");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_opportunity'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_opportunity")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Opportunity> processstage_opportunity
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns Opportunity records attached to this instance.
				return this.GetRelatedEntities<EVDAZO.Context.Opportunity>("processstage_opportunity", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_opportunity");
				this.SetRelatedEntities<EVDAZO.Context.Opportunity>("processstage_opportunity", null, value);
				this.OnPropertyChanged("processstage_opportunity");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_phonecalls'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_phonecalls")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneCall> processstage_phonecalls
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// PhoneCall records under "processstage_phonecalls" are returned.
				return this.GetRelatedEntities<EVDAZO.Context.PhoneCall>("processstage_phonecalls", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_phonecalls");
				this.SetRelatedEntities<EVDAZO.Context.PhoneCall>("processstage_phonecalls", null, value);
				this.OnPropertyChanged("processstage_phonecalls");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_ppms_pocnpi'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_ppms_pocnpi")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_pocnpi> processstage_ppms_pocnpi
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ppms_pocnpi records attached under this schema name are read.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_pocnpi>("processstage_ppms_pocnpi", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_ppms_pocnpi");
				this.SetRelatedEntities<EVDAZO.Context.ppms_pocnpi>("processstage_ppms_pocnpi", null, value);
				this.OnPropertyChanged("processstage_ppms_pocnpi");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_ppms_pocprovider'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_ppms_pocprovider")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_pocprovider> processstage_ppms_pocprovider
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ppms_pocprovider records are returned from the local collection.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_pocprovider>("processstage_ppms_pocprovider", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_ppms_pocprovider");
				this.SetRelatedEntities<EVDAZO.Context.ppms_pocprovider>("processstage_ppms_pocprovider", null, value);
				this.OnPropertyChanged("processstage_ppms_pocprovider");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_ppms_provideragreement'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_ppms_provideragreement")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_provideragreement> processstage_ppms_provideragreement
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ppms_provideragreement records stored under this schema name are read.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_provideragreement>("processstage_ppms_provideragreement", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_ppms_provideragreement");
				this.SetRelatedEntities<EVDAZO.Context.ppms_provideragreement>("processstage_ppms_provideragreement", null, value);
				this.OnPropertyChanged("processstage_ppms_provideragreement");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_ppms_provideridentifier'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_ppms_provideridentifier")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_provideridentifier> processstage_ppms_provideridentifier
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ppms_provideridentifier records attached to this entity are returned.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_provideridentifier>("processstage_ppms_provideridentifier", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_ppms_provideridentifier");
				this.SetRelatedEntities<EVDAZO.Context.ppms_provideridentifier>("processstage_ppms_provideridentifier", null, value);
				this.OnPropertyChanged("processstage_ppms_provideridentifier");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_ppms_providertaxonomy'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_ppms_providertaxonomy")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_providertaxonomy> processstage_ppms_providertaxonomy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ppms_providertaxonomy records are read with no entity role.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_providertaxonomy>("processstage_ppms_providertaxonomy", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_ppms_providertaxonomy");
				this.SetRelatedEntities<EVDAZO.Context.ppms_providertaxonomy>("processstage_ppms_providertaxonomy", null, value);
				this.OnPropertyChanged("processstage_ppms_providertaxonomy");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_productpricelevels'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_productpricelevels")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.ProductPriceLevel> processstage_productpricelevels
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ProductPriceLevel records stored under this key are returned.
				return this.GetRelatedEntities<EVDAZO.Context.ProductPriceLevel>("processstage_productpricelevels", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_productpricelevels");
				this.SetRelatedEntities<EVDAZO.Context.ProductPriceLevel>("processstage_productpricelevels", null, value);
				this.OnPropertyChanged("processstage_productpricelevels");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_products'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_products")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Product> processstage_products
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Product records attached under "processstage_products" are returned.
				return this.GetRelatedEntities<EVDAZO.Context.Product>("processstage_products", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_products");
				this.SetRelatedEntities<EVDAZO.Context.Product>("processstage_products", null, value);
				this.OnPropertyChanged("processstage_products");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_quotes'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_quotes")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Quote> processstage_quotes
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Quote records are read from the local related-entity collection.
				return this.GetRelatedEntities<EVDAZO.Context.Quote>("processstage_quotes", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_quotes");
				this.SetRelatedEntities<EVDAZO.Context.Quote>("processstage_quotes", null, value);
				this.OnPropertyChanged("processstage_quotes");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_recurringappointmentmasters'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_recurringappointmentmasters")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.RecurringAppointmentMaster> processstage_recurringappointmentmasters
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// RecurringAppointmentMaster records stored under this schema name are returned.
				return this.GetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("processstage_recurringappointmentmasters", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_recurringappointmentmasters");
				this.SetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("processstage_recurringappointmentmasters", null, value);
				this.OnPropertyChanged("processstage_recurringappointmentmasters");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_salesliteratures'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_salesliteratures")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.SalesLiterature> processstage_salesliteratures
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// SalesLiterature records attached locally are read.
				return this.GetRelatedEntities<EVDAZO.Context.SalesLiterature>("processstage_salesliteratures", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_salesliteratures");
				this.SetRelatedEntities<EVDAZO.Context.SalesLiterature>("processstage_salesliteratures", null, value);
				this.OnPropertyChanged("processstage_salesliteratures");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_salesorders'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_salesorders")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.SalesOrder> processstage_salesorders
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// SalesOrder records under "processstage_salesorders" are returned.
				return this.GetRelatedEntities<EVDAZO.Context.SalesOrder>("processstage_salesorders", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_salesorders");
				this.SetRelatedEntities<EVDAZO.Context.SalesOrder>("processstage_salesorders", null, value);
				this.OnPropertyChanged("processstage_salesorders");
			}
		}
		
		/// <summary>
		/// 1:N, 'ProcessStage_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProcessStage_SyncErrors")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ProcessStage_SyncErrors
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This schema name is mixed-case, unlike most keys here. Getter and setter must
				// use the exact same casing to refer to the same collection.
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ProcessStage_SyncErrors", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProcessStage_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ProcessStage_SyncErrors", null, value);
				this.OnPropertyChanged("ProcessStage_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_systemusers'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_systemusers")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.SystemUser> processstage_systemusers
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// SystemUser records attached to this entity are returned.
				return this.GetRelatedEntities<EVDAZO.Context.SystemUser>("processstage_systemusers", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_systemusers");
				this.SetRelatedEntities<EVDAZO.Context.SystemUser>("processstage_systemusers", null, value);
				this.OnPropertyChanged("processstage_systemusers");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_tasks'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_tasks")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Task> processstage_tasks
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The type is EVDAZO.Context.Task, not System.Threading.Tasks.Task, so the full
				// name keeps the two apart.
				return this.GetRelatedEntities<EVDAZO.Context.Task>("processstage_tasks", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_tasks");
				this.SetRelatedEntities<EVDAZO.Context.Task>("processstage_tasks", null, value);
				this.OnPropertyChanged("processstage_tasks");
			}
		}
		
		/// <summary>
		/// 1:N, 'processstage_teams'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_teams")]
		public global::System.Collections.Generic.IEnumerable<EVDAZO.Context.Team> processstage_teams
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Team records stored under "processstage_teams" are returned.
				return this.GetRelatedEntities<EVDAZO.Context.Team>("processstage_teams", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_teams");
				this.SetRelatedEntities<EVDAZO.Context.Team>("processstage_teams", null, value);
				this.OnPropertyChanged("processstage_teams");
			}
		}
		
		/// <summary>
		/// N:1, 'process_processstage'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("process_processstage")]
		public EVDAZO.Context.Workflow process_processstage
		{
			// This N:1 navigation yields at most one Workflow, read from the local related-entity
			// store under "process_processstage".
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// GetRelatedEntity returns a single record rather than a sequence, matching the
				// one process that the processid lookup points to.
				return this.GetRelatedEntity<EVDAZO.Context.Workflow>("process_processstage", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("process_processstage");
				// Assigning a Workflow here attaches it as the related record only. ProcessId
				// keeps whatever value it had.
				this.SetRelatedEntity<EVDAZO.Context.Workflow>("process_processstage", null, value);
				this.OnPropertyChanged("process_processstage");
			}
		}
		
		#endregion
		
		
		#region Label/value pairs
		#region StageCategory

		/// <summary>
		/// 'StageCategory'.<br />
		/// Select the category to define the usage of this stage(e.g.Qualification or Develop) as per your business process.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stagecategory")]
		public virtual Processstage_Category? StageCategoryEnum
		{
			// StageCategoryEnum gives a typed view over the same "stagecategory" attribute that
			// StageCategory exposes as an OptionSetValue.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The conversion is done by EntityOptionSetEnum.GetEnum on this entity's
				// "stagecategory" attribute. The result is then cast to the nullable
				// Processstage_Category enum.
				return ((Processstage_Category?)(EntityOptionSetEnum.GetEnum(this, "stagecategory")));
			}

			// This setter does not write Attributes itself but goes through StageCategory, so the
			// notifications carry the name "StageCategory" and not "StageCategoryEnum".
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Null clears the category by storing a null OptionSetValue. Otherwise the
				// member's integer value is wrapped; for example, a member whose value is 3 is
				// stored as OptionSetValue(3).
				this.StageCategory = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Builds an entity from any object's public properties. It chains to the default
		/// constructor first, so the logical name is set before attributes are copied. Because it
		/// writes straight to Attributes, it can fill read-only attributes and raises no
		/// notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProcessStage(object anonymousType) : 
				this()
		{
			// GetProperties does not guarantee an order. When two properties map to the same key,
			// or both Id and ProcessStageId are given, the one enumerated last decides the stored
			// value.
			foreach (var p in anonymousType.GetType().GetProperties())
			{
				// Values are read through reflection and boxed. Value types such as Guid or enum
				// members arrive here as object.
				var value = p.GetValue(anonymousType, null);
				// Lowercasing turns C# property names into attribute keys: StageName becomes
				// "stagename" and ProcessStageId becomes "processstageid".
				var name = p.Name.ToLower();
			
				// All three tests must pass: the name ends in "enum", the value is not null, and
				// its runtime base type is System.Enum. A set nullable enum boxes as the enum
				// itself and passes. A null one fails and is stored under the unstripped key, such
				// as "stagecategoryenum".
				if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
				{
					// The (int) unboxing needs an enum whose underlying type is int. An enum with
					// another underlying type throws an InvalidCastException here.
					value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
					// This strips the four-letter suffix. "stagecategoryenum" (17 characters)
					// becomes "stagecategory" (13), so the value lands on the real option-set key.
					name = name.Remove(name.Length - "enum".Length);
				}
			
				// The switch tests the lowercased name, so "Id", "ID" and "id" all reach the same
				// branch.
				switch (name)
				{
					// The "id" branch expects a boxed Guid. A null or non-Guid value makes the
					// cast throw.
					case "id":
                        // This writes the base Id directly instead of going through the Id
                        // override, so no change notices fire during construction.
                        base.Id = (System.Guid)value;
                        // The attribute is written alongside, so ProcessStageId and Id agree just
                        // as they do after the property setters run.
                        Attributes["processstageid"] = base.Id;
                        break;
					// The "processstageid" branch accepts either a Guid or null, unlike the "id"
					// branch.
					case "processstageid":
                        var id = ((System.Nullable<System.Guid>)value);
                        // Null skips this property entirely. The continue moves to the next
                        // property and leaves any id already set in place, rather than clearing
                        // it.
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        // Here the name is "processstageid", so this writes the same key as the
                        // "id" branch.
                        Attributes[name] = base.Id;
                        break;
					// "formattedvalues" is not stored as an attribute. Its entries go into the
					// entity's FormattedValues collection.
					case "formattedvalues":
						// Add Support for FormattedValues
						FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
						break;
					default:
						// Every other name is stored under its lowercased form without any check.
						// That includes read-only attributes such as "ownerid" or "versionnumber",
						// and names this entity does not define; for example, StageName =
						// "Qualify" becomes Attributes["stagename"] = "Qualify".
						Attributes[name] = value;
						break;
				}
			}
		}
	}
}
#pragma warning restore CS1591
