/*
 * Adds typed navigation properties to the UserEntityInstanceData entity class. Each property
 * exposes the record on the far side of one relationship, held in the Dataverse SDK's in-memory
 * related-entity store rather than in an attribute value. Every property carries the same lookup
 * attribute, objectid, and differs only in the relationship schema name and the target entity
 * type. Each getter reads the store keyed by that schema name with a null entity role. Each setter
 * calls the class's changing hook, writes to the store under the same key, then calls the changed
 * hook, in that order.
 */
namespace EVDAZO.Context
{
	
	
	public partial class UserEntityInstanceData : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Maps this navigation property to the objectid lookup column and to the relationship
		/// named on the next line. The accessors key on the relationship name, not the column,
		/// which lets many properties here share objectid while returning different target types.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusionauthority_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_leieexclusionauthority ppms_leieexclusionauthority_UserEntityInstanceDatas
		{
			// Marks the getter as non-user code, so a debugger with Just My Code enabled steps
			// over it rather than into it.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the entity stored under the key built from this schema name and a null
				// primary entity role. The role argument must stay identical to the one the setter
				// passes, or the two accessors would address different entries.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_UserEntityInstanceDatas", null);
			}
			// The setter carries the same debugger attribute, so stepping over an assignment also
			// skips this accessor body.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The changing hook runs before anything is stored, so code it reaches can still
				// read the previous related entity. The string passed is the property's own name,
				// which keeps notification names aligned with the property for binding.
				this.OnPropertyChanging("ppms_leieexclusionauthority_UserEntityInstanceDatas");
				// Writes under exactly the key the getter reads (same schema name, same null
				// role), so a get straight after this set returns the value just assigned.
				this.SetRelatedEntity<EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_UserEntityInstanceDatas", null, value);
				// The changed hook runs only after the write, so anything reading the property
				// from it sees the new value. Moving it above the write would announce a change
				// that has not yet happened.
				this.OnPropertyChanged("ppms_leieexclusionauthority_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Same shape as the block above: only the schema name and the target type change, while
		/// the attribute still names objectid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_medicaleducation_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_medicaleducation ppms_medicaleducation_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_medicaleducation>("ppms_medicaleducation_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_medicaleducation_UserEntityInstanceDatas");
				// Example: assigning a record e fires changing for this name, stores e under the
				// key (ppms_medicaleducation_UserEntityInstanceDatas, no role), fires changed, and
				// the getter then yields e.
				this.SetRelatedEntity<EVDAZO.Context.ppms_medicaleducation>("ppms_medicaleducation_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_medicaleducation_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Shares the objectid column with its neighbours, but the store keys entries by
		/// relationship. Setting this property leaves entries held under the neighbouring
		/// relationships untouched, even though they name the same column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_organizationauthorizedofficial_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_organizationauthorizedofficial ppms_organizationauthorizedofficial_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Yields null when nothing has been stored under this relationship key, so callers
				// must handle an absent related record.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_organizationauthorizedofficial>("ppms_organizationauthorizedofficial_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_organizationauthorizedofficial_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_organizationauthorizedofficial>("ppms_organizationauthorizedofficial_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_organizationauthorizedofficial_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// The schema string and the generic type argument must describe the same relationship
		/// target.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_organizationcontactinfo_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_organizationcontactinfo ppms_organizationcontactinfo_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The type argument fixes the returned class, so callers get typed members of the
				// contact-info class without casting from the base Entity.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_organizationcontactinfo>("ppms_organizationcontactinfo_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_organizationcontactinfo_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_organizationcontactinfo>("ppms_organizationcontactinfo_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_organizationcontactinfo_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// One of the relationship properties over objectid; its key is this schema name with no
		/// role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_orgproviderrelationship_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_orgproviderrelationship ppms_orgproviderrelationship_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_orgproviderrelationship>("ppms_orgproviderrelationship_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Both hooks fire on every assignment, with no comparison against the current
				// value. Assigning the same entity twice therefore produces two changing/changed
				// pairs.
				this.OnPropertyChanging("ppms_orgproviderrelationship_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_orgproviderrelationship>("ppms_orgproviderrelationship_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_orgproviderrelationship_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Relationship property for the other-name target, following the same get/set pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_othername_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_othername ppms_othername_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_othername>("ppms_othername_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_othername_UserEntityInstanceDatas");
				// Assigning null still runs both hooks and passes null through to the store. What
				// the store then does with null is decided by the SDK base class, not by this
				// property.
				this.SetRelatedEntity<EVDAZO.Context.ppms_othername>("ppms_othername_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_othername_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// The schema name ends in the same plural suffix as every other name here. The full
		/// string, suffix included, is the key, so a partial match does not reach the entry.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_otherprovideridentifier_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_otherprovideridentifier ppms_otherprovideridentifier_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_otherprovideridentifier>("ppms_otherprovideridentifier_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Notification order is fixed here as elsewhere: changing, then the store write,
				// then changed.
				this.OnPropertyChanging("ppms_otherprovideridentifier_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_otherprovideridentifier>("ppms_otherprovideridentifier_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_otherprovideridentifier_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the patient-service relationship, keyed by this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_patientservice_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_patientservice ppms_patientservice_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_patientservice_UserEntityInstanceDatas");
				// The value is stored as given. This property does not attach it to any tracking
				// context.
				this.SetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_patientservice_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// The schema string appears once in the attribute, once in the getter and three times in
		/// the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocnpi_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_pocnpi ppms_pocnpi_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A rename must change all five occurrences together; otherwise the getter and
				// setter would read and write different keys.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocnpi_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_pocnpi_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Relationship property for the POC-provider target over the shared objectid column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocprovider_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_pocprovider ppms_pocprovider_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_UserEntityInstanceDatas", null, value);
				// The changed hook receives the same name string as the changing hook, so a
				// listener can pair the two calls by name.
				this.OnPropertyChanged("ppms_pocprovider_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-agreement relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideragreement_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_provideragreement ppms_provideragreement_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideragreement_UserEntityInstanceDatas");
				// The type argument matches the property's declared type, so the value passes to
				// the store without conversion.
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_provideragreement_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-credential relationship, keyed by this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providercredential_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_providercredential ppms_providercredential_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A read never contacts a server: it only returns what is already held in the
				// entity's related-entity store.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providercredential>("ppms_providercredential_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providercredential_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providercredential>("ppms_providercredential_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_providercredential_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-identifier relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_provideridentifier ppms_provideridentifier_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideridentifier_UserEntityInstanceDatas");
				// Writing here affects only this key; the relationship for the
				// other-provider-identifier property above is a separate entry.
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-licensure relationship, following the same
		/// three-step setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerlicensure_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_providerlicensure ppms_providerlicensure_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerlicensure>("ppms_providerlicensure_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providerlicensure_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerlicensure>("ppms_providerlicensure_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_providerlicensure_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-network-id relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providernetworkid_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_providernetworkid ppms_providernetworkid_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providernetworkid>("ppms_providernetworkid_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providernetworkid_UserEntityInstanceDatas");
				// Same key as the getter below, so the stored value round-trips unchanged through
				// get.
				this.SetRelatedEntity<EVDAZO.Context.ppms_providernetworkid>("ppms_providernetworkid_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_providernetworkid_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-privilege relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerprivilege_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_providerprivilege ppms_providerprivilege_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerprivilege>("ppms_providerprivilege_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providerprivilege_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerprivilege>("ppms_providerprivilege_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_providerprivilege_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-service relationship. It is distinct from the
		/// patient-service property despite the similar target, because the schema names differ.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerservice_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_providerservice ppms_providerservice_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerservice>("ppms_providerservice_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providerservice_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerservice>("ppms_providerservice_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_providerservice_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-taxonomy relationship. It is separate from the
		/// taxonomy property further down, which uses a different schema name and type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_providertaxonomy ppms_providertaxonomy_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the record-counter relationship over objectid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_recordcounter_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_recordcounter ppms_recordcounter_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_recordcounter>("ppms_recordcounter_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_recordcounter_UserEntityInstanceDatas");
				// Like every setter here, this performs no validation of the value's logical name
				// before storing it.
				this.SetRelatedEntity<EVDAZO.Context.ppms_recordcounter>("ppms_recordcounter_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_recordcounter_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the service-availability relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_serviceavailability ppms_serviceavailability_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_serviceavailability>("ppms_serviceavailability_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_serviceavailability>("ppms_serviceavailability_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the taxonomy relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_taxonomy ppms_taxonomy_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_taxonomy_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_UserEntityInstanceDatas");
				// Example: setting t fires changing for this name, stores t under
				// ppms_taxonomy_UserEntityInstanceDatas with no role, then fires changed. The
				// provider-taxonomy entry is not affected.
				this.SetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_taxonomy_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_taxonomy_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the institution-affiliation relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_vainstitutionaffiliation_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_vainstitutionaffiliation ppms_vainstitutionaffiliation_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_vainstitutionaffiliation>("ppms_vainstitutionaffiliation_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_vainstitutionaffiliation_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_vainstitutionaffiliation>("ppms_vainstitutionaffiliation_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_vainstitutionaffiliation_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the validation relationship, keyed by this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_validation_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_validation ppms_validation_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_validation>("ppms_validation_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_validation_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_validation>("ppms_validation_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_validation_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-network relationship. It is distinct from the
		/// provider-network-id property above.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_vaprovidernetwork_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_vaprovidernetwork ppms_vaprovidernetwork_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_vaprovidernetwork_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_vaprovidernetwork_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Navigation property for the provider-relationship target.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_vaproviderrelationship_UserEntityInstanceDatas")]
		public EVDAZO.Context.ppms_vaproviderrelationship ppms_vaproviderrelationship_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_vaproviderrelationship_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_vaproviderrelationship_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_vaproviderrelationship_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_vaproviderrelationship_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// The property name follows the relationship schema name, while the type is
		/// ChannelAccessProfileRule. The accessor strings must stay the schema name, not the type
		/// name, for the key to match.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("profilerule_UserEntityInstanceDatas")]
		public EVDAZO.Context.ChannelAccessProfileRule profilerule_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the stored entity typed as ChannelAccessProfileRule under the
				// profilerule key.
				return this.GetRelatedEntity<EVDAZO.Context.ChannelAccessProfileRule>("profilerule_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("profilerule_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.ChannelAccessProfileRule>("profilerule_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("profilerule_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// Property name and schema name agree here. The returned class is RatingModel.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ratingmodel_UserEntityInstanceDatas")]
		public EVDAZO.Context.RatingModel ratingmodel_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.RatingModel>("ratingmodel_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ratingmodel_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.RatingModel>("ratingmodel_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ratingmodel_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// The returned class is RatingValue, under the ratingvalue relationship key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ratingvalue_UserEntityInstanceDatas")]
		public EVDAZO.Context.RatingValue ratingvalue_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.RatingValue>("ratingvalue_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ratingvalue_UserEntityInstanceDatas");
				this.SetRelatedEntity<EVDAZO.Context.RatingValue>("ratingvalue_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ratingvalue_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// This schema name is all lower case, unlike most names above. The getter and setter spell
		/// it identically, which is what makes them share one key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("routingrule_userentityinstancedatas")]
		public EVDAZO.Context.RoutingRule routingrule_userentityinstancedatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the RoutingRule stored under the lower-case key. A differently cased
				// spelling in new code should not be assumed to reach this entry.
				return this.GetRelatedEntity<EVDAZO.Context.RoutingRule>("routingrule_userentityinstancedatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("routingrule_userentityinstancedatas");
				this.SetRelatedEntity<EVDAZO.Context.RoutingRule>("routingrule_userentityinstancedatas", null, value);
				this.OnPropertyChanged("routingrule_userentityinstancedatas");
			}
		}
		
		/// <summary>
		/// Also lower case and kept separate from the routing-rule property above, because the
		/// schema names differ.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("routingruleitem_userentityinstancedatas")]
		public EVDAZO.Context.RoutingRuleItem routingruleitem_userentityinstancedatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.RoutingRuleItem>("routingruleitem_userentityinstancedatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("routingruleitem_userentityinstancedatas");
				this.SetRelatedEntity<EVDAZO.Context.RoutingRuleItem>("routingruleitem_userentityinstancedatas", null, value);
				// Last notification in the class: it reports the routing-rule-item change only
				// after the store write, like every other setter here.
				this.OnPropertyChanged("routingruleitem_userentityinstancedatas");
			}
		}
	}
}
#pragma warning restore CS1591
