#pragma warning disable CS1591

namespace EVDAZO.Context
{
	/// <summary>
	/// 'AsyncOperation'.<br />
	/// Represents the system job that is performing an asynchronous operation.
	/// </summary>
	public partial class AsyncOperation : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
        /// <summary>
		/// N:1, 'customeropportunityrole_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CustomerOpportunityRole_AsyncOperations")]
		public EVDAZO.Context.CustomerOpportunityRole CustomerOpportunityRole_AsyncOperations
		{
			// The debugger steps over this accessor, so stepping into a read of the property lands
			// in the caller instead of here.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Looks up the related-entity entry keyed by this schema name with a null primary
				// role. A null role is the form used when the relationship joins two different
				// entity types, so no side has to be named. The result is null when nothing was
				// loaded or set for this relationship.
				return this.GetRelatedEntity<EVDAZO.Context.CustomerOpportunityRole>("CustomerOpportunityRole_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The changing notification comes before the write, so listeners can still see the
				// previous related record. If it were moved after the write, they would see the
				// new one instead.
				this.OnPropertyChanging("CustomerOpportunityRole_AsyncOperations");
				// Only the related-entity collection is written. This setter never assigns the
				// regardingobjectid column named in the attribute, so the column value and this
				// navigation entry are kept apart.
				this.SetRelatedEntity<EVDAZO.Context.CustomerOpportunityRole>("CustomerOpportunityRole_AsyncOperations", null, value);
				// Raised after the write, so handlers that read the property receive the record
				// just stored.
				this.OnPropertyChanged("CustomerOpportunityRole_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'customerrelationship_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CustomerRelationship_AsyncOperations")]
		public EVDAZO.Context.CustomerRelationship CustomerRelationship_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This key string must match the setter's string and the RelationshipSchemaName
				// attribute exactly. If they differ, the getter reads an entry the setter never
				// writes.
				return this.GetRelatedEntity<EVDAZO.Context.CustomerRelationship>("CustomerRelationship_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CustomerRelationship_AsyncOperations");
				// A null value goes straight to the base class, and nothing in this setter rejects
				// it.
				this.SetRelatedEntity<EVDAZO.Context.CustomerRelationship>("CustomerRelationship_AsyncOperations", null, value);
				this.OnPropertyChanged("CustomerRelationship_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'discount_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Discount_AsyncOperations")]
		public EVDAZO.Context.Discount Discount_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: a job fetched with regardingobjectid pointing at a discount, but
				// without this relationship's records loaded, has a filled lookup column and still
				// returns null here.
				return this.GetRelatedEntity<EVDAZO.Context.Discount>("Discount_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Discount_AsyncOperations");
				// Writing here does not clear any other navigation property on this class. A
				// caller can hold entries under several relationships that all share the
				// regardingobjectid column.
				this.SetRelatedEntity<EVDAZO.Context.Discount>("Discount_AsyncOperations", null, value);
				this.OnPropertyChanged("Discount_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'DiscountType_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("DiscountType_AsyncOperations")]
		public EVDAZO.Context.DiscountType DiscountType_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Only the entry for DiscountType_AsyncOperations is read, whatever record type
				// the regardingobjectid column currently refers to.
				return this.GetRelatedEntity<EVDAZO.Context.DiscountType>("DiscountType_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DiscountType_AsyncOperations");
				// The type argument fixes the class the stored record is handled as, and it must
				// agree with the getter's type argument for the same key.
				this.SetRelatedEntity<EVDAZO.Context.DiscountType>("DiscountType_AsyncOperations", null, value);
				this.OnPropertyChanged("DiscountType_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'DisplayString_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("DisplayString_AsyncOperations")]
		public EVDAZO.Context.DisplayString DisplayString_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the cached display-string record, or null when no entry exists under this
				// key.
				return this.GetRelatedEntity<EVDAZO.Context.DisplayString>("DisplayString_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DisplayString_AsyncOperations");
				// The role argument stays null here, matching the getter, so both accessors build
				// the same key.
				this.SetRelatedEntity<EVDAZO.Context.DisplayString>("DisplayString_AsyncOperations", null, value);
				this.OnPropertyChanged("DisplayString_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Email_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Email_AsyncOperations")]
		public EVDAZO.Context.Email Email_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the email stored for this relationship. Reading it does not fetch the
				// email's other columns, so the record holds only what the loader supplied.
				return this.GetRelatedEntity<EVDAZO.Context.Email>("Email_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Email_AsyncOperations");
				// Any handler attached to the changing event has already run at this point, and
				// the changed event follows this line.
				this.SetRelatedEntity<EVDAZO.Context.Email>("Email_AsyncOperations", null, value);
				this.OnPropertyChanged("Email_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'emailserverprofile_asyncoperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("emailserverprofile_asyncoperations")]
		public EVDAZO.Context.EmailServerProfile emailserverprofile_asyncoperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key is spelled in lower case, exactly as in the RelationshipSchemaName
				// attribute above. The property name reuses the same spelling.
				return this.GetRelatedEntity<EVDAZO.Context.EmailServerProfile>("emailserverprofile_asyncoperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("emailserverprofile_asyncoperations");
				// Writes the email server profile entry under the lower-case key that the getter
				// above reads.
				this.SetRelatedEntity<EVDAZO.Context.EmailServerProfile>("emailserverprofile_asyncoperations", null, value);
				this.OnPropertyChanged("emailserverprofile_asyncoperations");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlement_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlement_AsyncOperations")]
		public EVDAZO.Context.Entitlement entitlement_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The entitlement entry is looked up independently of every other property here.
				// One relationship being filled says nothing about the others.
				return this.GetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("entitlement_AsyncOperations");
				// Replacing the value changes only what this object holds in memory. No request to
				// the server is made here.
				this.SetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_AsyncOperations", null, value);
				this.OnPropertyChanged("entitlement_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlementchannel_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlementchannel_AsyncOperations")]
		public EVDAZO.Context.EntitlementChannel entitlementchannel_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null means no entitlement channel was loaded or assigned for this relationship
				// on this instance.
				return this.GetRelatedEntity<EVDAZO.Context.EntitlementChannel>("entitlementchannel_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("entitlementchannel_AsyncOperations");
				// The same string is used for the changing notification, the write and the changed
				// notification. Handlers that filter by property name therefore see one consistent
				// name.
				this.SetRelatedEntity<EVDAZO.Context.EntitlementChannel>("entitlementchannel_AsyncOperations", null, value);
				this.OnPropertyChanged("entitlementchannel_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlementtemplate_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlementtemplate_AsyncOperations")]
		public EVDAZO.Context.EntitlementTemplate entitlementtemplate_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the entitlement template entry by its own schema name. The shared
				// regardingobjectid attribute plays no part in the lookup.
				return this.GetRelatedEntity<EVDAZO.Context.EntitlementTemplate>("entitlementtemplate_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("entitlementtemplate_AsyncOperations");
				// Stores the template as the single related record for this relationship key.
				this.SetRelatedEntity<EVDAZO.Context.EntitlementTemplate>("entitlementtemplate_AsyncOperations", null, value);
				this.OnPropertyChanged("entitlementtemplate_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'EntityMap_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("EntityMap_AsyncOperations")]
		public EVDAZO.Context.EntityMap EntityMap_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the entity map tied to this job through the regarding lookup, if one has
				// been placed in the collection.
				return this.GetRelatedEntity<EVDAZO.Context.EntityMap>("EntityMap_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("EntityMap_AsyncOperations");
				// Typed as EntityMap, so the stored entry is the EntityMap class and not a loose
				// base entity.
				this.SetRelatedEntity<EVDAZO.Context.EntityMap>("EntityMap_AsyncOperations", null, value);
				this.OnPropertyChanged("EntityMap_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Equipment_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Equipment_AsyncOperations")]
		public EVDAZO.Context.Equipment Equipment_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: after Equipment_AsyncOperations is assigned a record, reading it back
				// on the same instance returns that record, because both accessors use the same
				// key and a null role.
				return this.GetRelatedEntity<EVDAZO.Context.Equipment>("Equipment_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Equipment_AsyncOperations");
				// The write sits between the two notifications, like every other setter here.
				this.SetRelatedEntity<EVDAZO.Context.Equipment>("Equipment_AsyncOperations", null, value);
				this.OnPropertyChanged("Equipment_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'externalparty_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("externalparty_AsyncOperations")]
		public EVDAZO.Context.ExternalParty externalparty_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the external party entry. The getter has no side effects and raises no
				// notifications.
				return this.GetRelatedEntity<EVDAZO.Context.ExternalParty>("externalparty_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("externalparty_AsyncOperations");
				// Stores the external party under its lower-case-initial schema name, the same
				// string the getter uses.
				this.SetRelatedEntity<EVDAZO.Context.ExternalParty>("externalparty_AsyncOperations", null, value);
				this.OnPropertyChanged("externalparty_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'externalpartyitem_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("externalpartyitem_AsyncOperations")]
		public EVDAZO.Context.ExternalPartyItem externalpartyitem_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null when the external party item relationship was never populated on this
				// object.
				return this.GetRelatedEntity<EVDAZO.Context.ExternalPartyItem>("externalpartyitem_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("externalpartyitem_AsyncOperations");
				// Writes the external party item entry. Other relationship entries on the object
				// are left as they are.
				this.SetRelatedEntity<EVDAZO.Context.ExternalPartyItem>("externalpartyitem_AsyncOperations", null, value);
				this.OnPropertyChanged("externalpartyitem_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Fax_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Fax_AsyncOperations")]
		public EVDAZO.Context.Fax Fax_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The fax record comes only from the in-memory collection, never from a fresh
				// lookup.
				return this.GetRelatedEntity<EVDAZO.Context.Fax>("Fax_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Fax_AsyncOperations");
				// Changing notifications and the write use the identical key string, which keeps
				// tracking and storage in line.
				this.SetRelatedEntity<EVDAZO.Context.Fax>("Fax_AsyncOperations", null, value);
				this.OnPropertyChanged("Fax_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'FixedMonthlyFiscalCalendar_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("FixedMonthlyFiscalCalendar_AsyncOperations")]
		public EVDAZO.Context.FixedMonthlyFiscalCalendar FixedMonthlyFiscalCalendar_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the fixed monthly fiscal calendar linked through the regarding lookup
				// under this relationship key.
				return this.GetRelatedEntity<EVDAZO.Context.FixedMonthlyFiscalCalendar>("FixedMonthlyFiscalCalendar_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("FixedMonthlyFiscalCalendar_AsyncOperations");
				// The value passes through unchanged to the base class method, with no check on
				// its contents.
				this.SetRelatedEntity<EVDAZO.Context.FixedMonthlyFiscalCalendar>("FixedMonthlyFiscalCalendar_AsyncOperations", null, value);
				this.OnPropertyChanged("FixedMonthlyFiscalCalendar_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Goal_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Goal_AsyncOperations")]
		public EVDAZO.Context.Goal Goal_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the goal entry, or null when no goal was loaded alongside this job.
				return this.GetRelatedEntity<EVDAZO.Context.Goal>("Goal_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Goal_AsyncOperations");
				// A goal stored here is visible to the getter at once. Nothing has to be saved
				// first.
				this.SetRelatedEntity<EVDAZO.Context.Goal>("Goal_AsyncOperations", null, value);
				this.OnPropertyChanged("Goal_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'goalrollupquery_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("goalrollupquery_AsyncOperations")]
		public EVDAZO.Context.GoalRollupQuery goalrollupquery_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Uses the lower-case-initial key goalrollupquery_AsyncOperations, which has to
				// stay identical to the attribute and the setter.
				return this.GetRelatedEntity<EVDAZO.Context.GoalRollupQuery>("goalrollupquery_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("goalrollupquery_AsyncOperations");
				// Stores the rollup query record for this relationship, keyed with a null primary
				// role.
				this.SetRelatedEntity<EVDAZO.Context.GoalRollupQuery>("goalrollupquery_AsyncOperations", null, value);
				this.OnPropertyChanged("goalrollupquery_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Import_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Import_AsyncOperations")]
		public EVDAZO.Context.Import Import_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The import record is read from the cache. If it was loaded under a different
				// relationship name, this returns null.
				return this.GetRelatedEntity<EVDAZO.Context.Import>("Import_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Import_AsyncOperations");
				// Replaces the cached import entry. The regardingobjectid column is not assigned
				// by this line.
				this.SetRelatedEntity<EVDAZO.Context.Import>("Import_AsyncOperations", null, value);
				this.OnPropertyChanged("Import_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'ImportFile_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ImportFile_AsyncOperations")]
		public EVDAZO.Context.ImportFile ImportFile_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the import file entry, keyed independently of the Import and ImportLog
				// entries.
				return this.GetRelatedEntity<EVDAZO.Context.ImportFile>("ImportFile_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportFile_AsyncOperations");
				// Writing here leaves the Import_AsyncOperations entry unchanged even though both
				// share the regarding lookup.
				this.SetRelatedEntity<EVDAZO.Context.ImportFile>("ImportFile_AsyncOperations", null, value);
				this.OnPropertyChanged("ImportFile_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'ImportLog_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ImportLog_AsyncOperations")]
		public EVDAZO.Context.ImportLog ImportLog_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null unless an import log record was loaded or assigned for this relationship.
				return this.GetRelatedEntity<EVDAZO.Context.ImportLog>("ImportLog_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportLog_AsyncOperations");
				// Stores the import log entry under its own key with a null role.
				this.SetRelatedEntity<EVDAZO.Context.ImportLog>("ImportLog_AsyncOperations", null, value);
				this.OnPropertyChanged("ImportLog_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'ImportMap_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ImportMap_AsyncOperations")]
		public EVDAZO.Context.ImportMap ImportMap_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the import map entry. The type argument makes the result an ImportMap
				// instance.
				return this.GetRelatedEntity<EVDAZO.Context.ImportMap>("ImportMap_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportMap_AsyncOperations");
				// Assigns the import map entry. Listeners were told beforehand and are told again
				// afterwards.
				this.SetRelatedEntity<EVDAZO.Context.ImportMap>("ImportMap_AsyncOperations", null, value);
				this.OnPropertyChanged("ImportMap_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Incident_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Incident_AsyncOperations")]
		public EVDAZO.Context.Incident Incident_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: a job loaded together with its Incident_AsyncOperations relationship
				// returns that case record here, while Invoice_AsyncOperations on the same object
				// stays null.
				return this.GetRelatedEntity<EVDAZO.Context.Incident>("Incident_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Incident_AsyncOperations");
				// Stores the case record under the Incident key only.
				this.SetRelatedEntity<EVDAZO.Context.Incident>("Incident_AsyncOperations", null, value);
				this.OnPropertyChanged("Incident_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'IncidentResolution_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("IncidentResolution_AsyncOperations")]
		public EVDAZO.Context.IncidentResolution IncidentResolution_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the case resolution entry, which is a separate key from the Incident
				// entry.
				return this.GetRelatedEntity<EVDAZO.Context.IncidentResolution>("IncidentResolution_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IncidentResolution_AsyncOperations");
				// Writes the case resolution entry. The Incident entry on the same object is not
				// touched.
				this.SetRelatedEntity<EVDAZO.Context.IncidentResolution>("IncidentResolution_AsyncOperations", null, value);
				this.OnPropertyChanged("IncidentResolution_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'interactionforemail_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("interactionforemail_AsyncOperations")]
		public EVDAZO.Context.InteractionForEmail interactionforemail_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key begins in lower case, matching the attribute spelling exactly.
				return this.GetRelatedEntity<EVDAZO.Context.InteractionForEmail>("interactionforemail_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("interactionforemail_AsyncOperations");
				// Stores the email interaction record under that lower-case key, so the getter
				// above finds it.
				this.SetRelatedEntity<EVDAZO.Context.InteractionForEmail>("interactionforemail_AsyncOperations", null, value);
				this.OnPropertyChanged("interactionforemail_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Invoice_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_AsyncOperations")]
		public EVDAZO.Context.Invoice Invoice_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the invoice entry. An invoice's detail lines are exposed through a
				// separate property with its own key.
				return this.GetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Invoice_AsyncOperations");
				// Writes the invoice entry and leaves InvoiceDetail_AsyncOperations unchanged.
				this.SetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_AsyncOperations", null, value);
				this.OnPropertyChanged("Invoice_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'InvoiceDetail_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("InvoiceDetail_AsyncOperations")]
		public EVDAZO.Context.InvoiceDetail InvoiceDetail_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the invoice detail entry, or null when none is present under this key.
				return this.GetRelatedEntity<EVDAZO.Context.InvoiceDetail>("InvoiceDetail_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("InvoiceDetail_AsyncOperations");
				// Stores a single invoice detail record. The collection entry for this key holds
				// that one record.
				this.SetRelatedEntity<EVDAZO.Context.InvoiceDetail>("InvoiceDetail_AsyncOperations", null, value);
				this.OnPropertyChanged("InvoiceDetail_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'IsvConfig_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("IsvConfig_AsyncOperations")]
		public EVDAZO.Context.IsvConfig IsvConfig_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the IsvConfig entry through the same cached lookup the other getters use.
				return this.GetRelatedEntity<EVDAZO.Context.IsvConfig>("IsvConfig_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsvConfig_AsyncOperations");
				// The name IsvConfig_AsyncOperations is used for all three calls in this setter.
				this.SetRelatedEntity<EVDAZO.Context.IsvConfig>("IsvConfig_AsyncOperations", null, value);
				this.OnPropertyChanged("IsvConfig_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'KbArticle_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KbArticle_AsyncOperations")]
		public EVDAZO.Context.KbArticle KbArticle_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the KbArticle entry. This key is distinct from the knowledgearticle and
				// KnowledgeBaseRecord keys further down.
				return this.GetRelatedEntity<EVDAZO.Context.KbArticle>("KbArticle_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KbArticle_AsyncOperations");
				// Stores the article under KbArticle_AsyncOperations only.
				this.SetRelatedEntity<EVDAZO.Context.KbArticle>("KbArticle_AsyncOperations", null, value);
				this.OnPropertyChanged("KbArticle_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'KbArticleComment_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KbArticleComment_AsyncOperations")]
		public EVDAZO.Context.KbArticleComment KbArticleComment_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null when no article comment has been loaded or set for this relationship.
				return this.GetRelatedEntity<EVDAZO.Context.KbArticleComment>("KbArticleComment_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KbArticleComment_AsyncOperations");
				// Writes the article comment entry with a null role, matching the getter.
				this.SetRelatedEntity<EVDAZO.Context.KbArticleComment>("KbArticleComment_AsyncOperations", null, value);
				this.OnPropertyChanged("KbArticleComment_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'KbArticleTemplate_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KbArticleTemplate_AsyncOperations")]
		public EVDAZO.Context.KbArticleTemplate KbArticleTemplate_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the article template entry by its exact schema name.
				return this.GetRelatedEntity<EVDAZO.Context.KbArticleTemplate>("KbArticleTemplate_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KbArticleTemplate_AsyncOperations");
				// Replaces the cached template entry for this relationship.
				this.SetRelatedEntity<EVDAZO.Context.KbArticleTemplate>("KbArticleTemplate_AsyncOperations", null, value);
				this.OnPropertyChanged("KbArticleTemplate_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'knowledgearticle_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_AsyncOperations")]
		public EVDAZO.Context.KnowledgeArticle knowledgearticle_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key begins in lower case, and that differs from KbArticle_AsyncOperations.
				// The two read separate entries.
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("knowledgearticle_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("knowledgearticle_AsyncOperations");
				// Stores the knowledge article under the lower-case key that the getter uses.
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("knowledgearticle_AsyncOperations", null, value);
				this.OnPropertyChanged("knowledgearticle_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'KnowledgeBaseRecord_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeBaseRecord_AsyncOperations")]
		public EVDAZO.Context.KnowledgeBaseRecord KnowledgeBaseRecord_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the knowledge base record entry, which is separate from both article keys.
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeBaseRecord_AsyncOperations");
				// Writes the knowledge base record. The notification calls before and after this
				// line use the same key.
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_AsyncOperations", null, value);
				this.OnPropertyChanged("KnowledgeBaseRecord_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Lead_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_AsyncOperations")]
		public EVDAZO.Context.Lead Lead_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Example: a job regarding a lead, queried with this relationship included,
				// returns the lead here, and every other property in this file stays null.
				return this.GetRelatedEntity<EVDAZO.Context.Lead>("Lead_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Changing is raised first, so subscribers still see the previous lead.
				this.OnPropertyChanging("Lead_AsyncOperations");
				// Writes the lead entry. The regardingobjectid column value is not assigned by
				// this line.
				this.SetRelatedEntity<EVDAZO.Context.Lead>("Lead_AsyncOperations", null, value);
				// Changed is raised last, after the new lead is stored.
				this.OnPropertyChanged("Lead_AsyncOperations");
			}
		}
	}
}
#pragma warning restore CS1591
