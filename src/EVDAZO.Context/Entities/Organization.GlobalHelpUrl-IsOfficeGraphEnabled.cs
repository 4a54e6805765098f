#pragma warning disable CS1591

namespace EVDAZO.Context
{
	
	
	public partial class Organization : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// Type the url for the link to global Help on the Help bar.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("globalhelpurl")]
		public string GlobalHelpUrl
		{
			// This attribute makes the debugger step over these accessors instead of into them and
			// does not change runtime behaviour. The same attribute sits on every accessor in this
			// file.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// GetAttributeValue returns the type's default when the key is absent. For a
				// string that is null both when the column was left out of the retrieved column
				// set and when it holds no value, and this getter cannot tell the two apart.
				return this.GetAttributeValue<string>("globalhelpurl");
			}
			// The logical name written here must match the one in the
			// AttributeLogicalNameAttribute above and the one the getter reads. A mismatch would
			// read one column and write another.
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Raised before the value is stored, so PropertyChanging handlers still read the
				// old value through the getter. Moving it after SetAttributeValue would hand them
				// the new value instead. The string is the property name that binding clients look
				// for, not the lowercase logical name used as the attribute key.
				this.OnPropertyChanging("GlobalHelpUrl");
				// The current value is never compared, so assigning the same value again still
				// stores it and still raises both notifications. Assigning null stores a null
				// entry under the key instead of removing it. The column is then present in
				// Attributes with no value, which on an update asks for the column to be cleared;
				// leaving the property unassigned does not.
				this.SetAttributeValue("globalhelpurl", value);
				// Raised only after the store, so PropertyChanged handlers see the new value. If
				// SetAttributeValue throws, this line is not reached: the changing notification
				// has gone out but no changed notification follows.
				this.OnPropertyChanged("GlobalHelpUrl");
			}
		}
		
		/// <summary>
		/// Type whether to enable the global Help link on the navigation bar.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("globalhelpurlenabled")]
		public System.Nullable<bool> GlobalHelpUrlEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This has three states: true, false, and null when the column was not retrieved
				// or is unset. Treating null as false would turn the link off for any record
				// loaded without this column.
				return this.GetAttributeValue<System.Nullable<bool>>("globalhelpurlenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// This is stored independently of GlobalHelpUrl. Enabling the link neither
				// requires nor checks that a URL is set.
				this.OnPropertyChanging("GlobalHelpUrlEnabled");
				this.SetAttributeValue("globalhelpurlenabled", value);
				this.OnPropertyChanged("GlobalHelpUrlEnabled");
			}
		}
		
		/// <summary>
		/// Type the period for goal rollup expiration in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("goalrollupexpirytime")]
		public System.Nullable<int> GoalRollupExpiryTime
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The value is in whole minutes: 1440 is 24 hours and 60 is one hour. Null means
				// no value is loaded, not zero minutes.
				return this.GetAttributeValue<System.Nullable<int>>("goalrollupexpirytime");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("GoalRollupExpiryTime");
				this.SetAttributeValue("goalrollupexpirytime", value);
				this.OnPropertyChanged("GoalRollupExpiryTime");
			}
		}
		
		/// <summary>
		/// Type the frequency for goal rollup in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("goalrollupfrequency")]
		public System.Nullable<int> GoalRollupFrequency
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Also in whole minutes, so 15 means a rollup every quarter hour. Nothing here
				// relates it to GoalRollupExpiryTime; both are stored as given.
				return this.GetAttributeValue<System.Nullable<int>>("goalrollupfrequency");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("GoalRollupFrequency");
				this.SetAttributeValue("goalrollupfrequency", value);
				this.OnPropertyChanged("GoalRollupFrequency");
			}
		}
		
		/// <summary>
		/// Information about whether to grant print access to the network service for report
		/// server.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("grantaccesstonetworkservice")]
		public System.Nullable<bool> GrantAccessToNetworkService
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("grantaccesstonetworkservice");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("GrantAccessToNetworkService");
				this.SetAttributeValue("grantaccesstonetworkservice", value);
				this.OnPropertyChanged("GrantAccessToNetworkService");
			}
		}
		
		/// <summary>
		/// Type the threshold for hashing delta entities. If pcount+ecount is greater than
		/// this threshold, hashing is used to determine the removed entities and update
		/// counts.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashdeltasubjectcount")]
		public System.Nullable<int> HashDeltaSubjectCount
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The sum of the two counts is compared with this threshold. With a threshold of
				// 100, pcount 60 and ecount 50 give 110, which is greater, so hashing applies. A
				// pcount of 40 and ecount of 50 give 90, which does not. A sum exactly equal to
				// the threshold does not qualify, because the rule is strictly greater.
				return this.GetAttributeValue<System.Nullable<int>>("hashdeltasubjectcount");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("HashDeltaSubjectCount");
				this.SetAttributeValue("hashdeltasubjectcount", value);
				this.OnPropertyChanged("HashDeltaSubjectCount");
			}
		}
		
		/// <summary>
		/// Type any keywords to exclude when comparing the email subject lines in a queue
		/// for the queue item to appear as gray in Dynamics 365. Use a space to delimit the
		/// keywords. For example, to exclude the words 'out of facility' from the subject
		/// line matching, type: 'out of facility'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashfilterkeywords")]
		public string HashFilterKeywords
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The string is stored verbatim, and nothing here splits it. Under the
				// space-delimited rule, 'out of facility' is three keywords, 'out', 'of' and
				// 'facility', not one phrase.
				return this.GetAttributeValue<string>("hashfilterkeywords");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("HashFilterKeywords");
				this.SetAttributeValue("hashfilterkeywords", value);
				this.OnPropertyChanged("HashFilterKeywords");
			}
		}
		
		/// <summary>
		/// Type the largest number of hashed folders that will be kept in a queue record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashmaxcount")]
		public System.Nullable<int> HashMaxCount
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("hashmaxcount");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("HashMaxCount");
				// This is not checked against HashMinAddressCount. A maximum below the minimum is
				// accepted and stored as given.
				this.SetAttributeValue("hashmaxcount", value);
				this.OnPropertyChanged("HashMaxCount");
			}
		}
		
		/// <summary>
		/// Type the least number of hashed folders that will be kept in a queue record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("hashminaddresscount")]
		public System.Nullable<int> HashMinAddressCount
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("hashminaddresscount");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("HashMinAddressCount");
				// This is stored independently of HashMaxCount, and no ordering between the two is
				// enforced here.
				this.SetAttributeValue("hashminaddresscount", value);
				this.OnPropertyChanged("HashMinAddressCount");
			}
		}
		
		/// <summary>
		/// High Contrast Theme Definition
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("highcontrastthemedata")]
		public string HighContrastThemeData
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("highcontrastthemedata");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("HighContrastThemeData");
				this.SetAttributeValue("highcontrastthemedata", value);
				// The theme definition is stored verbatim, and nothing here parses or validates
				// it.
				this.OnPropertyChanged("HighContrastThemeData");
			}
		}
		
		/// <summary>
		/// Specifies whether to use outbound templates for internal email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ignoreinternalemail")]
		public System.Nullable<bool> IgnoreInternalEmail
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ignoreinternalemail");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IgnoreInternalEmail");
				this.SetAttributeValue("ignoreinternalemail", value);
				this.OnPropertyChanged("IgnoreInternalEmail");
			}
		}
		
		/// <summary>
		/// Type whether to turn off the user session after a period of inactivity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("inactivitytimeoutenabled")]
		public System.Nullable<bool> InactivityTimeoutEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("inactivitytimeoutenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("InactivityTimeoutEnabled");
				this.SetAttributeValue("inactivitytimeoutenabled", value);
				this.OnPropertyChanged("InactivityTimeoutEnabled");
			}
		}
		
		/// <summary>
		/// Type the time in minutes to determine when the user session will be turned off
		/// because of inactivity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("inactivitytimeoutinmins")]
		public System.Nullable<int> InactivityTimeoutInMins
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("inactivitytimeoutinmins");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("InactivityTimeoutInMins");
				// The value is in whole minutes, so 30 means thirty minutes of inactivity. It is
				// stored independently of InactivityTimeoutEnabled, so a value can be present
				// while the timeout is off.
				this.SetAttributeValue("inactivitytimeoutinmins", value);
				this.OnPropertyChanged("InactivityTimeoutInMins");
			}
		}
		
		/// <summary>
		/// Type whether a reminder message appears before the user session is turned off
		/// because of inactivity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("inactivitytimeoutreminderinmins")]
		public System.Nullable<int> InactivityTimeoutReminderInMins
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("inactivitytimeoutreminderinmins");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("InactivityTimeoutReminderInMins");
				this.SetAttributeValue("inactivitytimeoutreminderinmins", value);
				this.OnPropertyChanged("InactivityTimeoutReminderInMins");
			}
		}
		
		/// <summary>
		/// Type the number of emails retrieved from Exchange server on each polling.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incomingemailexchangeemailretrievalbatchsize")]
		public System.Nullable<int> IncomingEmailExchangeEmailRetrievalBatchSize
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null means the column is absent or unset, not a batch size of zero. Callers that
				// need a number must supply their own default.
				return this.GetAttributeValue<System.Nullable<int>>("incomingemailexchangeemailretrievalbatchsize");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IncomingEmailExchangeEmailRetrievalBatchSize");
				this.SetAttributeValue("incomingemailexchangeemailretrievalbatchsize", value);
				this.OnPropertyChanged("IncomingEmailExchangeEmailRetrievalBatchSize");
			}
		}
		
		/// <summary>
		/// Version of the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("initialversion")]
		public string InitialVersion
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("initialversion");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("InitialVersion");
				this.SetAttributeValue("initialversion", value);
				this.OnPropertyChanged("InitialVersion");
			}
		}
		
		/// <summary>
		/// Represents the CRM User that performs system actions such as routing records.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("integrationuserid")]
		public System.Nullable<System.Guid> IntegrationUserId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// This holds the raw Guid of the user record rather than an EntityReference, so
				// the target entity type is not carried with the value.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("integrationuserid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IntegrationUserId");
				this.SetAttributeValue("integrationuserid", value);
				this.OnPropertyChanged("IntegrationUserId");
			}
		}
		
		/// <summary>
		/// Type a prefix that will distinguish invoice IDs issued by this deployment. The
		/// prefix must be between 1 and 3 alphanumeric characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("invoiceprefix")]
		public string InvoicePrefix
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("invoiceprefix");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The setter does not check the 1-to-3 alphanumeric rule stated above. Any string,
				// including an empty or longer one, is stored as given.
				this.OnPropertyChanging("InvoicePrefix");
				this.SetAttributeValue("invoiceprefix", value);
				this.OnPropertyChanged("InvoicePrefix");
			}
		}
		
		/// <summary>
		/// Enable/Disable Action Card in Organization WebApp.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isactioncardenabled")]
		public System.Nullable<bool> IsActionCardEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isactioncardenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsActionCardEnabled");
				this.SetAttributeValue("isactioncardenabled", value);
				this.OnPropertyChanged("IsActionCardEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether to collect data and perform analysis on user activities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isactivityanalysisenabled")]
		public System.Nullable<bool> IsActivityAnalysisEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isactivityanalysisenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsActivityAnalysisEnabled");
				this.SetAttributeValue("isactivityanalysisenabled", value);
				this.OnPropertyChanged("IsActivityAnalysisEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether users can use AppModule to access Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isappmode")]
		public System.Nullable<bool> IsAppMode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isappmode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsAppMode");
				this.SetAttributeValue("isappmode", value);
				this.OnPropertyChanged("IsAppMode");
			}
		}
		
		/// <summary>
		/// Type whether to turn on or off server-side synchronization for appointment
		/// attachments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isappointmentattachmentsyncenabled")]
		public System.Nullable<bool> IsAppointmentAttachmentSyncEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isappointmentattachmentsyncenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsAppointmentAttachmentSyncEnabled");
				this.SetAttributeValue("isappointmentattachmentsyncenabled", value);
				this.OnPropertyChanged("IsAppointmentAttachmentSyncEnabled");
			}
		}
		
		/// <summary>
		/// Type whether to turn on or off server-side synchronization for user tasks.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isassignedtaskssyncenabled")]
		public System.Nullable<bool> IsAssignedTasksSyncEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isassignedtaskssyncenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsAssignedTasksSyncEnabled");
				this.SetAttributeValue("isassignedtaskssyncenabled", value);
				this.OnPropertyChanged("IsAssignedTasksSyncEnabled");
			}
		}
		
		/// <summary>
		/// Information about whether to enable auditing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isauditenabled")]
		public System.Nullable<bool> IsAuditEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null here means unknown, not off. Check HasValue before relying on it as a
				// switch.
				return this.GetAttributeValue<System.Nullable<bool>>("isauditenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsAuditEnabled");
				this.SetAttributeValue("isauditenabled", value);
				this.OnPropertyChanged("IsAuditEnabled");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isautodatacaptureenabled")]
		public System.Nullable<bool> IsAutoDataCaptureEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isautodatacaptureenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsAutoDataCaptureEnabled");
				this.SetAttributeValue("isautodatacaptureenabled", value);
				this.OnPropertyChanged("IsAutoDataCaptureEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether automatic saving is enabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isautosaveenabled")]
		public System.Nullable<bool> IsAutoSaveEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isautosaveenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsAutoSaveEnabled");
				this.SetAttributeValue("isautosaveenabled", value);
				this.OnPropertyChanged("IsAutoSaveEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether conflict detection is enabled for the mobile client.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isconflictdetectionenabledformobileclient")]
		public System.Nullable<bool> IsConflictDetectionEnabledForMobileClient
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isconflictdetectionenabledformobileclient");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsConflictDetectionEnabledForMobileClient");
				this.SetAttributeValue("isconflictdetectionenabledformobileclient", value);
				this.OnPropertyChanged("IsConflictDetectionEnabledForMobileClient");
			}
		}
		
		/// <summary>
		/// Type whether to turn on or off server-side synchronization for the contact mailing
		/// address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("iscontactmailingaddresssyncenabled")]
		public System.Nullable<bool> IsContactMailingAddressSyncEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("iscontactmailingaddresssyncenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsContactMailingAddressSyncEnabled");
				this.SetAttributeValue("iscontactmailingaddresssyncenabled", value);
				this.OnPropertyChanged("IsContactMailingAddressSyncEnabled");
			}
		}
		
		/// <summary>
		/// Type whether to enable the check to see whether the default country or regional
		/// code is added to the phone numbers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdefaultcountrycodecheckenabled")]
		public System.Nullable<bool> IsDefaultCountryCodeCheckEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isdefaultcountrycodecheckenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsDefaultCountryCodeCheckEnabled");
				this.SetAttributeValue("isdefaultcountrycodecheckenabled", value);
				this.OnPropertyChanged("IsDefaultCountryCodeCheckEnabled");
			}
		}
		
		/// <summary>
		/// Information about whether to enable delegate access.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdelegateaccessenabled")]
		public System.Nullable<bool> IsDelegateAccessEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isdelegateaccessenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsDelegateAccessEnabled");
				this.SetAttributeValue("isdelegateaccessenabled", value);
				this.OnPropertyChanged("IsDelegateAccessEnabled");
			}
		}
		
		/// <summary>
		/// Enable/Disable Delve Action Hub Integration
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdelveactionhubintegrationenabled")]
		public System.Nullable<bool> IsDelveActionHubIntegrationEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isdelveactionhubintegrationenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsDelveActionHubIntegrationEnabled");
				this.SetAttributeValue("isdelveactionhubintegrationenabled", value);
				this.OnPropertyChanged("IsDelveActionHubIntegrationEnabled");
			}
		}
		
		/// <summary>
		/// This is to mark organization as disabled/enabled
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdisabled")]
		public System.Nullable<bool> IsDisabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// There is no setter, so the value can only come from data loaded into Attributes.
				// Code using this class cannot change it through the property, and it never raises
				// change notifications.
				return this.GetAttributeValue<System.Nullable<bool>>("isdisabled");
			}
		}
		
		/// <summary>
		/// Specifies whether duplicate detection is enabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabled")]
		public System.Nullable<bool> IsDuplicateDetectionEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isduplicatedetectionenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsDuplicateDetectionEnabled");
				this.SetAttributeValue("isduplicatedetectionenabled", value);
				this.OnPropertyChanged("IsDuplicateDetectionEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether duplicate detection is enabled when the organization is importing
		/// records.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabledforimport")]
		public System.Nullable<bool> IsDuplicateDetectionEnabledForImport
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isduplicatedetectionenabledforimport");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsDuplicateDetectionEnabledForImport");
				this.SetAttributeValue("isduplicatedetectionenabledforimport", value);
				this.OnPropertyChanged("IsDuplicateDetectionEnabledForImport");
			}
		}
		
		/// <summary>
		/// Specifies whether duplicate detection is enabled when the organization synchronizes
		/// offline records from mobile devices.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabledforofflinesync")]
		public System.Nullable<bool> IsDuplicateDetectionEnabledForOfflineSync
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isduplicatedetectionenabledforofflinesync");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsDuplicateDetectionEnabledForOfflineSync");
				this.SetAttributeValue("isduplicatedetectionenabledforofflinesync", value);
				this.OnPropertyChanged("IsDuplicateDetectionEnabledForOfflineSync");
			}
		}
		
		/// <summary>
		/// Specifies whether duplicate detection is enabled when records that are created
		/// or updated online.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isduplicatedetectionenabledforonlinecreateupdate")]
		public System.Nullable<bool> IsDuplicateDetectionEnabledForOnlineCreateUpdate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isduplicatedetectionenabledforonlinecreateupdate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsDuplicateDetectionEnabledForOnlineCreateUpdate");
				this.SetAttributeValue("isduplicatedetectionenabledforonlinecreateupdate", value);
				this.OnPropertyChanged("IsDuplicateDetectionEnabledForOnlineCreateUpdate");
			}
		}
		
		/// <summary>
		/// Specifies whether email messages can be monitored using alertable entities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isemailmonitoringallowed")]
		public System.Nullable<bool> IsEmailMonitoringAllowed
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isemailmonitoringallowed");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsEmailMonitoringAllowed");
				this.SetAttributeValue("isemailmonitoringallowed", value);
				this.OnPropertyChanged("IsEmailMonitoringAllowed");
			}
		}
		
		/// <summary>
		/// Specifies whether incoming email messages are filtered by email server profile.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isemailserverprofilecontentfilteringenabled")]
		public System.Nullable<bool> IsEmailServerProfileContentFilteringEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isemailserverprofilecontentfilteringenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsEmailServerProfileContentFilteringEnabled");
				this.SetAttributeValue("isemailserverprofilecontentfilteringenabled", value);
				this.OnPropertyChanged("IsEmailServerProfileContentFilteringEnabled");
			}
		}
		
		/// <summary>
		/// Type whether view can be shared with everyone in the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isenabledforallroles")]
		public System.Nullable<bool> IsEnabledForAllRoles
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isenabledforallroles");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsEnabledForAllRoles");
				this.SetAttributeValue("isenabledforallroles", value);
				this.OnPropertyChanged("IsEnabledForAllRoles");
			}
		}
		
		/// <summary>
		/// Specifies whether external search index is enabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isexternalsearchindexenabled")]
		public System.Nullable<bool> IsExternalSearchIndexEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isexternalsearchindexenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsExternalSearchIndexEnabled");
				this.SetAttributeValue("isexternalsearchindexenabled", value);
				this.OnPropertyChanged("IsExternalSearchIndexEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether the fiscal year periods are month based. Unrestricted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfiscalperiodmonthbased")]
		public System.Nullable<bool> IsFiscalPeriodMonthBased
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isfiscalperiodmonthbased");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsFiscalPeriodMonthBased");
				this.SetAttributeValue("isfiscalperiodmonthbased", value);
				this.OnPropertyChanged("IsFiscalPeriodMonthBased");
			}
		}
		
		/// <summary>
		/// Type whether folders in SharePoint are automatically created when a record is created
		/// in Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfolderautocreatedonsp")]
		public System.Nullable<bool> IsFolderAutoCreatedonSP
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isfolderautocreatedonsp");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsFolderAutoCreatedonSP");
				this.SetAttributeValue("isfolderautocreatedonsp", value);
				this.OnPropertyChanged("IsFolderAutoCreatedonSP");
			}
		}
		
		/// <summary>
		/// Information about whether to enable folder-based tracking.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfolderbasedtrackingenabled")]
		public System.Nullable<bool> IsFolderBasedTrackingEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isfolderbasedtrackingenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsFolderBasedTrackingEnabled");
				this.SetAttributeValue("isfolderbasedtrackingenabled", value);
				this.OnPropertyChanged("IsFolderBasedTrackingEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether full-text search is enabled on SQL Server.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isfulltextsearchenabled")]
		public System.Nullable<bool> IsFullTextSearchEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isfulltextsearchenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsFullTextSearchEnabled");
				this.SetAttributeValue("isfulltextsearchenabled", value);
				this.OnPropertyChanged("IsFullTextSearchEnabled");
			}
		}
		
		/// <summary>
		/// Specifies whether hierarchical security model is enabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ishierarchicalsecuritymodelenabled")]
		public System.Nullable<bool> IsHierarchicalSecurityModelEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ishierarchicalsecuritymodelenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsHierarchicalSecurityModelEnabled");
				this.SetAttributeValue("ishierarchicalsecuritymodelenabled", value);
				this.OnPropertyChanged("IsHierarchicalSecurityModelEnabled");
			}
		}
		
		/// <summary>
		/// Type whether all users should be able to use the forced unlocking functionality
		/// when synchronizing mailboxes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismailboxforcedunlockingenabled")]
		public System.Nullable<bool> IsMailboxForcedUnlockingEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismailboxforcedunlockingenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsMailboxForcedUnlockingEnabled");
				this.SetAttributeValue("ismailboxforcedunlockingenabled", value);
				this.OnPropertyChanged("IsMailboxForcedUnlockingEnabled");
			}
		}
		
		/// <summary>
		/// Type whether to enable the back off process for mailroom polling if no traffic
		/// exists.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismailboxinactivebackoffenabled")]
		public System.Nullable<bool> IsMailboxInactiveBackoffEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismailboxinactivebackoffenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsMailboxInactiveBackoffEnabled");
				this.SetAttributeValue("ismailboxinactivebackoffenabled", value);
				this.OnPropertyChanged("IsMailboxInactiveBackoffEnabled");
			}
		}
		
		/// <summary>
		/// Type whether FOD is turned on or off.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismobileclientondemandsyncenabled")]
		public System.Nullable<bool> IsMobileClientOnDemandSyncEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismobileclientondemandsyncenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsMobileClientOnDemandSyncEnabled");
				this.SetAttributeValue("ismobileclientondemandsyncenabled", value);
				this.OnPropertyChanged("IsMobileClientOnDemandSyncEnabled");
			}
		}
		
		/// <summary>
		/// Information about whether Mobile Offline is enabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismobileofflineenabled")]
		public System.Nullable<bool> IsMobileOfflineEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismobileofflineenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsMobileOfflineEnabled");
				this.SetAttributeValue("ismobileofflineenabled", value);
				this.OnPropertyChanged("IsMobileOfflineEnabled");
			}
		}
		
		/// <summary>
		/// Enable/Disable Office Graph service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isofficegraphenabled")]
		public System.Nullable<bool> IsOfficeGraphEnabled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isofficegraphenabled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Every setter in this file follows the same order: notify changing, store, notify
				// changed.
				this.OnPropertyChanging("IsOfficeGraphEnabled");
				this.SetAttributeValue("isofficegraphenabled", value);
				this.OnPropertyChanged("IsOfficeGraphEnabled");
			}
		}
	}
}
#pragma warning restore CS1591
