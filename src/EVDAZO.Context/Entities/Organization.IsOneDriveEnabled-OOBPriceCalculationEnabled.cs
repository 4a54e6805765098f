/*
 * Exposes a batch of organization columns on the late-bound Microsoft.Xrm.Sdk Entity as typed
 * properties, each mapped by its AttributeLogicalName to one column key. Every getter reads its
 * key from the entity's attribute collection through GetAttributeValue, so a column that was never
 * loaded or set comes back as null and raises no error. Every setter runs the same three steps:
 * OnPropertyChanging with the property name, SetAttributeValue with the column key, then
 * OnPropertyChanged. Those are the steps the two notification interfaces on the class depend on.
 * Seven properties have no setter, so typed code can only read them and no notification is raised
 * for them from this code.
 */
namespace EVDAZO.Context
{
	public partial class Organization : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// A nullable flag: a null result means the isonedriveenabled key is absent from the
		/// attribute collection, for example when the record was retrieved with a column set that
		/// left it out, and must not be read as false.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isonedriveenabled")]
		public bool? IsOneDriveEnabled
		{
			get
			{
				// The key is a literal that must stay identical to the logical name on the mapping
				// attribute: LINQ queries go through the attribute, while this accessor goes
				// through the literal, so a typo in either breaks only one of the two paths.
				return this.GetAttributeValue<bool?>("isonedriveenabled");
			}
			// The set accessor carries its own DebuggerNonUserCode mark, so stepping through an
			// assignment in the debugger passes over it.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Raised before the value is written, so a handler for the changing notification
				// that reads IsOneDriveEnabled still sees the old value; the string passed is the
				// property name, not the column key.
				this.OnPropertyChanging("IsOneDriveEnabled");
				// Writes under the column key, not the property name; nothing here validates or
				// converts the value, so whatever the caller assigns, null included, is handed to
				// SetAttributeValue as is.
				this.SetAttributeValue("isonedriveenabled", value);
				// Raised only after the new value is in the collection; if SetAttributeValue
				// throws, the changing notification has already gone out but this one never does.
				this.OnPropertyChanged("IsOneDriveEnabled");
			}
		}

		/// <summary>
		/// Same shape as IsOneDriveEnabled: a nullable flag over ispresenceenabled, where null,
		/// true and false are three distinct states.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispresenceenabled")]
		public bool? IsPresenceEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("ispresenceenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Both notification strings must match the C# property name exactly; renaming the
				// property without them leaves listeners hearing a name that no longer exists.
				this.OnPropertyChanging("IsPresenceEnabled");
				this.SetAttributeValue("ispresenceenabled", value);
				this.OnPropertyChanged("IsPresenceEnabled");
			}
		}

		/// <summary>
		/// Nullable flag over ispreviewenabledforactioncard, read and written the same way as the
		/// flags above.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispreviewenabledforactioncard")]
		public bool? IsPreviewEnabledForActionCard
		{
			get
			{
				return this.GetAttributeValue<bool?>("ispreviewenabledforactioncard");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsPreviewEnabledForActionCard");
				this.SetAttributeValue("ispreviewenabledforactioncard", value);
				this.OnPropertyChanged("IsPreviewEnabledForActionCard");
			}
		}

		/// <summary>
		/// Nullable flag over ispreviewforautocaptureenabled.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispreviewforautocaptureenabled")]
		public bool? IsPreviewForAutoCaptureEnabled
		{
			get
			{
				// Each read goes back to the attribute collection; the property caches nothing, so
				// two reads can differ if the collection changed in between.
				return this.GetAttributeValue<bool?>("ispreviewforautocaptureenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsPreviewForAutoCaptureEnabled");
				this.SetAttributeValue("ispreviewforautocaptureenabled", value);
				this.OnPropertyChanged("IsPreviewForAutoCaptureEnabled");
			}
		}

		/// <summary>
		/// Nullable flag over ispreviewforemailmonitoringallowed; the property name and the key
		/// differ only in letter case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispreviewforemailmonitoringallowed")]
		public bool? IsPreviewForEmailMonitoringAllowed
		{
			get
			{
				return this.GetAttributeValue<bool?>("ispreviewforemailmonitoringallowed");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsPreviewForEmailMonitoringAllowed");
				this.SetAttributeValue("ispreviewforemailmonitoringallowed", value);
				this.OnPropertyChanged("IsPreviewForEmailMonitoringAllowed");
			}
		}

		/// <summary>
		/// Nullable flag over isrelationshipinsightsenabled.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isrelationshipinsightsenabled")]
		public bool? IsRelationshipInsightsEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("isrelationshipinsightsenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The setter never compares old and new values, so assigning true over a stored
				// true still raises both notifications.
				this.OnPropertyChanging("IsRelationshipInsightsEnabled");
				this.SetAttributeValue("isrelationshipinsightsenabled", value);
				this.OnPropertyChanged("IsRelationshipInsightsEnabled");
			}
		}

		/// <summary>
		/// Nullable flag; changing it leaves every other column in this class untouched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isresourcebookingexchangesyncenabled")]
		public bool? IsResourceBookingExchangeSyncEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("isresourcebookingexchangesyncenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsResourceBookingExchangeSyncEnabled");
				this.SetAttributeValue("isresourcebookingexchangesyncenabled", value);
				this.OnPropertyChanged("IsResourceBookingExchangeSyncEnabled");
			}
		}

		/// <summary>
		/// Nullable flag over issopintegrationenabled.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("issopintegrationenabled")]
		public bool? IsSOPIntegrationEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("issopintegrationenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsSOPIntegrationEnabled");
				this.SetAttributeValue("issopintegrationenabled", value);
				this.OnPropertyChanged("IsSOPIntegrationEnabled");
			}
		}

		/// <summary>
		/// Nullable flag over isuseraccessauditenabled; as with the others, false and null are
		/// stored as different values.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isuseraccessauditenabled")]
		public bool? IsUserAccessAuditEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("isuseraccessauditenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsUserAccessAuditEnabled");
				this.SetAttributeValue("isuseraccessauditenabled", value);
				this.OnPropertyChanged("IsUserAccessAuditEnabled");
			}
		}

		/// <summary>
		/// Marked Obsolete, so each use of this property elsewhere is flagged when built, yet both
		/// accessors still read and write isvintegrationcode like any other column.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isvintegrationcode")]
		[System.Obsolete]
		public Microsoft.Xrm.Sdk.OptionSetValue ISVIntegrationCode
		{
			get
			{
				// Returns an OptionSetValue object whose Value holds the numeric option; a null
				// result means no option is in the collection, so callers must check for null
				// before reading Value.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("isvintegrationcode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ISVIntegrationCode");
				this.SetAttributeValue("isvintegrationcode", value);
				this.OnPropertyChanged("ISVIntegrationCode");
			}
		}
		
		/// <summary>
		/// A string column: null from the getter means kaprefix is not in the collection, while an
		/// empty string is a value that was stored.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kaprefix")]
		public string KaPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("kaprefix");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KaPrefix");
				this.SetAttributeValue("kaprefix", value);
				this.OnPropertyChanged("KaPrefix");
			}
		}
		
		/// <summary>
		/// Has its own key, apart from KaPrefix; neither setter reads the other, so nothing here
		/// stops the two from holding the same text.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kbprefix")]
		public string KbPrefix
		{
			get
			{
				return this.GetAttributeValue<string>("kbprefix");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KbPrefix");
				this.SetAttributeValue("kbprefix", value);
				this.OnPropertyChanged("KbPrefix");
			}
		}

		/// <summary>
		/// Held as one opaque string; this class neither parses nor checks its contents, so any
		/// structure inside it is the concern of whoever reads it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kmsettings")]
		public string KMSettings
		{
			get
			{
				return this.GetAttributeValue<string>("kmsettings");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KMSettings");
				this.SetAttributeValue("kmsettings", value);
				this.OnPropertyChanged("KMSettings");
			}
		}
		
		/// <summary>
		/// An int? whose null means not loaded, not zero: with languagecode missing from the
		/// collection, LanguageCode ?? 0 gives 0 while LanguageCode.HasValue is false.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("languagecode")]
		public int? LanguageCode
		{
			get
			{
				return this.GetAttributeValue<int?>("languagecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LanguageCode");
				this.SetAttributeValue("languagecode", value);
				this.OnPropertyChanged("LanguageCode");
			}
		}
		
		/// <summary>
		/// Kept apart from LanguageCode; setting one never updates the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("localeid")]
		public int? LocaleId
		{
			get
			{
				return this.GetAttributeValue<int?>("localeid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LocaleId");
				this.SetAttributeValue("localeid", value);
				this.OnPropertyChanged("LocaleId");
			}
		}
		
		/// <summary>
		/// Nullable int code; the setter stores any number with no lookup against known formats.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("longdateformatcode")]
		public int? LongDateFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("longdateformatcode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LongDateFormatCode");
				this.SetAttributeValue("longdateformatcode", value);
				this.OnPropertyChanged("LongDateFormatCode");
			}
		}

		/// <summary>
		/// MailboxIntermittentIssueMinRange and MailboxPermanentIssueMinRange are set
		/// independently; no accessor checks their order or rejects negatives, so assigning -5
		/// reaches the collection unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mailboxintermittentissueminrange")]
		public int? MailboxIntermittentIssueMinRange
		{
			get
			{
				return this.GetAttributeValue<int?>("mailboxintermittentissueminrange");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MailboxIntermittentIssueMinRange");
				this.SetAttributeValue("mailboxintermittentissueminrange", value);
				this.OnPropertyChanged("MailboxIntermittentIssueMinRange");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mailboxpermanentissueminrange")]
		public int? MailboxPermanentIssueMinRange
		{
			get
			{
				return this.GetAttributeValue<int?>("mailboxpermanentissueminrange");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MailboxPermanentIssueMinRange");
				this.SetAttributeValue("mailboxpermanentissueminrange", value);
				this.OnPropertyChanged("MailboxPermanentIssueMinRange");
			}
		}
		
		/// <summary>
		/// The setter passes the int through with no range check, so 0 or a negative number is
		/// stored as given.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxappointmentdurationdays")]
		public int? MaxAppointmentDurationDays
		{
			get
			{
				return this.GetAttributeValue<int?>("maxappointmentdurationdays");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxAppointmentDurationDays");
				this.SetAttributeValue("maxappointmentdurationdays", value);
				this.OnPropertyChanged("MaxAppointmentDurationDays");
			}
		}
		
		/// <summary>
		/// Nullable int limit over maxconditionsformobileofflinefilters; a null read means not
		/// loaded, not zero.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxconditionsformobileofflinefilters")]
		public int? MaxConditionsForMobileOfflineFilters
		{
			get
			{
				return this.GetAttributeValue<int?>("maxconditionsformobileofflinefilters");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxConditionsForMobileOfflineFilters");
				this.SetAttributeValue("maxconditionsformobileofflinefilters", value);
				this.OnPropertyChanged("MaxConditionsForMobileOfflineFilters");
			}
		}
		
		/// <summary>
		/// Nullable int limit; this class applies no depth bound of its own.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxdepthforhierarchicalsecuritymodel")]
		public int? MaxDepthForHierarchicalSecurityModel
		{
			get
			{
				return this.GetAttributeValue<int?>("maxdepthforhierarchicalsecuritymodel");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxDepthForHierarchicalSecurityModel");
				this.SetAttributeValue("maxdepthforhierarchicalsecuritymodel", value);
				this.OnPropertyChanged("MaxDepthForHierarchicalSecurityModel");
			}
		}
		
		/// <summary>
		/// Nullable int over maxfolderbasedtrackingmappings, read and written as stored.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxfolderbasedtrackingmappings")]
		public int? MaxFolderBasedTrackingMappings
		{
			get
			{
				return this.GetAttributeValue<int?>("maxfolderbasedtrackingmappings");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxFolderBasedTrackingMappings");
				this.SetAttributeValue("maxfolderbasedtrackingmappings", value);
				this.OnPropertyChanged("MaxFolderBasedTrackingMappings");
			}
		}
		
		/// <summary>
		/// The property name and the key differ only in letter case, as for most columns in this
		/// class; a rename has to change both notification strings and both key literals together.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maximumactivebusinessprocessflowsallowedperentity")]
		public int? MaximumActiveBusinessProcessFlowsAllowedPerEntity
		{
			get
			{
				return this.GetAttributeValue<int?>("maximumactivebusinessprocessflowsallowedperentity");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaximumActiveBusinessProcessFlowsAllowedPerEntity");
				this.SetAttributeValue("maximumactivebusinessprocessflowsallowedperentity", value);
				this.OnPropertyChanged("MaximumActiveBusinessProcessFlowsAllowedPerEntity");
			}
		}

		/// <summary>
		/// Nullable int limit over maximumdynamicpropertiesallowed.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maximumdynamicpropertiesallowed")]
		public int? MaximumDynamicPropertiesAllowed
		{
			get
			{
				return this.GetAttributeValue<int?>("maximumdynamicpropertiesallowed");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaximumDynamicPropertiesAllowed");
				this.SetAttributeValue("maximumdynamicpropertiesallowed", value);
				this.OnPropertyChanged("MaximumDynamicPropertiesAllowed");
			}
		}
		
		/// <summary>
		/// Nullable int limit over maximumentitieswithactivesla.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maximumentitieswithactivesla")]
		public int? MaximumEntitiesWithActiveSLA
		{
			get
			{
				return this.GetAttributeValue<int?>("maximumentitieswithactivesla");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaximumEntitiesWithActiveSLA");
				this.SetAttributeValue("maximumentitieswithactivesla", value);
				this.OnPropertyChanged("MaximumEntitiesWithActiveSLA");
			}
		}
		
		/// <summary>
		/// Nullable int limit; nothing here ties it to MaximumEntitiesWithActiveSLA above.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maximumslakpiperentitywithactivesla")]
		public int? MaximumSLAKPIPerEntityWithActiveSLA
		{
			get
			{
				return this.GetAttributeValue<int?>("maximumslakpiperentitywithactivesla");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaximumSLAKPIPerEntityWithActiveSLA");
				this.SetAttributeValue("maximumslakpiperentitywithactivesla", value);
				this.OnPropertyChanged("MaximumSLAKPIPerEntityWithActiveSLA");
			}
		}
		
		/// <summary>
		/// MaximumTrackingNumber and NextTrackingNumber are separate keys with separate setters:
		/// assigning NextTrackingNumber = 600 while this holds 500 stores both values as given,
		/// because no accessor compares them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maximumtrackingnumber")]
		public int? MaximumTrackingNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("maximumtrackingnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaximumTrackingNumber");
				this.SetAttributeValue("maximumtrackingnumber", value);
				this.OnPropertyChanged("MaximumTrackingNumber");
			}
		}
		
		/// <summary>
		/// Nullable int limit over maxproductsinbundle.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxproductsinbundle")]
		public int? MaxProductsInBundle
		{
			get
			{
				return this.GetAttributeValue<int?>("maxproductsinbundle");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxProductsInBundle");
				this.SetAttributeValue("maxproductsinbundle", value);
				this.OnPropertyChanged("MaxProductsInBundle");
			}
		}
		
		/// <summary>
		/// Nullable int limit over maxrecordsforexporttoexcel; its setter stores the number with no
		/// bounds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxrecordsforexporttoexcel")]
		public int? MaxRecordsForExportToExcel
		{
			get
			{
				return this.GetAttributeValue<int?>("maxrecordsforexporttoexcel");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxRecordsForExportToExcel");
				this.SetAttributeValue("maxrecordsforexporttoexcel", value);
				this.OnPropertyChanged("MaxRecordsForExportToExcel");
			}
		}
		
		/// <summary>
		/// Nullable int limit over maxrecordsforlookupfilters.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxrecordsforlookupfilters")]
		public int? MaxRecordsForLookupFilters
		{
			get
			{
				return this.GetAttributeValue<int?>("maxrecordsforlookupfilters");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxRecordsForLookupFilters");
				this.SetAttributeValue("maxrecordsforlookupfilters", value);
				this.OnPropertyChanged("MaxRecordsForLookupFilters");
			}
		}
		
		/// <summary>
		/// Read-only through this class: with no setter, assignments through the property do not
		/// compile, and the value comes only from whatever filled the attribute collection.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxsupportedinternetexplorerversion")]
		public int? MaxSupportedInternetExplorerVersion
		{
			get
			{
				return this.GetAttributeValue<int?>("maxsupportedinternetexplorerversion");
			}
		}
		
		/// <summary>
		/// The setter stores the number unscaled; no unit conversion happens in this class.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxuploadfilesize")]
		public int? MaxUploadFileSize
		{
			get
			{
				return this.GetAttributeValue<int?>("maxuploadfilesize");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxUploadFileSize");
				this.SetAttributeValue("maxuploadfilesize", value);
				this.OnPropertyChanged("MaxUploadFileSize");
			}
		}
		
		/// <summary>
		/// Getter only, so no changing or changed notification is raised through this property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxverboseloggingmailbox")]
		public int? MaxVerboseLoggingMailbox
		{
			get
			{
				return this.GetAttributeValue<int?>("maxverboseloggingmailbox");
			}
		}
		
		/// <summary>
		/// Getter only, like MaxVerboseLoggingMailbox.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxverboseloggingsynccycles")]
		public int? MaxVerboseLoggingSyncCycles
		{
			get
			{
				return this.GetAttributeValue<int?>("maxverboseloggingsynccycles");
			}
		}
		
		/// <summary>
		/// MinAddressBookSyncInterval, MinOfflineSyncInterval and MinOutlookSyncInterval are
		/// independent keys; none is checked against another or against MobileOfflineSyncInterval.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("minaddressbooksyncinterval")]
		public int? MinAddressBookSyncInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("minaddressbooksyncinterval");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MinAddressBookSyncInterval");
				this.SetAttributeValue("minaddressbooksyncinterval", value);
				this.OnPropertyChanged("MinAddressBookSyncInterval");
			}
		}
		
		/// <summary>
		/// Nullable int interval over minofflinesyncinterval.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("minofflinesyncinterval")]
		public int? MinOfflineSyncInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("minofflinesyncinterval");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MinOfflineSyncInterval");
				this.SetAttributeValue("minofflinesyncinterval", value);
				this.OnPropertyChanged("MinOfflineSyncInterval");
			}
		}
		
		/// <summary>
		/// Nullable int interval over minoutlooksyncinterval.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("minoutlooksyncinterval")]
		public int? MinOutlookSyncInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("minoutlooksyncinterval");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MinOutlookSyncInterval");
				this.SetAttributeValue("minoutlooksyncinterval", value);
				this.OnPropertyChanged("MinOutlookSyncInterval");
			}
		}
		
		/// <summary>
		/// MobileOfflineMinLicenseProd and MobileOfflineMinLicenseTrial both have getters only, so
		/// typed code can read these minimums but not assign them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobileofflineminlicenseprod")]
		public int? MobileOfflineMinLicenseProd
		{
			get
			{
				return this.GetAttributeValue<int?>("mobileofflineminlicenseprod");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobileofflineminlicensetrial")]
		public int? MobileOfflineMinLicenseTrial
		{
			get
			{
				return this.GetAttributeValue<int?>("mobileofflineminlicensetrial");
			}
		}
		
		/// <summary>
		/// Writable, unlike the two license minimums just above.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobileofflinesyncinterval")]
		public int? MobileOfflineSyncInterval
		{
			get
			{
				return this.GetAttributeValue<int?>("mobileofflinesyncinterval");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MobileOfflineSyncInterval");
				this.SetAttributeValue("mobileofflinesyncinterval", value);
				this.OnPropertyChanged("MobileOfflineSyncInterval");
			}
		}
		
		/// <summary>
		/// Returns an EntityReference carrying the target's logical name and id, not the full
		/// related record; with no setter, it is read-only through the typed API.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Getter only; null when modifiedon is not in the collection, for example on an
		/// Organization created in memory instead of retrieved.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unlike ModifiedBy and ModifiedOn, this reference has a setter, so typed code can assign
		/// it and raise both notifications.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Reads and writes through the PrimaryNameAttribute constant instead of a literal, so the
		/// column it touches is whatever that constant holds; the constant and the logical name on
		/// the mapping attribute must name the same column for LINQ queries on Name and direct
		/// access to agree.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>(PrimaryNameAttribute);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Name");
				this.SetAttributeValue(PrimaryNameAttribute, value);
				this.OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// Stored as a plain int?, while NegativeFormatCode below is an OptionSetValue, so the two
		/// codes are read differently: this one directly, that one through Value after a null
		/// check.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("negativecurrencyformatcode")]
		public int? NegativeCurrencyFormatCode
		{
			get
			{
				return this.GetAttributeValue<int?>("negativecurrencyformatcode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NegativeCurrencyFormatCode");
				this.SetAttributeValue("negativecurrencyformatcode", value);
				this.OnPropertyChanged("NegativeCurrencyFormatCode");
			}
		}
		
		/// <summary>
		/// An option-set column; a null read means no option is in the collection.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("negativeformatcode")]
		public Microsoft.Xrm.Sdk.OptionSetValue NegativeFormatCode
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("negativeformatcode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NegativeFormatCode");
				this.SetAttributeValue("negativeformatcode", value);
				this.OnPropertyChanged("NegativeFormatCode");
			}
		}
		
		/// <summary>
		/// The setter assigns the given number directly; nothing here increments it or reserves the
		/// next one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("nexttrackingnumber")]
		public int? NextTrackingNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("nexttrackingnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NextTrackingNumber");
				this.SetAttributeValue("nexttrackingnumber", value);
				this.OnPropertyChanged("NextTrackingNumber");
			}
		}

		/// <summary>
		/// Nullable flag over notifymailboxownerofemailserverlevelalerts.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("notifymailboxownerofemailserverlevelalerts")]
		public bool? NotifyMailboxOwnerOfEmailServerLevelAlerts
		{
			get
			{
				return this.GetAttributeValue<bool?>("notifymailboxownerofemailserverlevelalerts");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NotifyMailboxOwnerOfEmailServerLevelAlerts");
				this.SetAttributeValue("notifymailboxownerofemailserverlevelalerts", value);
				this.OnPropertyChanged("NotifyMailboxOwnerOfEmailServerLevelAlerts");
			}
		}
		
		/// <summary>
		/// A string column with no format check; whatever text is assigned is stored.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberformat")]
		public string NumberFormat
		{
			get
			{
				return this.GetAttributeValue<string>("numberformat");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NumberFormat");
				this.SetAttributeValue("numberformat", value);
				this.OnPropertyChanged("NumberFormat");
			}
		}
		
		/// <summary>
		/// A string column apart from NumberFormat; setting one leaves the other as it was.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numbergroupformat")]
		public string NumberGroupFormat
		{
			get
			{
				return this.GetAttributeValue<string>("numbergroupformat");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NumberGroupFormat");
				this.SetAttributeValue("numbergroupformat", value);
				this.OnPropertyChanged("NumberGroupFormat");
			}
		}
		
		/// <summary>
		/// Stored as text with no length check, so a multi-character separator or an empty string
		/// is kept as assigned.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberseparator")]
		public string NumberSeparator
		{
			get
			{
				return this.GetAttributeValue<string>("numberseparator");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NumberSeparator");
				this.SetAttributeValue("numberseparator", value);
				this.OnPropertyChanged("NumberSeparator");
			}
		}

		/// <summary>
		/// Nullable flag over officeappsautodeploymentenabled.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("officeappsautodeploymentenabled")]
		public bool? OfficeAppsAutoDeploymentEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("officeappsautodeploymentenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OfficeAppsAutoDeploymentEnabled");
				this.SetAttributeValue("officeappsautodeploymentenabled", value);
				this.OnPropertyChanged("OfficeAppsAutoDeploymentEnabled");
			}
		}
		
		/// <summary>
		/// Typed as string, not Uri, so the setter accepts any text, including text that is not a
		/// well-formed address.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("officegraphdelveurl")]
		public string OfficeGraphDelveUrl
		{
			get
			{
				return this.GetAttributeValue<string>("officegraphdelveurl");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OfficeGraphDelveUrl");
				this.SetAttributeValue("officegraphdelveurl", value);
				this.OnPropertyChanged("OfficeGraphDelveUrl");
			}
		}

		/// <summary>
		/// Last flag in this batch; as with the others, a null read means the key is absent, so
		/// code that treats missing as disabled has to say so, for example
		/// OOBPriceCalculationEnabled == true.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("oobpricecalculationenabled")]
		public bool? OOBPriceCalculationEnabled
		{
			get
			{
				return this.GetAttributeValue<bool?>("oobpricecalculationenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Same order as every other setter here: changing notification, write, changed
				// notification; keeping this order is what lets handlers see the old and the new
				// value.
				this.OnPropertyChanging("OOBPriceCalculationEnabled");
				this.SetAttributeValue("oobpricecalculationenabled", value);
				this.OnPropertyChanged("OOBPriceCalculationEnabled");
			}
		}
	}
}
