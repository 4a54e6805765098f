/*
 * Exposes the organization's one-to-many relationships as typed collection properties on the
 * Organization entity, one property per relationship, all built on the same pattern. Each getter
 * reads the related records held on this entity object under the relationship's schema name and
 * returns them as the child entity class. Each setter replaces that stored set, with an
 * OnPropertyChanging call before it and an OnPropertyChanged call after it, both carrying the same
 * name. The schema name appears five times per property: in the attribute, in the getter and three
 * times in the setter. All five copies must stay identical for the property to reach the right
 * relationship. No primary entity role is passed anywhere, because every relationship here links
 * Organization to a different entity type.
 */
namespace EVDAZO.Context
{
	public partial class Organization : Microsoft.Xrm.Sdk.Entity
	{
        #region Relationships

        /// <summary>
        /// 1:N, 'lk_DocumentTemplateBase_organization'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_documenttemplatebase_organization")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DocumentTemplate> lk_documenttemplatebase_organization
		{
			// Marks the getter as non-user code, so a debugger with Just My Code enabled steps
			// over it. The same attribute sits on every accessor in this region.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the DocumentTemplate records held on this object under this key. The key
				// must equal the attribute's string, or the getter looks up a relationship the
				// attribute does not describe. A null role is correct here because a role only
				// tells apart the two sides of a relationship an entity has with itself.
				return this.GetRelatedEntities<EVDAZO.Context.DocumentTemplate>("lk_documenttemplatebase_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Runs before the stored set changes, so the previous collection is still in place
				// at this point. It receives the schema name, which here is the same text as the
				// C# property name.
				this.OnPropertyChanging("lk_documenttemplatebase_organization");
				// Replaces the related records stored for this relationship with value. The
				// generic type and key match the getter's, so a collection written here reads back
				// through it.
				this.SetRelatedEntities<EVDAZO.Context.DocumentTemplate>("lk_documenttemplatebase_organization", null, value);
				// Runs after the replacement, so the new collection is in place by now. The order
				// of changing, set and changed is the same in every setter in this region.
				this.OnPropertyChanged("lk_documenttemplatebase_organization");
			}
		}
		/// <summary>
		/// 1:N, 'lk_fieldsecurityprofile_organizationid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_fieldsecurityprofile_organizationid")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.FieldSecurityProfile> lk_fieldsecurityprofile_organizationid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the FieldSecurityProfile records stored under
				// lk_fieldsecurityprofile_organizationid. The key ends in _organizationid, unlike
				// the first property's key, and it must be copied exactly as it stands.
				return this.GetRelatedEntities<EVDAZO.Context.FieldSecurityProfile>("lk_fieldsecurityprofile_organizationid", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_fieldsecurityprofile_organizationid");
				// Writes value under the same key and type that the getter reads. Changing only
				// one of the two strings would split reads and writes across separate keys.
				this.SetRelatedEntities<EVDAZO.Context.FieldSecurityProfile>("lk_fieldsecurityprofile_organizationid", null, value);
				this.OnPropertyChanged("lk_fieldsecurityprofile_organizationid");
			}
		}
		/// <summary>
		/// 1:N, 'lk_organizationui_organizationid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organizationui_organizationid")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.OrganizationUI> lk_organizationui_organizationid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns OrganizationUI records for lk_organizationui_organizationid.
				// OrganizationUI is a separate entity type from Organization, so the null role
				// still applies even though the names begin alike.
				return this.GetRelatedEntities<EVDAZO.Context.OrganizationUI>("lk_organizationui_organizationid", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_organizationui_organizationid");
				this.SetRelatedEntities<EVDAZO.Context.OrganizationUI>("lk_organizationui_organizationid", null, value);
				this.OnPropertyChanged("lk_organizationui_organizationid");
			}
		}
		/// <summary>
		/// 1:N, 'lk_principalobjectattributeaccess_organizationid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_principalobjectattributeaccess_organizationid")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> lk_principalobjectattributeaccess_organizationid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns PrincipalObjectAttributeAccess records stored under
				// lk_principalobjectattributeaccess_organizationid. This is the longest key in
				// this region, and every copy of it, including the two notification calls, has to
				// be spelled the same.
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("lk_principalobjectattributeaccess_organizationid", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_principalobjectattributeaccess_organizationid");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("lk_principalobjectattributeaccess_organizationid", null, value);
				this.OnPropertyChanged("lk_principalobjectattributeaccess_organizationid");
			}
		}
		/// <summary>
		/// 1:N, 'MobileOfflineProfile_organization'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("MobileOfflineProfile_organization")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MobileOfflineProfile> MobileOfflineProfile_organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns MobileOfflineProfile records under MobileOfflineProfile_organization.
				// This key is distinct from the Item and ItemAssociation keys that follow, and the
				// three collections are stored and replaced independently.
				return this.GetRelatedEntities<EVDAZO.Context.MobileOfflineProfile>("MobileOfflineProfile_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MobileOfflineProfile_organization");
				// Replacing profiles here leaves the item and item-association collections on this
				// object untouched, because each setter writes only under its own key.
				this.SetRelatedEntities<EVDAZO.Context.MobileOfflineProfile>("MobileOfflineProfile_organization", null, value);
				this.OnPropertyChanged("MobileOfflineProfile_organization");
			}
		}
		/// <summary>
		/// 1:N, 'MobileOfflineProfileItem_organization'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("MobileOfflineProfileItem_organization")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MobileOfflineProfileItem> MobileOfflineProfileItem_organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns MobileOfflineProfileItem records under
				// MobileOfflineProfileItem_organization. This key differs from the profile key
				// only by the Item segment, so dropping that segment would point the getter at the
				// profile relationship's key instead.
				return this.GetRelatedEntities<EVDAZO.Context.MobileOfflineProfileItem>("MobileOfflineProfileItem_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MobileOfflineProfileItem_organization");
				this.SetRelatedEntities<EVDAZO.Context.MobileOfflineProfileItem>("MobileOfflineProfileItem_organization", null, value);
				this.OnPropertyChanged("MobileOfflineProfileItem_organization");
			}
		}
		/// <summary>
		/// 1:N, 'MobileOfflineProfileItemAssociation_organization'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("MobileOfflineProfileItemAssociation_organization")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MobileOfflineProfileItemAssociation> MobileOfflineProfileItemAssociation_organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns MobileOfflineProfileItemAssociation records under its own key. Like the
				// other two mobile offline keys, it begins with an upper-case letter and is used
				// exactly as written.
				return this.GetRelatedEntities<EVDAZO.Context.MobileOfflineProfileItemAssociation>("MobileOfflineProfileItemAssociation_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MobileOfflineProfileItemAssociation_organization");
				this.SetRelatedEntities<EVDAZO.Context.MobileOfflineProfileItemAssociation>("MobileOfflineProfileItemAssociation_organization", null, value);
				this.OnPropertyChanged("MobileOfflineProfileItemAssociation_organization");
			}
		}
		/// <summary>
		/// 1:N, 'organization_advancedsimilarityrule'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_advancedsimilarityrule")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AdvancedSimilarityRule> organization_advancedsimilarityrule
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns AdvancedSimilarityRule records for organization_advancedsimilarityrule.
				// The generic argument types the result, so callers get AdvancedSimilarityRule
				// objects rather than base Entity instances.
				return this.GetRelatedEntities<EVDAZO.Context.AdvancedSimilarityRule>("organization_advancedsimilarityrule", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_advancedsimilarityrule");
				this.SetRelatedEntities<EVDAZO.Context.AdvancedSimilarityRule>("organization_advancedsimilarityrule", null, value);
				this.OnPropertyChanged("organization_advancedsimilarityrule");
			}
		}
		/// <summary>
		/// 1:N, 'organization_appmodule'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_appmodule")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AppModule> organization_appmodule
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the AppModule records held on this entity object under
				// organization_appmodule. Here the key joins app and module with no underscore.
				return this.GetRelatedEntities<EVDAZO.Context.AppModule>("organization_appmodule", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_appmodule");
				this.SetRelatedEntities<EVDAZO.Context.AppModule>("organization_appmodule", null, value);
				this.OnPropertyChanged("organization_appmodule");
			}
		}
		/// <summary>
		/// 1:N, 'Organization_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Organization_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> Organization_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns AsyncOperation records under Organization_AsyncOperations, a key with a
				// capitalised prefix and a plural suffix. All five copies in this property keep
				// that exact casing.
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("Organization_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Organization_AsyncOperations");
				// Stores the new AsyncOperation set. The typed argument matches the getter's, so
				// reading the property back yields AsyncOperation instances.
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("Organization_AsyncOperations", null, value);
				this.OnPropertyChanged("Organization_AsyncOperations");
			}
		}
		/// <summary>
		/// 1:N, 'organization_attributemap'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_attributemap")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AttributeMap> organization_attributemap
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns AttributeMap records under organization_attributemap. This property and
				// the EntityMap property further down use separate keys, so their collections are
				// kept apart on this object.
				return this.GetRelatedEntities<EVDAZO.Context.AttributeMap>("organization_attributemap", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_attributemap");
				this.SetRelatedEntities<EVDAZO.Context.AttributeMap>("organization_attributemap", null, value);
				this.OnPropertyChanged("organization_attributemap");
			}
		}
		/// <summary>
		/// 1:N, 'organization_azureserviceconnection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_azureserviceconnection")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AzureServiceConnection> organization_azureserviceconnection
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns AzureServiceConnection records for organization_azureserviceconnection.
				// It passes the same null role as every other getter here, because the child type
				// is not Organization.
				return this.GetRelatedEntities<EVDAZO.Context.AzureServiceConnection>("organization_azureserviceconnection", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_azureserviceconnection");
				this.SetRelatedEntities<EVDAZO.Context.AzureServiceConnection>("organization_azureserviceconnection", null, value);
				this.OnPropertyChanged("organization_azureserviceconnection");
			}
		}
		/// <summary>
		/// 1:N, 'Organization_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Organization_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> Organization_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns BulkDeleteFailure records under Organization_BulkDeleteFailures, another
				// capitalised, plural key that must match the attribute character for character.
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("Organization_BulkDeleteFailures", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Organization_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("Organization_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("Organization_BulkDeleteFailures");
			}
		}
		/// <summary>
		/// 1:N, 'organization_business_unit_news_articles'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_business_unit_news_articles")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BusinessUnitNewsArticle> organization_business_unit_news_articles
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns BusinessUnitNewsArticle records under
				// organization_business_unit_news_articles. This key shares the
				// organization_business_unit prefix with the next one, so check both strings
				// whenever either is edited.
				return this.GetRelatedEntities<EVDAZO.Context.BusinessUnitNewsArticle>("organization_business_unit_news_articles", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_business_unit_news_articles");
				this.SetRelatedEntities<EVDAZO.Context.BusinessUnitNewsArticle>("organization_business_unit_news_articles", null, value);
				this.OnPropertyChanged("organization_business_unit_news_articles");
			}
		}
		/// <summary>
		/// 1:N, 'organization_business_units'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_business_units")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BusinessUnit> organization_business_units
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns BusinessUnit records under organization_business_units. The trailing s
				// after unit sets this key apart from the news-article key above, and the element
				// type differs too.
				return this.GetRelatedEntities<EVDAZO.Context.BusinessUnit>("organization_business_units", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_business_units");
				this.SetRelatedEntities<EVDAZO.Context.BusinessUnit>("organization_business_units", null, value);
				this.OnPropertyChanged("organization_business_units");
			}
		}
		/// <summary>
		/// 1:N, 'organization_calendars'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_calendars")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Calendar> organization_calendars
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns Calendar records for organization_calendars. Only the string is used to
				// find the records; the generic type just shapes the result.
				return this.GetRelatedEntities<EVDAZO.Context.Calendar>("organization_calendars", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_calendars");
				this.SetRelatedEntities<EVDAZO.Context.Calendar>("organization_calendars", null, value);
				this.OnPropertyChanged("organization_calendars");
			}
		}
		/// <summary>
		/// 1:N, 'organization_competitors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_competitors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Competitor> organization_competitors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the Competitor records stored on this object under
				// organization_competitors, typed as Competitor.
				return this.GetRelatedEntities<EVDAZO.Context.Competitor>("organization_competitors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_competitors");
				this.SetRelatedEntities<EVDAZO.Context.Competitor>("organization_competitors", null, value);
				this.OnPropertyChanged("organization_competitors");
			}
		}
		/// <summary>
		/// 1:N, 'organization_connection_roles'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_connection_roles")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ConnectionRole> organization_connection_roles
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns ConnectionRole records under organization_connection_roles. The
				// underscore between connection and roles is part of the key, unlike the joined
				// form in keys such as organization_appmodule.
				return this.GetRelatedEntities<EVDAZO.Context.ConnectionRole>("organization_connection_roles", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_connection_roles");
				this.SetRelatedEntities<EVDAZO.Context.ConnectionRole>("organization_connection_roles", null, value);
				this.OnPropertyChanged("organization_connection_roles");
			}
		}
		/// <summary>
		/// 1:N, 'organization_constraint_based_groups'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_constraint_based_groups")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ConstraintBasedGroup> organization_constraint_based_groups
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns ConstraintBasedGroup records under organization_constraint_based_groups,
				// where each word boundary in the type name becomes an underscore in the key.
				return this.GetRelatedEntities<EVDAZO.Context.ConstraintBasedGroup>("organization_constraint_based_groups", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_constraint_based_groups");
				this.SetRelatedEntities<EVDAZO.Context.ConstraintBasedGroup>("organization_constraint_based_groups", null, value);
				this.OnPropertyChanged("organization_constraint_based_groups");
			}
		}
		/// <summary>
		/// 1:N, 'organization_contract_templates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_contract_templates")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ContractTemplate> organization_contract_templates
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns ContractTemplate records under organization_contract_templates. This set
				// is kept apart from the document and article template collections, since each has
				// its own key.
				return this.GetRelatedEntities<EVDAZO.Context.ContractTemplate>("organization_contract_templates", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_contract_templates");
				this.SetRelatedEntities<EVDAZO.Context.ContractTemplate>("organization_contract_templates", null, value);
				this.OnPropertyChanged("organization_contract_templates");
			}
		}
		/// <summary>
		/// 1:N, 'organization_custom_displaystrings'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_custom_displaystrings")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DisplayString> organization_custom_displaystrings
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns DisplayString records under organization_custom_displaystrings. The key
				// has a custom segment that the type name lacks, and the lookup depends on the key
				// alone.
				return this.GetRelatedEntities<EVDAZO.Context.DisplayString>("organization_custom_displaystrings", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_custom_displaystrings");
				this.SetRelatedEntities<EVDAZO.Context.DisplayString>("organization_custom_displaystrings", null, value);
				this.OnPropertyChanged("organization_custom_displaystrings");
			}
		}
		/// <summary>
		/// 1:N, 'organization_delveactionhub'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_delveactionhub")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DelveActionHub> organization_delveactionhub
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns DelveActionHub records for organization_delveactionhub, keyed in all
				// lower case even though the type name is mixed case.
				return this.GetRelatedEntities<EVDAZO.Context.DelveActionHub>("organization_delveactionhub", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_delveactionhub");
				this.SetRelatedEntities<EVDAZO.Context.DelveActionHub>("organization_delveactionhub", null, value);
				this.OnPropertyChanged("organization_delveactionhub");
			}
		}
		/// <summary>
		/// 1:N, 'organization_discount_types'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_discount_types")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DiscountType> organization_discount_types
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns DiscountType records under organization_discount_types. The plural form
				// belongs to the key, and the element type is singular.
				return this.GetRelatedEntities<EVDAZO.Context.DiscountType>("organization_discount_types", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_discount_types");
				this.SetRelatedEntities<EVDAZO.Context.DiscountType>("organization_discount_types", null, value);
				this.OnPropertyChanged("organization_discount_types");
			}
		}
		/// <summary>
		/// 1:N, 'organization_emailserverprofile'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_emailserverprofile")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.EmailServerProfile> organization_emailserverprofile
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns EmailServerProfile records under organization_emailserverprofile. This
				// set is kept apart from the mailbox collections near the end of this region.
				return this.GetRelatedEntities<EVDAZO.Context.EmailServerProfile>("organization_emailserverprofile", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_emailserverprofile");
				this.SetRelatedEntities<EVDAZO.Context.EmailServerProfile>("organization_emailserverprofile", null, value);
				this.OnPropertyChanged("organization_emailserverprofile");
			}
		}
		/// <summary>
		/// 1:N, 'organization_entitymap'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_entitymap")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.EntityMap> organization_entitymap
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns EntityMap records under organization_entitymap. This property pairs with
				// the AttributeMap property above but reads a different key.
				return this.GetRelatedEntities<EVDAZO.Context.EntityMap>("organization_entitymap", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_entitymap");
				this.SetRelatedEntities<EVDAZO.Context.EntityMap>("organization_entitymap", null, value);
				this.OnPropertyChanged("organization_entitymap");
			}
		}
		/// <summary>
		/// 1:N, 'organization_equipment'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_equipment")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Equipment> organization_equipment
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns Equipment records under organization_equipment, one of the keys that
				// adds no plural suffix.
				return this.GetRelatedEntities<EVDAZO.Context.Equipment>("organization_equipment", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_equipment");
				this.SetRelatedEntities<EVDAZO.Context.Equipment>("organization_equipment", null, value);
				this.OnPropertyChanged("organization_equipment");
			}
		}
		/// <summary>
		/// 1:N, 'organization_expiredprocess'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_expiredprocess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ExpiredProcess> organization_expiredprocess
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns ExpiredProcess records for organization_expiredprocess, typed as
				// ExpiredProcess by the generic argument.
				return this.GetRelatedEntities<EVDAZO.Context.ExpiredProcess>("organization_expiredprocess", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_expiredprocess");
				// Stores the replacement set for expired processes. The notifications around this
				// call use the same key, so any listener keyed on the name sees one consistent
				// string.
				this.SetRelatedEntities<EVDAZO.Context.ExpiredProcess>("organization_expiredprocess", null, value);
				this.OnPropertyChanged("organization_expiredprocess");
			}
		}
		/// <summary>
		/// 1:N, 'organization_hierarchyrules'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_hierarchyrules")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.HierarchyRule> organization_hierarchyrules
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns HierarchyRule records under organization_hierarchyrules, where the key
				// is plural and the type is singular.
				return this.GetRelatedEntities<EVDAZO.Context.HierarchyRule>("organization_hierarchyrules", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_hierarchyrules");
				this.SetRelatedEntities<EVDAZO.Context.HierarchyRule>("organization_hierarchyrules", null, value);
				this.OnPropertyChanged("organization_hierarchyrules");
			}
		}
		/// <summary>
		/// 1:N, 'organization_importjob'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_importjob")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ImportJob> organization_importjob
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns ImportJob records under organization_importjob, keyed in the singular
				// like organization_appmodule.
				return this.GetRelatedEntities<EVDAZO.Context.ImportJob>("organization_importjob", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_importjob");
				this.SetRelatedEntities<EVDAZO.Context.ImportJob>("organization_importjob", null, value);
				this.OnPropertyChanged("organization_importjob");
			}
		}
		/// <summary>
		/// 1:N, 'organization_isvconfigs'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_isvconfigs")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.IsvConfig> organization_isvconfigs
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns IsvConfig records under organization_isvconfigs. The trailing s is part
				// of the key and must be kept in all five copies.
				return this.GetRelatedEntities<EVDAZO.Context.IsvConfig>("organization_isvconfigs", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_isvconfigs");
				this.SetRelatedEntities<EVDAZO.Context.IsvConfig>("organization_isvconfigs", null, value);
				this.OnPropertyChanged("organization_isvconfigs");
			}
		}
		/// <summary>
		/// 1:N, 'organization_kb_article_templates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_kb_article_templates")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KbArticleTemplate> organization_kb_article_templates
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns KbArticleTemplate records under organization_kb_article_templates. This
				// key and the next one share organization_kb_article, and they differ only in what
				// follows it.
				return this.GetRelatedEntities<EVDAZO.Context.KbArticleTemplate>("organization_kb_article_templates", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_kb_article_templates");
				this.SetRelatedEntities<EVDAZO.Context.KbArticleTemplate>("organization_kb_article_templates", null, value);
				this.OnPropertyChanged("organization_kb_article_templates");
			}
		}
		/// <summary>
		/// 1:N, 'organization_kb_articles'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_kb_articles")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KbArticle> organization_kb_articles
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns KbArticle records under organization_kb_articles, kept apart from the
				// article template set above.
				return this.GetRelatedEntities<EVDAZO.Context.KbArticle>("organization_kb_articles", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_kb_articles");
				this.SetRelatedEntities<EVDAZO.Context.KbArticle>("organization_kb_articles", null, value);
				this.OnPropertyChanged("organization_kb_articles");
			}
		}
		/// <summary>
		/// 1:N, 'organization_KnowledgeBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_KnowledgeBaseRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KnowledgeBaseRecord> organization_KnowledgeBaseRecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns KnowledgeBaseRecord records under organization_KnowledgeBaseRecord. The
				// capitalised part of this key must be preserved in every copy.
				return this.GetRelatedEntities<EVDAZO.Context.KnowledgeBaseRecord>("organization_KnowledgeBaseRecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_KnowledgeBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.KnowledgeBaseRecord>("organization_KnowledgeBaseRecord", null, value);
				this.OnPropertyChanged("organization_KnowledgeBaseRecord");
			}
		}
		/// <summary>
		/// 1:N, 'organization_knowledgesearchmodel'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_knowledgesearchmodel")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KnowledgeSearchModel> organization_knowledgesearchmodel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns KnowledgeSearchModel records under organization_knowledgesearchmodel.
				// This key is all lower case, unlike the knowledge base key just above.
				return this.GetRelatedEntities<EVDAZO.Context.KnowledgeSearchModel>("organization_knowledgesearchmodel", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_knowledgesearchmodel");
				this.SetRelatedEntities<EVDAZO.Context.KnowledgeSearchModel>("organization_knowledgesearchmodel", null, value);
				this.OnPropertyChanged("organization_knowledgesearchmodel");
			}
		}
		/// <summary>
		/// 1:N, 'organization_leadtoopportunitysalesprocess'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_leadtoopportunitysalesprocess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.LeadToOpportunitySalesProcess> organization_leadtoopportunitysalesprocess
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns LeadToOpportunitySalesProcess records under
				// organization_leadtoopportunitysalesprocess, typed by the generic argument.
				return this.GetRelatedEntities<EVDAZO.Context.LeadToOpportunitySalesProcess>("organization_leadtoopportunitysalesprocess", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_leadtoopportunitysalesprocess");
				this.SetRelatedEntities<EVDAZO.Context.LeadToOpportunitySalesProcess>("organization_leadtoopportunitysalesprocess", null, value);
				this.OnPropertyChanged("organization_leadtoopportunitysalesprocess");
			}
		}
		/// <summary>
		/// 1:N, 'organization_licenses'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_licenses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.License> organization_licenses
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns License records under organization_licenses, with a plural key and a
				// singular type.
				return this.GetRelatedEntities<EVDAZO.Context.License>("organization_licenses", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_licenses");
				this.SetRelatedEntities<EVDAZO.Context.License>("organization_licenses", null, value);
				this.OnPropertyChanged("organization_licenses");
			}
		}
		/// <summary>
		/// 1:N, 'organization_mailbox'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_mailbox")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Mailbox> organization_mailbox
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns Mailbox records under organization_mailbox. The mailbox statistics below
				// are stored under a separate key, so replacing mailboxes leaves them unchanged.
				return this.GetRelatedEntities<EVDAZO.Context.Mailbox>("organization_mailbox", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_mailbox");
				this.SetRelatedEntities<EVDAZO.Context.Mailbox>("organization_mailbox", null, value);
				this.OnPropertyChanged("organization_mailbox");
			}
		}
		/// <summary>
		/// 1:N, 'organization_mailboxstatistics'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_mailboxstatistics")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxStatistics> organization_mailboxstatistics
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns MailboxStatistics records under organization_mailboxstatistics. The key
				// extends the mailbox key, so a shortened edit would read mailboxes instead.
				return this.GetRelatedEntities<EVDAZO.Context.MailboxStatistics>("organization_mailboxstatistics", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_mailboxstatistics");
				// Replaces the stored mailbox statistics set. It shares the type and key of the
				// getter above, so a value written here reads back through it.
				this.SetRelatedEntities<EVDAZO.Context.MailboxStatistics>("organization_mailboxstatistics", null, value);
				// Runs after the statistics set has been replaced, which completes the changing,
				// set and changed order used by every setter in this region.
				this.OnPropertyChanged("organization_mailboxstatistics");
			}
		}
        #endregion
    }
}
