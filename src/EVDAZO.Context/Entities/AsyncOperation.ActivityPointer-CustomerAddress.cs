/*
 * Gives the AsyncOperation entity class typed navigation properties, one per relationship that
 * links an asynchronous operation record to another record type. Each property reads through the
 * base Entity's GetRelatedEntity and writes through SetRelatedEntity. Both calls use the
 * relationship schema name as the key into the entity's RelatedEntities collection, so that
 * collection is the only state the properties share. Setters wrap the write between
 * OnPropertyChanging and OnPropertyChanged, passing the property name. Every property except
 * business_unit_asyncoperation maps to the regardingobjectid lookup, so they are parallel typed
 * views of one polymorphic reference; that one property maps to owningbusinessunit and has no
 * setter.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'AsyncOperation'.
	/// </summary>
	public partial class AsyncOperation : Microsoft.Xrm.Sdk.Entity
	{
        #region Relationships
        /// <summary>
        /// N:1, 'ActivityPointer_AsyncOperations'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ActivityPointer_AsyncOperations")]
		public EVDAZO.Context.ActivityPointer ActivityPointer_AsyncOperations
		{
			// DebuggerNonUserCode makes the debugger step over this accessor when Just My Code is
			// on and hides it from the call stack. This keeps stepping through generated plumbing
			// out of the way while the calling code is debugged.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The lookup is keyed on the schema name plus a null role. The role only matters
				// for a self-referencing relationship, where it tells the referencing side from
				// the referenced side, and this relationship joins AsyncOperation to
				// ActivityPointer, not to itself. When RelatedEntities holds no entry under this
				// key, the getter yields null rather than throwing.
				return this.GetRelatedEntity<EVDAZO.Context.ActivityPointer>("ActivityPointer_AsyncOperations", null);
			}
			// The setter carries the same debugger attribute as the getter, so stepping into an
			// assignment also skips the notification calls and the collection write.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The changing notification goes first, so any handler runs while the previous
				// related entity is still stored under this key.
				this.OnPropertyChanging("ActivityPointer_AsyncOperations");
				// Only the RelatedEntities collection is written here. The regardingobjectid value
				// in the entity's Attributes collection is a separate store, so assigning this
				// property does not by itself change that lookup value.
				this.SetRelatedEntity<EVDAZO.Context.ActivityPointer>("ActivityPointer_AsyncOperations", null, value);
				// The changed notification follows the write, so a handler that reads this
				// property gets the value just assigned.
				this.OnPropertyChanged("ActivityPointer_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Annotation_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Annotation_AsyncOperations")]
		public EVDAZO.Context.Annotation Annotation_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Annotation_AsyncOperations names the same regardingobjectid column as the
				// ActivityPointer property above. The getter still reads only its own key, so it
				// returns an entry only if one was stored under the Annotation relationship name.
				return this.GetRelatedEntity<EVDAZO.Context.Annotation>("Annotation_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Annotation_AsyncOperations");
				// Setting this property and the ActivityPointer one on a single AsyncOperation
				// leaves two independent entries in RelatedEntities. Nothing in these setters
				// clears another relationship that shares the regardingobjectid column.
				this.SetRelatedEntity<EVDAZO.Context.Annotation>("Annotation_AsyncOperations", null, value);
				this.OnPropertyChanged("Annotation_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'AnnualFiscalCalendar_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("AnnualFiscalCalendar_AsyncOperations")]
		public EVDAZO.Context.AnnualFiscalCalendar AnnualFiscalCalendar_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The generic argument fixes the static return type as AnnualFiscalCalendar. The
				// string key has to match the RelationshipSchemaNameAttribute value above, or the
				// getter and the metadata would point at different relationships.
				return this.GetRelatedEntity<EVDAZO.Context.AnnualFiscalCalendar>("AnnualFiscalCalendar_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("AnnualFiscalCalendar_AsyncOperations");
				// The null passed as the role matches the getter's null, which keeps reads and
				// writes on the same RelatedEntities key.
				this.SetRelatedEntity<EVDAZO.Context.AnnualFiscalCalendar>("AnnualFiscalCalendar_AsyncOperations", null, value);
				this.OnPropertyChanged("AnnualFiscalCalendar_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Appointment_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Appointment_AsyncOperations")]
		public EVDAZO.Context.Appointment Appointment_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// With no Appointment stored under Appointment_AsyncOperations, this returns null.
				// Callers should check for null before dereferencing the result.
				return this.GetRelatedEntity<EVDAZO.Context.Appointment>("Appointment_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Appointment_AsyncOperations");
				// The value argument is passed through unchanged. Any check on the entity supplied
				// happens inside the base SetRelatedEntity, not in this setter.
				this.SetRelatedEntity<EVDAZO.Context.Appointment>("Appointment_AsyncOperations", null, value);
				this.OnPropertyChanged("Appointment_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'AttributeMap_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("AttributeMap_AsyncOperations")]
		public EVDAZO.Context.AttributeMap AttributeMap_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// AttributeMap_AsyncOperations follows the same pattern: the property name, the
				// attribute value and this key are one identical string.
				return this.GetRelatedEntity<EVDAZO.Context.AttributeMap>("AttributeMap_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("AttributeMap_AsyncOperations");
				// For this property the same literal appears five times: in the schema-name
				// attribute, in the getter, in both notifications and in this call. Renaming the
				// relationship means changing all five together.
				this.SetRelatedEntity<EVDAZO.Context.AttributeMap>("AttributeMap_AsyncOperations", null, value);
				this.OnPropertyChanged("AttributeMap_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresource_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresource_AsyncOperations")]
		public EVDAZO.Context.BookableResource bookableresource_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This schema name starts with a lowercase letter, unlike most of the others in
				// this class. Keep the literal exactly as written in the attribute rather than
				// recasing it to match the type name BookableResource.
				return this.GetRelatedEntity<EVDAZO.Context.BookableResource>("bookableresource_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresource_AsyncOperations");
				// The write stores the resource under the lowercase key used by the getter, so the
				// two accessors always use matching strings.
				this.SetRelatedEntity<EVDAZO.Context.BookableResource>("bookableresource_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresource_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcebooking_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_AsyncOperations")]
		public EVDAZO.Context.BookableResourceBooking bookableresourcebooking_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// BookableResourceBooking gets its own key, distinct from BookableResource's. A
				// booking stored here is never returned by the bookableresource property, even
				// though both relationships share regardingobjectid.
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceBooking>("bookableresourcebooking_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceBooking>("bookableresourcebooking_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresourcebooking_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcebookingheader_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebookingheader_AsyncOperations")]
		public EVDAZO.Context.BookableResourceBookingHeader bookableresourcebookingheader_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The header relationship is separate from the booking relationship above, with
				// its own RelatedEntities entry and its own typed result.
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebookingheader_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresourcebookingheader_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcecategory_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcecategory_AsyncOperations")]
		public EVDAZO.Context.BookableResourceCategory bookableresourcecategory_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// BookableResourceCategory and BookableResourceCategoryAssn below are separate
				// relationships, each reached only through its own schema-name key.
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceCategory>("bookableresourcecategory_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcecategory_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceCategory>("bookableresourcecategory_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresourcecategory_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcecategoryassn_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcecategoryassn_AsyncOperations")]
		public EVDAZO.Context.BookableResourceCategoryAssn bookableresourcecategoryassn_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The Assn suffix is part of both the type name and the schema name and is used
				// here as written.
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceCategoryAssn>("bookableresourcecategoryassn_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// As in every other setter here, the property name given to the notification is
				// the same literal as the schema name.
				this.OnPropertyChanging("bookableresourcecategoryassn_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceCategoryAssn>("bookableresourcecategoryassn_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresourcecategoryassn_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcecharacteristic_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcecharacteristic_AsyncOperations")]
		public EVDAZO.Context.BookableResourceCharacteristic bookableresourcecharacteristic_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the characteristic linked through regardingobjectid under the
				// bookableresourcecharacteristic key. The unprefixed
				// characteristic_AsyncOperations property further down uses a different key and
				// type.
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceCharacteristic>("bookableresourcecharacteristic_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcecharacteristic_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceCharacteristic>("bookableresourcecharacteristic_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresourcecharacteristic_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcegroup_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcegroup_AsyncOperations")]
		public EVDAZO.Context.BookableResourceGroup bookableresourcegroup_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the BookableResourceGroup stored under this relationship name, or null
				// if none has been attached or loaded.
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceGroup>("bookableresourcegroup_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcegroup_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceGroup>("bookableresourcegroup_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresourcegroup_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'bookingstatus_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookingstatus_AsyncOperations")]
		public EVDAZO.Context.BookingStatus bookingstatus_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// BookingStatus is read under a lowercase schema name, following the same casing
				// rule as the other bookable-resource relationships.
				return this.GetRelatedEntity<EVDAZO.Context.BookingStatus>("bookingstatus_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookingstatus_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BookingStatus>("bookingstatus_AsyncOperations", null, value);
				this.OnPropertyChanged("bookingstatus_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'BulkOperation_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkOperation_AsyncOperations")]
		public EVDAZO.Context.BulkOperation BulkOperation_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// BulkOperation and BulkOperationLog below are distinct relationships, so a log
				// record never shows up through this getter.
				return this.GetRelatedEntity<EVDAZO.Context.BulkOperation>("BulkOperation_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BulkOperation_AsyncOperations");
				// The change is bracketed by the two notifications, so handlers see the old value
				// during OnPropertyChanging and the new one after OnPropertyChanged.
				this.SetRelatedEntity<EVDAZO.Context.BulkOperation>("BulkOperation_AsyncOperations", null, value);
				this.OnPropertyChanged("BulkOperation_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'BulkOperationLog_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkOperationLog_AsyncOperations")]
		public EVDAZO.Context.BulkOperationLog BulkOperationLog_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The generic argument is BulkOperationLog, so a caller gets a typed log entity
				// without casting the base Entity.
				return this.GetRelatedEntity<EVDAZO.Context.BulkOperationLog>("BulkOperationLog_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BulkOperationLog_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BulkOperationLog>("BulkOperationLog_AsyncOperations", null, value);
				this.OnPropertyChanged("BulkOperationLog_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, 'business_unit_asyncoperation'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_asyncoperation")]
		public EVDAZO.Context.BusinessUnit business_unit_asyncoperation
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This is the only property in the class without a setter and the only one bound
				// to owningbusinessunit instead of regardingobjectid. Code that assigns it will
				// not compile, so the owning business unit can only be read through this
				// navigation property.
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_asyncoperation", null);
			}
		}
		
		/// <summary>
		/// N:1, 'BusinessUnit_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BusinessUnit_AsyncOperations")]
		public EVDAZO.Context.BusinessUnit BusinessUnit_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// BusinessUnit_AsyncOperations returns the same BusinessUnit type as
				// business_unit_asyncoperation but uses a different key. A business unit set here
				// through the regarding lookup is never visible through the read-only owning-unit
				// property.
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("BusinessUnit_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BusinessUnit_AsyncOperations");
				// Assigning here affects only the regarding-object relationship entry. The
				// owning-business-unit entry under the other key is left as it was.
				this.SetRelatedEntity<EVDAZO.Context.BusinessUnit>("BusinessUnit_AsyncOperations", null, value);
				this.OnPropertyChanged("BusinessUnit_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'BusinessUnitNewsArticle_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BusinessUnitNewsArticle_AsyncOperations")]
		public EVDAZO.Context.BusinessUnitNewsArticle BusinessUnitNewsArticle_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// BusinessUnitNewsArticle is yet another target of the regardingobjectid column,
				// stored under its own relationship key.
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnitNewsArticle>("BusinessUnitNewsArticle_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BusinessUnitNewsArticle_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.BusinessUnitNewsArticle>("BusinessUnitNewsArticle_AsyncOperations", null, value);
				this.OnPropertyChanged("BusinessUnitNewsArticle_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Calendar_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Calendar_AsyncOperations")]
		public EVDAZO.Context.Calendar Calendar_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Calendar_AsyncOperations and AnnualFiscalCalendar_AsyncOperations are unrelated
				// keys despite the shared word. Each getter returns only its own entry.
				return this.GetRelatedEntity<EVDAZO.Context.Calendar>("Calendar_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Calendar_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.Calendar>("Calendar_AsyncOperations", null, value);
				this.OnPropertyChanged("Calendar_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Campaign_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_AsyncOperations")]
		public EVDAZO.Context.Campaign Campaign_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Campaign, CampaignActivity and CampaignResponse are three separate
				// relationships. Reading the campaign here does not traverse to its activities or
				// responses.
				return this.GetRelatedEntity<EVDAZO.Context.Campaign>("Campaign_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Campaign_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.Campaign>("Campaign_AsyncOperations", null, value);
				this.OnPropertyChanged("Campaign_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignActivity_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_AsyncOperations")]
		public EVDAZO.Context.CampaignActivity CampaignActivity_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.CampaignActivity>("CampaignActivity_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CampaignActivity_AsyncOperations");
				// Stores the campaign activity under CampaignActivity_AsyncOperations, leaving any
				// Campaign_AsyncOperations entry unchanged.
				this.SetRelatedEntity<EVDAZO.Context.CampaignActivity>("CampaignActivity_AsyncOperations", null, value);
				this.OnPropertyChanged("CampaignActivity_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignResponse_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_AsyncOperations")]
		public EVDAZO.Context.CampaignResponse CampaignResponse_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the CampaignResponse held under its own key, or null when none is
				// present.
				return this.GetRelatedEntity<EVDAZO.Context.CampaignResponse>("CampaignResponse_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CampaignResponse_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.CampaignResponse>("CampaignResponse_AsyncOperations", null, value);
				this.OnPropertyChanged("CampaignResponse_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'channelaccessprofile_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("channelaccessprofile_AsyncOperations")]
		public EVDAZO.Context.ChannelAccessProfile channelaccessprofile_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The channelaccessprofile key is lowercase, as in the attribute above, and must
				// stay spelled that way in all five places.
				return this.GetRelatedEntity<EVDAZO.Context.ChannelAccessProfile>("channelaccessprofile_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("channelaccessprofile_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ChannelAccessProfile>("channelaccessprofile_AsyncOperations", null, value);
				this.OnPropertyChanged("channelaccessprofile_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'characteristic_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("characteristic_AsyncOperations")]
		public EVDAZO.Context.Characteristic characteristic_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This characteristic key has no bookableresource prefix, so it differs from
				// bookableresourcecharacteristic_AsyncOperations even though the records look
				// alike.
				return this.GetRelatedEntity<EVDAZO.Context.Characteristic>("characteristic_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("characteristic_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.Characteristic>("characteristic_AsyncOperations", null, value);
				this.OnPropertyChanged("characteristic_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Competitor_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Competitor_AsyncOperations")]
		public EVDAZO.Context.Competitor Competitor_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Competitor_AsyncOperations follows the standard pattern: a typed getter over
				// RelatedEntities with a null role.
				return this.GetRelatedEntity<EVDAZO.Context.Competitor>("Competitor_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Competitor_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.Competitor>("Competitor_AsyncOperations", null, value);
				this.OnPropertyChanged("Competitor_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Connection_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Connection_AsyncOperations")]
		public EVDAZO.Context.Connection Connection_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Connection_AsyncOperations and Connection_Role_AsyncOperations below differ only
				// by the Role segment. A mistyped literal would silently read or write the other
				// relationship's entry.
				return this.GetRelatedEntity<EVDAZO.Context.Connection>("Connection_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Connection_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.Connection>("Connection_AsyncOperations", null, value);
				this.OnPropertyChanged("Connection_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Connection_Role_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Connection_Role_AsyncOperations")]
		public EVDAZO.Context.ConnectionRole Connection_Role_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The property and key keep the underscore in Connection_Role while the returned
				// type is ConnectionRole. The key follows the schema name, not the class name.
				return this.GetRelatedEntity<EVDAZO.Context.ConnectionRole>("Connection_Role_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Connection_Role_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ConnectionRole>("Connection_Role_AsyncOperations", null, value);
				this.OnPropertyChanged("Connection_Role_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'ConstraintBasedGroup_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ConstraintBasedGroup_AsyncOperations")]
		public EVDAZO.Context.ConstraintBasedGroup ConstraintBasedGroup_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ConstraintBasedGroup_AsyncOperations reads the group stored under its own
				// relationship name through regardingobjectid.
				return this.GetRelatedEntity<EVDAZO.Context.ConstraintBasedGroup>("ConstraintBasedGroup_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ConstraintBasedGroup_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ConstraintBasedGroup>("ConstraintBasedGroup_AsyncOperations", null, value);
				this.OnPropertyChanged("ConstraintBasedGroup_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Contact_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_AsyncOperations")]
		public EVDAZO.Context.Contact Contact_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Gives a typed Contact for the regarding reference when one has been attached
				// under this key, and null otherwise.
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("Contact_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Contact_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("Contact_AsyncOperations", null, value);
				this.OnPropertyChanged("Contact_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Contract_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contract_AsyncOperations")]
		public EVDAZO.Context.Contract Contract_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Contract, ContractDetail and ContractTemplate are three distinct keys. A
				// contract line stored under ContractDetail_AsyncOperations does not appear here.
				return this.GetRelatedEntity<EVDAZO.Context.Contract>("Contract_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Contract_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.Contract>("Contract_AsyncOperations", null, value);
				this.OnPropertyChanged("Contract_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'ContractDetail_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractDetail_AsyncOperations")]
		public EVDAZO.Context.ContractDetail ContractDetail_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the ContractDetail entry, with the same null result as the other getters
				// when the relationship is absent.
				return this.GetRelatedEntity<EVDAZO.Context.ContractDetail>("ContractDetail_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ContractDetail_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ContractDetail>("ContractDetail_AsyncOperations", null, value);
				this.OnPropertyChanged("ContractDetail_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'ContractTemplate_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractTemplate_AsyncOperations")]
		public EVDAZO.Context.ContractTemplate ContractTemplate_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// ContractTemplate_AsyncOperations is read the same way as the other regarding
				// relationships, under its exact schema name.
				return this.GetRelatedEntity<EVDAZO.Context.ContractTemplate>("ContractTemplate_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ContractTemplate_AsyncOperations");
				this.SetRelatedEntity<EVDAZO.Context.ContractTemplate>("ContractTemplate_AsyncOperations", null, value);
				this.OnPropertyChanged("ContractTemplate_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'Convertrule_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Convertrule_AsyncOperations")]
		public EVDAZO.Context.ConvertRule Convertrule_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The key is spelled Convertrule with a lowercase r while the type is ConvertRule.
				// The string has to match the schema-name attribute, not the class name.
				return this.GetRelatedEntity<EVDAZO.Context.ConvertRule>("Convertrule_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Convertrule_AsyncOperations");
				// Writes the ConvertRule under the lowercase-r key, the same literal the getter
				// reads, so the two accessors stay paired.
				this.SetRelatedEntity<EVDAZO.Context.ConvertRule>("Convertrule_AsyncOperations", null, value);
				this.OnPropertyChanged("Convertrule_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:1, 'CustomerAddress_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerAddress_AsyncOperations")]
		public EVDAZO.Context.CustomerAddress CustomerAddress_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// CustomerAddress_AsyncOperations is the last regarding relationship in this
				// region and uses the same null-role lookup as the rest.
				return this.GetRelatedEntity<EVDAZO.Context.CustomerAddress>("CustomerAddress_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CustomerAddress_AsyncOperations");
				// The address is stored under its own key between the changing and changed
				// notifications, the same sequence every other setter in this class follows.
				this.SetRelatedEntity<EVDAZO.Context.CustomerAddress>("CustomerAddress_AsyncOperations", null, value);
				this.OnPropertyChanged("CustomerAddress_AsyncOperations");
			}
		}
		#endregion
    }
}
