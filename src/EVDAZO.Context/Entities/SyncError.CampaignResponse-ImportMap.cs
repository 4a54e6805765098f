/*
 * Gives the SyncError early-bound entity typed navigation properties, one per many-to-one
 * relationship, and all of them map onto the same regardingobjectid lookup column. Each getter
 * asks the base Microsoft.Xrm.Sdk.Entity for the related record stored under its relationship
 * schema name, passing no entity role. Each setter stores a record under that same name, with a
 * property-changing call before it and a property-changed call after it. None of the properties
 * has a field of its own. The only shared state is the related-entities collection inherited from
 * the base class, and each property uses its own key in it.
 */
namespace EVDAZO.Context
{
    
    
    public partial class SyncError : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// N:1, CampaignResponse_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_SyncErrors")]
        public CampaignResponse CampaignResponse_SyncErrors
        {
            // The DebuggerNonUserCode attribute marks this accessor as non-user code, so a
            // debugger set to Just My Code steps over it instead of stopping inside the lookup.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Reads from the inherited related-entities collection, keyed by the relationship
                // schema name plus a null role. It does not run a query, so it shows only what was
                // loaded into or assigned on this instance.
                return this.GetRelatedEntity<CampaignResponse>("CampaignResponse_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The changing call comes first, so a handler that reads
                // CampaignResponse_SyncErrors at this point still gets the previous record, not
                // value.
                this.OnPropertyChanging("CampaignResponse_SyncErrors");
                // This must use the same string as the getter. Otherwise a record written here
                // would be stored under a key that the getter never reads.
                this.SetRelatedEntity<CampaignResponse>("CampaignResponse_SyncErrors", null, value);
                // Runs after the store, so a listener that reads the property at this point gets
                // value back.
                this.OnPropertyChanged("CampaignResponse_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Category_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Category_SyncErrors")]
        public Category Category_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The null argument is the entity role. A role only tells the two sides apart when
                // an entity refers to its own type, so none is given for this link from SyncError
                // to Category.
                return this.GetRelatedEntity<Category>("Category_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Category_SyncErrors");
                // Sits between the two notifications. Moving it above the changing call would let
                // listeners see the new Category before they were told a change was coming.
                this.SetRelatedEntity<Category>("Category_SyncErrors", null, value);
                this.OnPropertyChanged("Category_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ChannelAccessProfile_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ChannelAccessProfile_SyncErrors")]
        public ChannelAccessProfile ChannelAccessProfile_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Like every navigation property here, this maps to regardingobjectid. It is one
                // of several typed views over one lookup column, each tied to a different
                // relationship name.
                return this.GetRelatedEntity<ChannelAccessProfile>("ChannelAccessProfile_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ChannelAccessProfile_SyncErrors");
                // The string passed here is also the property name used in the calls around it.
                // Keeping them identical lets listeners match the notification to this property.
                this.SetRelatedEntity<ChannelAccessProfile>("ChannelAccessProfile_SyncErrors", null, value);
                this.OnPropertyChanged("ChannelAccessProfile_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ChannelAccessProfileRule_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ChannelAccessProfileRule_SyncErrors")]
        public ChannelAccessProfileRule ChannelAccessProfileRule_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The generic argument sets the returned type, so the record stored under this
                // relationship comes back as a ChannelAccessProfileRule rather than as a plain
                // Entity.
                return this.GetRelatedEntity<ChannelAccessProfileRule>("ChannelAccessProfileRule_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // This call and the changed call after the store both pass the property name, not
                // the column name regardingobjectid.
                this.OnPropertyChanging("ChannelAccessProfileRule_SyncErrors");
                this.SetRelatedEntity<ChannelAccessProfileRule>("ChannelAccessProfileRule_SyncErrors", null, value);
                this.OnPropertyChanged("ChannelAccessProfileRule_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ChannelAccessProfileRuleItem_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ChannelAccessProfileRuleItem_SyncErrors")]
        public ChannelAccessProfileRuleItem ChannelAccessProfileRuleItem_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Because there is no backing field, reading this property twice with no
                // assignment in between returns what the collection holds each time. Nothing is
                // cached on the side.
                return this.GetRelatedEntity<ChannelAccessProfileRuleItem>("ChannelAccessProfileRuleItem_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ChannelAccessProfileRuleItem_SyncErrors");
                // Stores value under the ChannelAccessProfileRuleItem_SyncErrors key with no role.
                // The other navigation properties in this class use other keys, so their entries
                // are not touched by this line.
                this.SetRelatedEntity<ChannelAccessProfileRuleItem>("ChannelAccessProfileRuleItem_SyncErrors", null, value);
                this.OnPropertyChanged("ChannelAccessProfileRuleItem_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Characteristic_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Characteristic_SyncErrors")]
        public Characteristic Characteristic_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the Characteristic stored for this relationship on this instance. If the
                // relationship was neither loaded nor assigned, the collection holds nothing under
                // this key for the getter to find.
                return this.GetRelatedEntity<Characteristic>("Characteristic_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Characteristic_SyncErrors");
                // Keep the three string literals in this setter identical. Renaming one without
                // the others would split the notifications from the stored key.
                this.SetRelatedEntity<Characteristic>("Characteristic_SyncErrors", null, value);
                this.OnPropertyChanged("Characteristic_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Competitor_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Competitor_SyncErrors")]
        public Competitor Competitor_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Same pattern as the other getters: the relationship schema name from the
                // attribute above is repeated here as the key, and the role is left null.
                return this.GetRelatedEntity<Competitor>("Competitor_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Competitor_SyncErrors");
                // Setting a Competitor here writes only the Competitor_SyncErrors entry. Related
                // entries such as Contact_SyncErrors stay as they were, because each property
                // keeps its own key.
                this.SetRelatedEntity<Competitor>("Competitor_SyncErrors", null, value);
                this.OnPropertyChanged("Competitor_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Connection_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Connection_SyncErrors")]
        public Connection Connection_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Connection_SyncErrors names the relationship, not the column. The column is
                // regardingobjectid and is shared with every other property in this class.
                return this.GetRelatedEntity<Connection>("Connection_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Connection_SyncErrors");
                // The type argument ties the stored record to Connection. Assigning a
                // ConnectionRole would go through ConnectionRole_SyncErrors instead, a separate
                // property with its own key.
                this.SetRelatedEntity<Connection>("Connection_SyncErrors", null, value);
                this.OnPropertyChanged("Connection_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ConnectionRole_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ConnectionRole_SyncErrors")]
        public ConnectionRole ConnectionRole_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the ConnectionRole stored for this relationship. This is a different key
                // from Connection_SyncErrors, even though both names start alike and both map to
                // regardingobjectid.
                return this.GetRelatedEntity<ConnectionRole>("ConnectionRole_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ConnectionRole_SyncErrors");
                // Wrapped by the changing and changed calls, like every setter in this class, so
                // any handler on this instance sees the change in the same order for each
                // property.
                this.SetRelatedEntity<ConnectionRole>("ConnectionRole_SyncErrors", null, value);
                this.OnPropertyChanged("ConnectionRole_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Contact_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_SyncErrors")]
        public Contact Contact_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Worked example: after Contact_SyncErrors = c, this returns c from the key
                // Contact_SyncErrors with no role, while Email_SyncErrors still returns whatever
                // was stored under its own key.
                return this.GetRelatedEntity<Contact>("Contact_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Contact_SyncErrors");
                // In the example above, this is the line that records c. The changing call before
                // it still sees the old contact, and the changed call after it sees c.
                this.SetRelatedEntity<Contact>("Contact_SyncErrors", null, value);
                this.OnPropertyChanged("Contact_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Contract_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contract_SyncErrors")]
        public Contract Contract_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Reads the Contract_SyncErrors entry. ContractDetail_SyncErrors and
                // ContractTemplate_SyncErrors are distinct keys with distinct target types, so
                // each needs its own property.
                return this.GetRelatedEntity<Contract>("Contract_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Contract_SyncErrors");
                // Stores value as the Contract related to this SyncError under the
                // Contract_SyncErrors relationship.
                this.SetRelatedEntity<Contract>("Contract_SyncErrors", null, value);
                this.OnPropertyChanged("Contract_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ContractDetail_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractDetail_SyncErrors")]
        public ContractDetail ContractDetail_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // ContractDetail_SyncErrors is its own relationship key. A ContractDetail stored
                // here is not reachable through Contract_SyncErrors, even though both go through
                // regardingobjectid.
                return this.GetRelatedEntity<ContractDetail>("ContractDetail_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ContractDetail_SyncErrors");
                // The notification names match this key exactly. Keep them in step if the
                // relationship schema name in the attribute ever changes.
                this.SetRelatedEntity<ContractDetail>("ContractDetail_SyncErrors", null, value);
                this.OnPropertyChanged("ContractDetail_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ContractTemplate_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractTemplate_SyncErrors")]
        public ContractTemplate ContractTemplate_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The relationship schema name in the attribute and the literal here must agree,
                // because the getter looks up by this literal alone.
                return this.GetRelatedEntity<ContractTemplate>("ContractTemplate_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ContractTemplate_SyncErrors");
                // Stores the template record with no role, as every setter in this class does.
                this.SetRelatedEntity<ContractTemplate>("ContractTemplate_SyncErrors", null, value);
                this.OnPropertyChanged("ContractTemplate_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, CustomerAddress_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerAddress_SyncErrors")]
        public CustomerAddress CustomerAddress_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the CustomerAddress stored for this relationship. The getter does not
                // convert or check the record beyond the typed lookup.
                return this.GetRelatedEntity<CustomerAddress>("CustomerAddress_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("CustomerAddress_SyncErrors");
                // Between the notifications; a listener on this instance sees
                // CustomerAddress_SyncErrors change only after the changing call has run.
                this.SetRelatedEntity<CustomerAddress>("CustomerAddress_SyncErrors", null, value);
                this.OnPropertyChanged("CustomerAddress_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, CustomerOpportunityRole_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerOpportunityRole_SyncErrors")]
        public CustomerOpportunityRole CustomerOpportunityRole_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The null role fits here because CustomerOpportunityRole and SyncError are
                // different entity types, so there is no self-reference to tell apart.
                return this.GetRelatedEntity<CustomerOpportunityRole>("CustomerOpportunityRole_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("CustomerOpportunityRole_SyncErrors");
                // Writes under CustomerOpportunityRole_SyncErrors and leaves every other
                // relationship key on this entity as it was.
                this.SetRelatedEntity<CustomerOpportunityRole>("CustomerOpportunityRole_SyncErrors", null, value);
                this.OnPropertyChanged("CustomerOpportunityRole_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Discount_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Discount_SyncErrors")]
        public Discount Discount_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Discount_SyncErrors and DiscountType_SyncErrors are separate keys. Reading one
                // never returns a record assigned through the other.
                return this.GetRelatedEntity<Discount>("Discount_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Discount_SyncErrors");
                // The changing call above runs before this store, so the getter still returns the
                // old Discount while that call is running.
                this.SetRelatedEntity<Discount>("Discount_SyncErrors", null, value);
                this.OnPropertyChanged("Discount_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, DiscountType_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("DiscountType_SyncErrors")]
        public DiscountType DiscountType_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the DiscountType stored for this relationship on this instance, or
                // whatever the collection yields when nothing is stored under this key.
                return this.GetRelatedEntity<DiscountType>("DiscountType_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("DiscountType_SyncErrors");
                // The same literal appears three times in this setter and once in the getter. All
                // four must stay the same.
                this.SetRelatedEntity<DiscountType>("DiscountType_SyncErrors", null, value);
                this.OnPropertyChanged("DiscountType_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, DuplicateRule_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("DuplicateRule_SyncErrors")]
        public DuplicateRule DuplicateRule_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // DuplicateRule_SyncErrors is read here; DuplicateRuleCondition_SyncErrors further
                // down is a separate key with a separate target type.
                return this.GetRelatedEntity<DuplicateRule>("DuplicateRule_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("DuplicateRule_SyncErrors");
                // Stores value under the DuplicateRule_SyncErrors relationship with no role,
                // between the two notifications.
                this.SetRelatedEntity<DuplicateRule>("DuplicateRule_SyncErrors", null, value);
                this.OnPropertyChanged("DuplicateRule_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, DuplicateRuleCondition_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("DuplicateRuleCondition_SyncErrors")]
        public DuplicateRuleCondition DuplicateRuleCondition_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Typed lookup of the DuplicateRuleCondition related through this relationship. No
                // query is sent; only the state already held by this entity is read.
                return this.GetRelatedEntity<DuplicateRuleCondition>("DuplicateRuleCondition_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("DuplicateRuleCondition_SyncErrors");
                // Writes only this relationship's entry, leaving the DuplicateRule_SyncErrors
                // entry alone.
                this.SetRelatedEntity<DuplicateRuleCondition>("DuplicateRuleCondition_SyncErrors", null, value);
                this.OnPropertyChanged("DuplicateRuleCondition_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Email_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Email_SyncErrors")]
        public Email Email_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the Email for this relationship. EmailServerProfile_SyncErrors below
                // uses a different key, although both map to regardingobjectid.
                return this.GetRelatedEntity<Email>("Email_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Email_SyncErrors");
                // Placed after the changing call and before the changed call, so a listener can
                // compare the old and new Email across the two calls.
                this.SetRelatedEntity<Email>("Email_SyncErrors", null, value);
                this.OnPropertyChanged("Email_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, EmailServerProfile_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("EmailServerProfile_SyncErrors")]
        public EmailServerProfile EmailServerProfile_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Reads the EmailServerProfile_SyncErrors entry with a null role, as the attribute
                // above names it.
                return this.GetRelatedEntity<EmailServerProfile>("EmailServerProfile_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("EmailServerProfile_SyncErrors");
                // The type argument must match the property type. A mismatch would break the
                // pairing between what the setter stores and what the getter returns.
                this.SetRelatedEntity<EmailServerProfile>("EmailServerProfile_SyncErrors", null, value);
                this.OnPropertyChanged("EmailServerProfile_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Entitlement_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Entitlement_SyncErrors")]
        public Entitlement Entitlement_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Entitlement_SyncErrors and EntitlementTemplate_SyncErrors are distinct keys on
                // the same regardingobjectid column.
                return this.GetRelatedEntity<Entitlement>("Entitlement_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Entitlement_SyncErrors");
                // Stores the Entitlement under its own relationship key; no other navigation
                // property's entry changes.
                this.SetRelatedEntity<Entitlement>("Entitlement_SyncErrors", null, value);
                this.OnPropertyChanged("Entitlement_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, EntitlementTemplate_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("EntitlementTemplate_SyncErrors")]
        public EntitlementTemplate EntitlementTemplate_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the EntitlementTemplate stored for this relationship on this instance.
                return this.GetRelatedEntity<EntitlementTemplate>("EntitlementTemplate_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("EntitlementTemplate_SyncErrors");
                // Sits between the two notifications, matching every other setter in this class.
                this.SetRelatedEntity<EntitlementTemplate>("EntitlementTemplate_SyncErrors", null, value);
                this.OnPropertyChanged("EntitlementTemplate_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Equipment_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Equipment_SyncErrors")]
        public Equipment Equipment_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Typed read of the Equipment_SyncErrors relationship entry. The role stays null
                // because the two ends are different entity types.
                return this.GetRelatedEntity<Equipment>("Equipment_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Equipment_SyncErrors");
                // Writes value under Equipment_SyncErrors. Listeners were told about the change on
                // the line above and hear that it is done on the line below.
                this.SetRelatedEntity<Equipment>("Equipment_SyncErrors", null, value);
                this.OnPropertyChanged("Equipment_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ExpiredProcess_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ExpiredProcess_SyncErrors")]
        public ExpiredProcess ExpiredProcess_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the ExpiredProcess stored for this relationship from the inherited
                // related-entities collection.
                return this.GetRelatedEntity<ExpiredProcess>("ExpiredProcess_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ExpiredProcess_SyncErrors");
                // Keep this literal equal to the property name, because the notifications on
                // either side use the same text.
                this.SetRelatedEntity<ExpiredProcess>("ExpiredProcess_SyncErrors", null, value);
                this.OnPropertyChanged("ExpiredProcess_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ExternalParty_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ExternalParty_SyncErrors")]
        public ExternalParty ExternalParty_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // ExternalParty_SyncErrors and ExternalPartyItem_SyncErrors are separate
                // relationships with separate keys and target types.
                return this.GetRelatedEntity<ExternalParty>("ExternalParty_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ExternalParty_SyncErrors");
                // Stores the ExternalParty for this relationship with no role.
                this.SetRelatedEntity<ExternalParty>("ExternalParty_SyncErrors", null, value);
                this.OnPropertyChanged("ExternalParty_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ExternalPartyItem_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ExternalPartyItem_SyncErrors")]
        public ExternalPartyItem ExternalPartyItem_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Reads the ExternalPartyItem entry. A record assigned through
                // ExternalParty_SyncErrors is not returned here.
                return this.GetRelatedEntity<ExternalPartyItem>("ExternalPartyItem_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ExternalPartyItem_SyncErrors");
                // Writes only this key; the ExternalParty_SyncErrors entry above is left as it
                // was.
                this.SetRelatedEntity<ExternalPartyItem>("ExternalPartyItem_SyncErrors", null, value);
                this.OnPropertyChanged("ExternalPartyItem_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Fax_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Fax_SyncErrors")]
        public Fax Fax_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the Fax related through Fax_SyncErrors, as held by this instance,
                // without contacting the server.
                return this.GetRelatedEntity<Fax>("Fax_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Fax_SyncErrors");
                // The order is changing, store, changed, so a listener reading the property during
                // the first call gets the old Fax.
                this.SetRelatedEntity<Fax>("Fax_SyncErrors", null, value);
                this.OnPropertyChanged("Fax_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Feedback_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Feedback_SyncErrors")]
        public Feedback Feedback_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Typed lookup of the Feedback_SyncErrors entry with a null role.
                return this.GetRelatedEntity<Feedback>("Feedback_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Feedback_SyncErrors");
                // Stores the Feedback under its relationship key between the two notifications.
                this.SetRelatedEntity<Feedback>("Feedback_SyncErrors", null, value);
                this.OnPropertyChanged("Feedback_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, FieldPermission_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("FieldPermission_SyncErrors")]
        public FieldPermission FieldPermission_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // FieldPermission_SyncErrors and FieldSecurityProfile_SyncErrors are distinct keys
                // and cannot be used in place of each other.
                return this.GetRelatedEntity<FieldPermission>("FieldPermission_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("FieldPermission_SyncErrors");
                // Writes value under FieldPermission_SyncErrors only.
                this.SetRelatedEntity<FieldPermission>("FieldPermission_SyncErrors", null, value);
                this.OnPropertyChanged("FieldPermission_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, FieldSecurityProfile_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("FieldSecurityProfile_SyncErrors")]
        public FieldSecurityProfile FieldSecurityProfile_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the FieldSecurityProfile stored for this relationship on this instance.
                return this.GetRelatedEntity<FieldSecurityProfile>("FieldSecurityProfile_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("FieldSecurityProfile_SyncErrors");
                // Keep the literal in this line identical to the getter's; the lookup matches on
                // this exact string.
                this.SetRelatedEntity<FieldSecurityProfile>("FieldSecurityProfile_SyncErrors", null, value);
                this.OnPropertyChanged("FieldSecurityProfile_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, Goal_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Goal_SyncErrors")]
        public Goal Goal_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Goal_SyncErrors is read here; GoalRollupQuery_SyncErrors below uses a separate
                // key and type.
                return this.GetRelatedEntity<Goal>("Goal_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("Goal_SyncErrors");
                // Stores the Goal with no role, after listeners have been told a change is coming.
                this.SetRelatedEntity<Goal>("Goal_SyncErrors", null, value);
                this.OnPropertyChanged("Goal_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, GoalRollupQuery_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("GoalRollupQuery_SyncErrors")]
        public GoalRollupQuery GoalRollupQuery_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Typed read of the GoalRollupQuery entry. Like every other getter here, it
                // depends only on what this instance already holds.
                return this.GetRelatedEntity<GoalRollupQuery>("GoalRollupQuery_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("GoalRollupQuery_SyncErrors");
                // Writes under GoalRollupQuery_SyncErrors; the Goal_SyncErrors entry is not
                // changed.
                this.SetRelatedEntity<GoalRollupQuery>("GoalRollupQuery_SyncErrors", null, value);
                this.OnPropertyChanged("GoalRollupQuery_SyncErrors");
            }
        }
        
        /// <summary>
        /// N:1, ImportMap_SyncErrors
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ImportMap_SyncErrors")]
        public ImportMap ImportMap_SyncErrors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the ImportMap stored for this relationship, using the same
                // regardingobjectid mapping and null role as every property above.
                return this.GetRelatedEntity<ImportMap>("ImportMap_SyncErrors", null);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ImportMap_SyncErrors");
                // Last setter in the class, following the same changing, store, changed order. A
                // listener reading ImportMap_SyncErrors in the changed call gets value.
                this.SetRelatedEntity<ImportMap>("ImportMap_SyncErrors", null, value);
                this.OnPropertyChanged("ImportMap_SyncErrors");
            }
        }
    }
}
