/*
 * Adds typed many-to-one links from a SyncError to other record types, each one reading and
 * writing the base Entity's related-entities collection under its own relationship schema name
 * with a null role. Every property is mapped to the same regardingobjectid attribute, so they are
 * alternative typed views of one lookup, and only the relationship name decides which view holds a
 * record. Each setter calls OnPropertyChanging, stores the value through SetRelatedEntity, then
 * calls OnPropertyChanged, all with the same name string. No state is kept in this class itself.
 */
namespace EVDAZO.Context
{
	public partial class SyncError : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{		
		/// <summary>
		/// N:1, 'ppms_orgproviderrelationship_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_orgproviderrelationship_SyncErrors")]
		public EVDAZO.Context.ppms_orgproviderrelationship ppms_orgproviderrelationship_SyncErrors
		{
			// The getter reads the instance's in-memory related-entities collection, keyed by
			// relationship schema name and role, so it makes no service call; a value is there
			// only if a query or an earlier assignment put it there.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Passing null as the role addresses the plain, non-role-qualified entry; the
				// setter passes the same null so both accessors reach the same key, and a record
				// with nothing under this key yields null.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_orgproviderrelationship>("ppms_orgproviderrelationship_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Called before SetRelatedEntity, so anything it does still sees the old related
				// record; the name given is the property name, which here equals the relationship
				// schema name.
				this.OnPropertyChanging("ppms_orgproviderrelationship_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_orgproviderrelationship>("ppms_orgproviderrelationship_SyncErrors", null, value);
				// Reached only after SetRelatedEntity returns, so it sees the new value; if that
				// call throws, this line never runs even though the changing call already did.
				this.OnPropertyChanged("ppms_orgproviderrelationship_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_othername_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_othername_SyncErrors")]
		public EVDAZO.Context.ppms_othername ppms_othername_SyncErrors
		{
			// Like every property here, this one is tagged with regardingobjectid, so it is one of
			// many typed views over a single lookup attribute; only the relationship name tells
			// them apart.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_othername>("ppms_othername_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_othername_SyncErrors");
				// Writes to the related-entities collection, not to the Attributes collection, so
				// assigning here does not by itself set the regardingobjectid value on this
				// record.
				this.SetRelatedEntity<EVDAZO.Context.ppms_othername>("ppms_othername_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_othername_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_otherprovideridentifier_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_otherprovideridentifier_SyncErrors")]
		public EVDAZO.Context.ppms_otherprovideridentifier ppms_otherprovideridentifier_SyncErrors
		{
			// DebuggerNonUserCode on each accessor makes a debugger treat it as non-user code, so
			// stepping from a caller goes straight past the getter and setter.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_otherprovideridentifier>("ppms_otherprovideridentifier_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_otherprovideridentifier_SyncErrors");
				// Touches only the entry for this relationship name; whatever other views such as
				// ppms_othername_SyncErrors hold stays as it was, so two views can hold different
				// records at once.
				this.SetRelatedEntity<EVDAZO.Context.ppms_otherprovideridentifier>("ppms_otherprovideridentifier_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_otherprovideridentifier_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_patientservice_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_patientservice_SyncErrors")]
		public EVDAZO.Context.ppms_patientservice ppms_patientservice_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: after the setter below stores record p, this call finds the key
				// "ppms_patientservice_SyncErrors" with no role and returns p; on a freshly
				// constructed SyncError nothing is stored and it returns null.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The notifications, the getter, the setter and the RelationshipSchemaName
				// attribute all use the same literal; renaming the property without updating every
				// copy would make the notifications report a name that no longer matches the
				// property.
				this.OnPropertyChanging("ppms_patientservice_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_patientservice_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_pocnpi_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocnpi_SyncErrors")]
		public EVDAZO.Context.ppms_pocnpi ppms_pocnpi_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The type argument gives callers a ppms_pocnpi directly instead of a plain
				// Entity.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocnpi_SyncErrors");
				// Assigning null goes through this same call, between the same pair of
				// notification calls, so clearing the link is reported like any other change.
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_pocnpi_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_pocprovider_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocprovider_SyncErrors")]
		public EVDAZO.Context.ppms_pocprovider ppms_pocprovider_SyncErrors
		{
			// The two attributes on the property carry the attribute and relationship mapping as
			// metadata for code that reads them by reflection; the accessors themselves use only
			// the relationship name literal.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_SyncErrors");
				// Both notification calls run on every assignment, including one that stores the
				// same record again; the setter compares nothing before making them.
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_pocprovider_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_provideragreement_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideragreement_SyncErrors")]
		public EVDAZO.Context.ppms_provideragreement ppms_provideragreement_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads only what is cached on this object, so a SyncError fetched without this
				// relationship included returns null here even when its regardingobjectid refers
				// to a ppms_provideragreement record.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Comes first to keep the INotifyPropertyChanging contract the class declares: the
				// change is announced before the stored value moves.
				this.OnPropertyChanging("ppms_provideragreement_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_provideragreement_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_providercredential_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providercredential_SyncErrors")]
		public EVDAZO.Context.ppms_providercredential ppms_providercredential_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The getter has no side effects and makes no notification call, so repeated reads
				// return the same stored record until a setter replaces it.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providercredential>("ppms_providercredential_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providercredential_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providercredential>("ppms_providercredential_SyncErrors", null, value);
				// Paired with the changing call above for the same name, so state captured during
				// that call can be compared here with the new ppms_providercredential record.
				this.OnPropertyChanged("ppms_providercredential_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_provideridentifier_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_SyncErrors")]
		public EVDAZO.Context.ppms_provideridentifier ppms_provideridentifier_SyncErrors
		{
			// There is no backing field in this class; the data lives in the base Entity's
			// related-entities collection, which every accessor here shares.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideridentifier_SyncErrors");
				// Storing through the relationship key rather than the attribute lets a SyncError
				// carry the full related record, not just a reference made of an id and a logical
				// name.
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_providerlicensure_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerlicensure_SyncErrors")]
		public EVDAZO.Context.ppms_providerlicensure ppms_providerlicensure_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: set ppms_provideridentifier_SyncErrors to record a, then read this
				// property; it returns null, because a was stored under a different relationship
				// key even though both views share regardingobjectid.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerlicensure>("ppms_providerlicensure_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The name passed is "ppms_providerlicensure_SyncErrors", not "regardingobjectid",
				// so anything watching for the lookup attribute's name is not told about
				// assignments made through this property.
				this.OnPropertyChanging("ppms_providerlicensure_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerlicensure>("ppms_providerlicensure_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_providerlicensure_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_providernetworkid_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providernetworkid_SyncErrors")]
		public EVDAZO.Context.ppms_providernetworkid ppms_providernetworkid_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The null role keeps this key separate from any role-qualified entry under the
				// same relationship name, which this getter never reads.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providernetworkid>("ppms_providernetworkid_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providernetworkid_SyncErrors");
				// The value parameter is typed ppms_providernetworkid, so the compiler rejects
				// other entity classes; SetRelatedEntity receives it as given, together with the
				// relationship name.
				this.SetRelatedEntity<EVDAZO.Context.ppms_providernetworkid>("ppms_providernetworkid_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_providernetworkid_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_providerprivilege_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerprivilege_SyncErrors")]
		public EVDAZO.Context.ppms_providerprivilege ppms_providerprivilege_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerprivilege>("ppms_providerprivilege_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The notification calls live in the setter, so edits made straight through the
				// base related-entities collection bypass both of them for this property.
				this.OnPropertyChanging("ppms_providerprivilege_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerprivilege>("ppms_providerprivilege_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_providerprivilege_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_providerservice_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerservice_SyncErrors")]
		public EVDAZO.Context.ppms_providerservice ppms_providerservice_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A read before any assignment or load is a normal case that returns null, so
				// callers should check for null before using the returned ppms_providerservice.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerservice>("ppms_providerservice_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providerservice_SyncErrors");
				// Replaces any record previously stored for this relationship instead of adding to
				// it, so the link stays single-valued, as an N:1 link requires.
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerservice>("ppms_providerservice_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_providerservice_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_providertaxonomy_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_SyncErrors")]
		public EVDAZO.Context.ppms_providertaxonomy ppms_providertaxonomy_SyncErrors
		{
			// All lookup and replacement work happens in base Entity methods, and the notification
			// behavior shared by every property comes from OnPropertyChanging and
			// OnPropertyChanged, so changing those affects all of these properties at once.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_SyncErrors");
				// Example: assigning record t calls OnPropertyChanging with
				// "ppms_providertaxonomy_SyncErrors", stores t under that key, then calls
				// OnPropertyChanged with the same name, always in that order.
				this.SetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_recordcounter_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_recordcounter_SyncErrors")]
		public EVDAZO.Context.ppms_recordcounter ppms_recordcounter_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Each relationship name in the class is the type name plus the _SyncErrors
				// suffix; the getter and setter must use the identical string to reach one entry.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_recordcounter>("ppms_recordcounter_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_recordcounter_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_recordcounter>("ppms_recordcounter_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_recordcounter_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_serviceavailability_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_SyncErrors")]
		public EVDAZO.Context.ppms_serviceavailability ppms_serviceavailability_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_serviceavailability>("ppms_serviceavailability_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Code that reads ppms_serviceavailability_SyncErrors from inside this call still
				// gets the previous record, which makes this the point to capture the old value.
				this.OnPropertyChanging("ppms_serviceavailability_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_serviceavailability>("ppms_serviceavailability_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_taxonomy_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_taxonomy_SyncErrors")]
		public EVDAZO.Context.ppms_taxonomy ppms_taxonomy_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This key is separate from ppms_providertaxonomy_SyncErrors above, so storing
				// into one never makes the other return a value.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_taxonomy_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_taxonomy_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_taxonomy_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_taxonomy_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_vainstitutionaffiliation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_vainstitutionaffiliation_SyncErrors")]
		public EVDAZO.Context.ppms_vainstitutionaffiliation ppms_vainstitutionaffiliation_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_vainstitutionaffiliation>("ppms_vainstitutionaffiliation_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_vainstitutionaffiliation_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_vainstitutionaffiliation>("ppms_vainstitutionaffiliation_SyncErrors", null, value);
				// Runs after the store, so reading ppms_vainstitutionaffiliation_SyncErrors from
				// here returns exactly what was just assigned.
				this.OnPropertyChanged("ppms_vainstitutionaffiliation_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_validation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_validation_SyncErrors")]
		public EVDAZO.Context.ppms_validation ppms_validation_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: a SyncError whose loaded related records include one ppms_validation
				// under this name returns it here, while views with nothing loaded under their own
				// names return null.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_validation>("ppms_validation_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_validation_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_validation>("ppms_validation_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_validation_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_vaprovidernetwork_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_vaprovidernetwork_SyncErrors")]
		public EVDAZO.Context.ppms_vaprovidernetwork ppms_vaprovidernetwork_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_vaprovidernetwork_SyncErrors");
				// The name and role here mirror the getter exactly; changing either one in only
				// one accessor would make reads miss what writes stored.
				this.SetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_vaprovidernetwork_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_vaproviderrelationship_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_vaproviderrelationship_SyncErrors")]
		public EVDAZO.Context.ppms_vaproviderrelationship ppms_vaproviderrelationship_SyncErrors
		{
			// The properties that follow use the identical accessor pattern for other record
			// types, so any change to the accessor shape should be made to all of them together.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_vaproviderrelationship_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_vaproviderrelationship_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_vaproviderrelationship_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_vaproviderrelationship_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'PriceLevel_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PriceLevel_SyncErrors")]
		public EVDAZO.Context.PriceLevel PriceLevel_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.PriceLevel>("PriceLevel_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Only the property name is passed; the notification carries neither the old nor
				// the new PriceLevel, so anything that needs them must read the property.
				this.OnPropertyChanging("PriceLevel_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.PriceLevel>("PriceLevel_SyncErrors", null, value);
				this.OnPropertyChanged("PriceLevel_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ProcessSession_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProcessSession_SyncErrors")]
		public EVDAZO.Context.ProcessSession ProcessSession_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Together with the null role, this name forms the whole key; an entry stored for
				// ProcessSession_SyncErrors under a role would not be found here.
				return this.GetRelatedEntity<EVDAZO.Context.ProcessSession>("ProcessSession_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProcessSession_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ProcessSession>("ProcessSession_SyncErrors", null, value);
				this.OnPropertyChanged("ProcessSession_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ProcessStage_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProcessStage_SyncErrors")]
		public EVDAZO.Context.ProcessStage ProcessStage_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ProcessStage>("ProcessStage_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProcessStage_SyncErrors");
				// Nothing in this setter checks value; whether it is accepted is left to
				// SetRelatedEntity in the base Entity.
				this.SetRelatedEntity<EVDAZO.Context.ProcessStage>("ProcessStage_SyncErrors", null, value);
				this.OnPropertyChanged("ProcessStage_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ProcessTrigger_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProcessTrigger_SyncErrors")]
		public EVDAZO.Context.ProcessTrigger ProcessTrigger_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ProcessTrigger>("ProcessTrigger_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// This is the same three-step sequence as every setter above, and keeping the
				// steps in this order is what lets both notification interfaces declared on the
				// class hold.
				this.OnPropertyChanging("ProcessTrigger_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ProcessTrigger>("ProcessTrigger_SyncErrors", null, value);
				this.OnPropertyChanged("ProcessTrigger_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'Product_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Product_SyncErrors")]
		public EVDAZO.Context.Product Product_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Yields a Product or null and never falls back to the regardingobjectid value
				// when nothing is stored under Product_SyncErrors.
				return this.GetRelatedEntity<EVDAZO.Context.Product>("Product_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Product_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Product>("Product_SyncErrors", null, value);
				this.OnPropertyChanged("Product_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ProductAssociation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductAssociation_SyncErrors")]
		public EVDAZO.Context.ProductAssociation ProductAssociation_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ProductAssociation>("ProductAssociation_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProductAssociation_SyncErrors");
				// The base Entity keeps this N:1 link as a collection holding the one assigned
				// record, stored under the relationship key.
				this.SetRelatedEntity<EVDAZO.Context.ProductAssociation>("ProductAssociation_SyncErrors", null, value);
				this.OnPropertyChanged("ProductAssociation_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ProductPriceLevel_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductPriceLevel_SyncErrors")]
		public EVDAZO.Context.ProductPriceLevel ProductPriceLevel_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Uses the ProductPriceLevel relationship, not the PriceLevel one above; a record
				// stored under either name is invisible to the other property.
				return this.GetRelatedEntity<EVDAZO.Context.ProductPriceLevel>("ProductPriceLevel_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProductPriceLevel_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ProductPriceLevel>("ProductPriceLevel_SyncErrors", null, value);
				this.OnPropertyChanged("ProductPriceLevel_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'ProductSubstitute_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductSubstitute_SyncErrors")]
		public EVDAZO.Context.ProductSubstitute ProductSubstitute_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ProductSubstitute>("ProductSubstitute_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// If OnPropertyChanging throws, the stored record stays unchanged, since the store
				// happens only after that call returns.
				this.OnPropertyChanging("ProductSubstitute_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.ProductSubstitute>("ProductSubstitute_SyncErrors", null, value);
				this.OnPropertyChanged("ProductSubstitute_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'Publisher_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Publisher_SyncErrors")]
		public EVDAZO.Context.Publisher Publisher_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The getter makes no notification call, so only assignments to
				// Publisher_SyncErrors show up through the notification methods; reads do not.
				return this.GetRelatedEntity<EVDAZO.Context.Publisher>("Publisher_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Publisher_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Publisher>("Publisher_SyncErrors", null, value);
				this.OnPropertyChanged("Publisher_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'Queue_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Queue_SyncErrors")]
		public EVDAZO.Context.Queue Queue_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The result reflects only this object; another SyncError instance for the same
				// row keeps its own related-entities collection.
				return this.GetRelatedEntity<EVDAZO.Context.Queue>("Queue_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Queue_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Queue>("Queue_SyncErrors", null, value);
				this.OnPropertyChanged("Queue_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'QueueItem_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("QueueItem_SyncErrors")]
		public EVDAZO.Context.QueueItem QueueItem_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.QueueItem>("QueueItem_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("QueueItem_SyncErrors");
				// Example: assigning q1 and then q2 leaves only q2 under QueueItem_SyncErrors,
				// with two changing calls and two changed calls made along the way.
				this.SetRelatedEntity<EVDAZO.Context.QueueItem>("QueueItem_SyncErrors", null, value);
				this.OnPropertyChanged("QueueItem_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, 'Quote_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Quote_SyncErrors")]
		public EVDAZO.Context.Quote Quote_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Like each view before it, this returns null unless a Quote was stored or loaded
				// under Quote_SyncErrors.
				return this.GetRelatedEntity<EVDAZO.Context.Quote>("Quote_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Quote_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Quote>("Quote_SyncErrors", null, value);
				// Ends the setter sequence; from here on, reading Quote_SyncErrors returns the
				// value just assigned.
				this.OnPropertyChanged("Quote_SyncErrors");
			}
		}
	}
}
