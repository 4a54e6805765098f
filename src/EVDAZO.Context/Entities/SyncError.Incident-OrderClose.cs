/*
 * Exposes a SyncError record's many-to-one links as typed navigation properties on top of the SDK
 * Entity base class. Each getter reads, and each setter writes, an entry in the entity's
 * RelatedEntities collection through GetRelatedEntity or SetRelatedEntity. Every entry is keyed by
 * a relationship schema name together with a null primary role. Thirty of the thirty-four
 * properties here map the one regardingobjectid lookup, with one property for each possible target
 * type. The other four map the createdby, createdonbehalfby, modifiedby and modifiedonbehalfby
 * user lookups. Each setter calls OnPropertyChanging, then stores the value, then calls
 * OnPropertyChanged, and names the relationship in both calls.
 */
namespace EVDAZO.Context
{
	public partial class SyncError : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// N:1, incident_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_SyncErrors")]
		public EVDAZO.Context.Incident Incident_SyncErrors
		{
			// DebuggerNonUserCode makes the debugger step over this accessor when Just My Code is
			// on, so stepping through caller code doesn't drop into the SDK lookup. Every accessor
			// below carries the same attribute for the same reason.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The getter builds a Relationship from the schema name and the null role, then
				// looks that key up in RelatedEntities. It returns the incident stored there, or
				// null when no such entry exists on this instance. So a null result doesn't mean
				// regardingobjectid is empty on the server; the relationship may simply not have
				// been loaded or assigned here.
				return this.GetRelatedEntity<EVDAZO.Context.Incident>("Incident_SyncErrors", null);
			}
			// The setter is the only part of each property that changes state. It passes value
			// through unchanged, including null, so both notifications fire whether the link is
			// being cleared or assigned.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// OnPropertyChanging runs before the store, so a handler that reads
				// Incident_SyncErrors still sees the old related incident. Swapping this call with
				// the next line would show that handler the new value too early.
				this.OnPropertyChanging("Incident_SyncErrors");
				// The null second argument is the primary entity role. A role only tells the two
				// sides of a self-referential relationship apart, and no relationship in this
				// class links SyncError to itself, so null is used throughout.
				this.SetRelatedEntity<EVDAZO.Context.Incident>("Incident_SyncErrors", null, value);
				// OnPropertyChanged fires after the store, with the schema name standing in for
				// the property name. Here the two strings are equal, so a listener filtering on
				// the property name still matches.
				this.OnPropertyChanged("Incident_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, IncidentResolution_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("IncidentResolution_SyncErrors")]
		public EVDAZO.Context.IncidentResolution IncidentResolution_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This property reads the same regardingobjectid attribute as Incident_SyncErrors
				// but under a different relationship key. Each typed view therefore has its own
				// slot in RelatedEntities. Setting this one leaves Incident_SyncErrors alone, and
				// both can hold a value on the client at the same time.
				return this.GetRelatedEntity<EVDAZO.Context.IncidentResolution>("IncidentResolution_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IncidentResolution_SyncErrors");
				// The schema name string must match exactly across the getter, the setter and both
				// notifications. If one copy differs, the setter writes a key the getter never
				// reads, and an assigned record seems to disappear.
				this.SetRelatedEntity<EVDAZO.Context.IncidentResolution>("IncidentResolution_SyncErrors", null, value);
				this.OnPropertyChanged("IncidentResolution_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, Invoice_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Invoice_SyncErrors")]
		public EVDAZO.Context.Invoice Invoice_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns null both when no invoice is attached and when the regarding record
				// is of another type stored under that type's own key. The property alone can't
				// tell those two cases apart.
				return this.GetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// No equality check guards this setter or any other here. Assigning the invoice
				// that is already related still raises both notifications and rewrites the entry.
				this.OnPropertyChanging("Invoice_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_SyncErrors", null, value);
				this.OnPropertyChanged("Invoice_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, InvoiceDetail_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("InvoiceDetail_SyncErrors")]
		public EVDAZO.Context.InvoiceDetail InvoiceDetail_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// For example, suppose RelatedEntities holds one entry keyed by
				// InvoiceDetail_SyncErrors with a null role. This getter returns that
				// InvoiceDetail, while Invoice_SyncErrors on the same object returns null because
				// its key is absent.
				return this.GetRelatedEntity<EVDAZO.Context.InvoiceDetail>("InvoiceDetail_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("InvoiceDetail_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.InvoiceDetail>("InvoiceDetail_SyncErrors", null, value);
				this.OnPropertyChanged("InvoiceDetail_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, KbArticle_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KbArticle_SyncErrors")]
		public EVDAZO.Context.KbArticle KbArticle_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// KbArticle and KnowledgeArticle further down are separate classes with separate
				// keys. A record related under one name can't be seen through the other property.
				return this.GetRelatedEntity<EVDAZO.Context.KbArticle>("KbArticle_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KbArticle_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.KbArticle>("KbArticle_SyncErrors", null, value);
				this.OnPropertyChanged("KbArticle_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, KbArticleTemplate_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KbArticleTemplate_SyncErrors")]
		public EVDAZO.Context.KbArticleTemplate KbArticleTemplate_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This follows the same pattern: a getter keyed on KbArticleTemplate_SyncErrors,
				// returning null until that key has been filled on this instance.
				return this.GetRelatedEntity<EVDAZO.Context.KbArticleTemplate>("KbArticleTemplate_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KbArticleTemplate_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.KbArticleTemplate>("KbArticleTemplate_SyncErrors", null, value);
				this.OnPropertyChanged("KbArticleTemplate_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, KnowledgeArticle_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeArticle_SyncErrors")]
		public EVDAZO.Context.KnowledgeArticle KnowledgeArticle_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads only the KnowledgeArticle_SyncErrors key. A record stored
				// under KnowledgeArticleIncident_SyncErrors, the next property, isn't returned
				// here even though both use regardingobjectid.
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("KnowledgeArticle_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeArticle_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("KnowledgeArticle_SyncErrors", null, value);
				this.OnPropertyChanged("KnowledgeArticle_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, KnowledgeArticleIncident_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeArticleIncident_SyncErrors")]
		public EVDAZO.Context.KnowledgeArticleIncident KnowledgeArticleIncident_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The typed result means the caller gets a KnowledgeArticleIncident with no cast.
				// The generic argument here must match the type stored by the setter below.
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeArticleIncident>("KnowledgeArticleIncident_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeArticleIncident_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeArticleIncident>("KnowledgeArticleIncident_SyncErrors", null, value);
				this.OnPropertyChanged("KnowledgeArticleIncident_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, KnowledgeArticleViews_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeArticleViews_SyncErrors")]
		public EVDAZO.Context.KnowledgeArticleViews KnowledgeArticleViews_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The type name KnowledgeArticleViews is plural, but this property still yields at
				// most one related record, never a collection.
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeArticleViews>("KnowledgeArticleViews_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeArticleViews_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeArticleViews>("KnowledgeArticleViews_SyncErrors", null, value);
				this.OnPropertyChanged("KnowledgeArticleViews_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, KnowledgeBaseRecord_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeBaseRecord_SyncErrors")]
		public EVDAZO.Context.KnowledgeBaseRecord KnowledgeBaseRecord_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads the KnowledgeBaseRecord_SyncErrors key with the same null role
				// that the setter writes, so a value set here reads back here.
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeBaseRecord_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_SyncErrors", null, value);
				this.OnPropertyChanged("KnowledgeBaseRecord_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, Lead_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Lead_SyncErrors")]
		public EVDAZO.Context.Lead Lead_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Lead and LeadAddress, the next property, are distinct keys. Attaching a
				// LeadAddress doesn't make Lead_SyncErrors return anything.
				return this.GetRelatedEntity<EVDAZO.Context.Lead>("Lead_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Lead_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Lead>("Lead_SyncErrors", null, value);
				this.OnPropertyChanged("Lead_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, LeadAddress_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("LeadAddress_SyncErrors")]
		public EVDAZO.Context.LeadAddress LeadAddress_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter keys on LeadAddress_SyncErrors. It returns null on a fresh instance
				// until the setter or a load fills that key.
				return this.GetRelatedEntity<EVDAZO.Context.LeadAddress>("LeadAddress_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LeadAddress_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.LeadAddress>("LeadAddress_SyncErrors", null, value);
				this.OnPropertyChanged("LeadAddress_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, LeadToOpportunitySalesProcess_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("LeadToOpportunitySalesProcess_SyncErrors")]
		public EVDAZO.Context.LeadToOpportunitySalesProcess LeadToOpportunitySalesProcess_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The LeadToOpportunitySalesProcess entity is reached through regardingobjectid
				// like every other target above. Only the relationship string and the generic type
				// differ.
				return this.GetRelatedEntity<EVDAZO.Context.LeadToOpportunitySalesProcess>("LeadToOpportunitySalesProcess_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LeadToOpportunitySalesProcess_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.LeadToOpportunitySalesProcess>("LeadToOpportunitySalesProcess_SyncErrors", null, value);
				this.OnPropertyChanged("LeadToOpportunitySalesProcess_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, Letter_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Letter_SyncErrors")]
		public EVDAZO.Context.Letter Letter_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads the Letter_SyncErrors key and returns a Letter, or null.
				return this.GetRelatedEntity<EVDAZO.Context.Letter>("Letter_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Letter_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Letter>("Letter_SyncErrors", null, value);
				this.OnPropertyChanged("Letter_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, List_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("List_SyncErrors")]
		public EVDAZO.Context.List List_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// EVDAZO.Context.List is the entity class of that name, not a collection type. The
				// property returns a single record or null.
				return this.GetRelatedEntity<EVDAZO.Context.List>("List_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("List_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.List>("List_SyncErrors", null, value);
				this.OnPropertyChanged("List_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, lk_syncerrorbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_syncerrorbase_createdby")]
		public EVDAZO.Context.SystemUser lk_syncerrorbase_createdby
		{
			// This property maps the createdby attribute instead of regardingobjectid. Only a
			// getter is declared, so assigning the creating user through this property doesn't
			// compile.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reading returns whatever SystemUser is stored under lk_syncerrorbase_createdby,
				// or null when that key is absent.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_syncerrorbase_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_syncerrorbase_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_syncerrorbase_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_syncerrorbase_createdonbehalfby
		{
			// Unlike createdby, this relationship has a setter, so a delegating user can be
			// attached through it.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_syncerrorbase_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The notification name is the lowercase schema name, which matches the property
				// name exactly, so listeners that compare names see the same string.
				this.OnPropertyChanging("lk_syncerrorbase_createdonbehalfby");
				// The generic type SystemUser is the same for all four user lookups. Only the
				// schema name decides which slot in RelatedEntities is read or written.
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_syncerrorbase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_syncerrorbase_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_syncerrorbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_syncerrorbase_modifiedby")]
		public EVDAZO.Context.SystemUser lk_syncerrorbase_modifiedby
		{
			// Like createdby, modifiedby has only a getter here, so it can be read but not
			// assigned through this class.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns the SystemUser stored under lk_syncerrorbase_modifiedby, or null
				// when that key is absent.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_syncerrorbase_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_syncerrorbase_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_syncerrorbase_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_syncerrorbase_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_syncerrorbase_modifiedonbehalfby", null);
			}
			// This setter mirrors createdonbehalfby. It has the same order of calls: notify
			// changing, store, notify changed.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_syncerrorbase_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_syncerrorbase_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_syncerrorbase_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, Mailbox_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Mailbox_SyncErrors")]
		public EVDAZO.Context.Mailbox Mailbox_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The Mailbox link is read through regardingobjectid under its own key, like the
				// record-type properties above.
				return this.GetRelatedEntity<EVDAZO.Context.Mailbox>("Mailbox_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Mailbox_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Mailbox>("Mailbox_SyncErrors", null, value);
				this.OnPropertyChanged("Mailbox_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, MailMergeTemplate_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("MailMergeTemplate_SyncErrors")]
		public EVDAZO.Context.MailMergeTemplate MailMergeTemplate_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter keys on MailMergeTemplate_SyncErrors and returns null when nothing
				// has been stored under that key.
				return this.GetRelatedEntity<EVDAZO.Context.MailMergeTemplate>("MailMergeTemplate_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MailMergeTemplate_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.MailMergeTemplate>("MailMergeTemplate_SyncErrors", null, value);
				this.OnPropertyChanged("MailMergeTemplate_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, mbs_pluginprofile_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mbs_pluginprofile_SyncErrors")]
		public EVDAZO.Context.mbs_pluginprofile mbs_pluginprofile_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The name is used exactly as declared, in lowercase with an underscore, for the
				// property, the key and the generic type.
				return this.GetRelatedEntity<EVDAZO.Context.mbs_pluginprofile>("mbs_pluginprofile_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.mbs_pluginprofile>("mbs_pluginprofile_SyncErrors", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, Metric_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Metric_SyncErrors")]
		public EVDAZO.Context.Metric Metric_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads the Metric_SyncErrors key with a null role.
				return this.GetRelatedEntity<EVDAZO.Context.Metric>("Metric_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Metric_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Metric>("Metric_SyncErrors", null, value);
				this.OnPropertyChanged("Metric_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_postalbum_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postalbum_SyncErrors")]
		public EVDAZO.Context.msdyn_PostAlbum msdyn_postalbum_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The property and key are spelled msdyn_postalbum while the class is
				// msdyn_PostAlbum. The lookup keys on the string passed here, not on the class
				// name.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postalbum_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_SyncErrors", null, value);
				this.OnPropertyChanged("msdyn_postalbum_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_postconfig_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postconfig_SyncErrors")]
		public EVDAZO.Context.msdyn_PostConfig msdyn_postconfig_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// As with msdyn_postalbum, the key string here is lowercase while the class name
				// is mixed case.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostConfig>("msdyn_postconfig_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postconfig_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostConfig>("msdyn_postconfig_SyncErrors", null, value);
				this.OnPropertyChanged("msdyn_postconfig_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_postruleconfig_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postruleconfig_SyncErrors")]
		public EVDAZO.Context.msdyn_PostRuleConfig msdyn_postruleconfig_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads the msdyn_postruleconfig_SyncErrors key and yields an
				// msdyn_PostRuleConfig, or null.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostRuleConfig>("msdyn_postruleconfig_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postruleconfig_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostRuleConfig>("msdyn_postruleconfig_SyncErrors", null, value);
				this.OnPropertyChanged("msdyn_postruleconfig_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_wallsavedquery_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedquery_SyncErrors")]
		public EVDAZO.Context.msdyn_wallsavedquery msdyn_wallsavedquery_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// msdyn_wallsavedquery and msdyn_wallsavedqueryusersettings, the next property,
				// are separate keys. One name being the start of the other doesn't make the two
				// lookups overlap.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_wallsavedquery>("msdyn_wallsavedquery_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedquery_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.msdyn_wallsavedquery>("msdyn_wallsavedquery_SyncErrors", null, value);
				this.OnPropertyChanged("msdyn_wallsavedquery_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_wallsavedqueryusersettings_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedqueryusersettings_SyncErrors")]
		public EVDAZO.Context.msdyn_wallsavedqueryusersettings msdyn_wallsavedqueryusersettings_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns the record stored under
				// msdyn_wallsavedqueryusersettings_SyncErrors, or null.
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedqueryusersettings_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_SyncErrors", null, value);
				this.OnPropertyChanged("msdyn_wallsavedqueryusersettings_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, NewProcess_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("NewProcess_SyncErrors")]
		public EVDAZO.Context.NewProcess NewProcess_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads the NewProcess_SyncErrors key and returns a NewProcess, or
				// null.
				return this.GetRelatedEntity<EVDAZO.Context.NewProcess>("NewProcess_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NewProcess_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.NewProcess>("NewProcess_SyncErrors", null, value);
				this.OnPropertyChanged("NewProcess_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, Opportunity_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_SyncErrors")]
		public EVDAZO.Context.Opportunity Opportunity_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Opportunity and OpportunityClose, OpportunityProduct and OpportunitySalesProcess
				// below use four distinct keys. For example, filling only
				// OpportunityProduct_SyncErrors leaves this getter returning null.
				return this.GetRelatedEntity<EVDAZO.Context.Opportunity>("Opportunity_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Opportunity_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.Opportunity>("Opportunity_SyncErrors", null, value);
				this.OnPropertyChanged("Opportunity_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, OpportunityClose_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OpportunityClose_SyncErrors")]
		public EVDAZO.Context.OpportunityClose OpportunityClose_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads the OpportunityClose_SyncErrors key with a null role.
				return this.GetRelatedEntity<EVDAZO.Context.OpportunityClose>("OpportunityClose_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OpportunityClose_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.OpportunityClose>("OpportunityClose_SyncErrors", null, value);
				this.OnPropertyChanged("OpportunityClose_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, OpportunityProduct_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OpportunityProduct_SyncErrors")]
		public EVDAZO.Context.OpportunityProduct OpportunityProduct_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This returns an OpportunityProduct only when the OpportunityProduct_SyncErrors
				// key is present on this instance.
				return this.GetRelatedEntity<EVDAZO.Context.OpportunityProduct>("OpportunityProduct_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OpportunityProduct_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.OpportunityProduct>("OpportunityProduct_SyncErrors", null, value);
				this.OnPropertyChanged("OpportunityProduct_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, OpportunitySalesProcess_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OpportunitySalesProcess_SyncErrors")]
		public EVDAZO.Context.OpportunitySalesProcess OpportunitySalesProcess_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This getter reads the OpportunitySalesProcess_SyncErrors key and returns the
				// stored record, or null.
				return this.GetRelatedEntity<EVDAZO.Context.OpportunitySalesProcess>("OpportunitySalesProcess_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OpportunitySalesProcess_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.OpportunitySalesProcess>("OpportunitySalesProcess_SyncErrors", null, value);
				this.OnPropertyChanged("OpportunitySalesProcess_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:1, OrderClose_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OrderClose_SyncErrors")]
		public EVDAZO.Context.OrderClose OrderClose_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// OrderClose is the last regardingobjectid view in this class. It reads the
				// OrderClose_SyncErrors key and returns null when that key is absent.
				return this.GetRelatedEntity<EVDAZO.Context.OrderClose>("OrderClose_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// As in every setter above, the changing notification goes out before the store so
				// handlers still see the previous OrderClose.
				this.OnPropertyChanging("OrderClose_SyncErrors");
				this.SetRelatedEntity<EVDAZO.Context.OrderClose>("OrderClose_SyncErrors", null, value);
				// After this line a listener reading OrderClose_SyncErrors gets the newly assigned
				// value, or null when null was assigned.
				this.OnPropertyChanged("OrderClose_SyncErrors");
			}
		}
	}
}
