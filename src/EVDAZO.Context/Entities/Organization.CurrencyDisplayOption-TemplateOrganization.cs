#pragma warning disable CS1591

namespace EVDAZO.Context
{
	public partial class Organization : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// Builds an Organization from any object, usually an anonymous one such as new { Name =
		/// "x", CurrencyDisplayOptionEnum = someValue }, by reflection. It chains to this() first,
		/// so the parameterless set-up runs before any attribute is written. A null argument fails
		/// at GetType with a NullReferenceException. A value whose type does not suit the cast in
		/// its branch throws InvalidCastException.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public Organization(object anonymousType) : 
				this()
		{
            // Each public property is handled on its own. When two properties write the same key,
            // the later write wins, as with Id and OrganizationId, which both set base.Id.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                // The value is read with no index arguments, so indexed properties on the source
                // object would not fit this call.
                var value = p.GetValue(anonymousType, null);
                // Lowercasing turns C# property names into the lowercase logical names used as
                // attribute keys, e.g. "Name" becomes "name". Two properties that differ only by
                // case therefore map to the same key.
                var name = p.Name.ToLower();

                // Only properties whose name ends in "enum" and whose value's direct base type is
                // System.Enum are converted. A null value fails the test, so the name keeps its
                // suffix and reaches the default branch unchanged, e.g.
                // "currencydisplayoptionenum" with a null value.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    // Unboxing to int works only for enums whose underlying type is int. Any other
                    // underlying type throws InvalidCastException here.
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // Strips the four-letter suffix so the OptionSetValue lands on the real
                    // attribute: "currencydisplayoptionenum" is 25 characters, and removing the
                    // last 4 leaves "currencydisplayoption".
                    name = name.Remove(name.Length - "enum".Length);
                }

                // The name here is already lowercased and suffix-stripped, so "Id", "ID" and "id"
                // all take the first case.
                switch (name)
                {
                    // A plain "id" must hold a non-null Guid; unboxing null to Guid throws. The id
                    // is also mirrored into the "organizationid" attribute so the entity's Id and
                    // its primary-key attribute agree.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["organizationid"] = base.Id;
                        break;
                    case "organizationid":
                        // Unlike "id", this case accepts a Guid? and treats null as "not given".
                        // The continue skips the property entirely, so an Id set by an earlier
                        // property stays in place.
                        var id = (System.Nullable<System.Guid>) value;
                        if (id == null){ continue;}
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // Formatted values are kept apart from Attributes. The value must already be a
                    // FormattedValueCollection, and its entries are added to those the entity
                    // already holds.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored as given through the indexer, which replaces an
                        // existing entry rather than failing on a duplicate key.
                        Attributes[name] = value;
                        break;
                }
            }
        }
		
		/// <summary>
		/// The enum view of the "currencydisplayoption" attribute. The logical name appears both in
		/// the attribute and in the GetEnum call, and the two must change together.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencydisplayoption")]
		public virtual EVDAZO.Context.Organization_CurrencyDisplayOption? CurrencyDisplayOptionEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The cast from GetEnum's result to the nullable enum keeps null as null, so an
				// unset attribute can reach callers as null rather than as a default member.
				return ((Organization_CurrencyDisplayOption?)(EntityOptionSetEnum.GetEnum(this, "currencydisplayoption")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Setting null passes null to CurrencyDisplayOption instead of an OptionSetValue.
				// The (int) cast runs only behind the HasValue check, so a null nullable is never
				// cast.
				this.CurrencyDisplayOption = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Same read-and-write pattern as CurrencyDisplayOptionEnum, bound to
		/// "defaultrecurrenceendrangetype".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultrecurrenceendrangetype")]
		public virtual EVDAZO.Context.Organization_DefaultRecurrenceEndRangeType? DefaultRecurrenceEndRangeTypeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_DefaultRecurrenceEndRangeType?)(EntityOptionSetEnum.GetEnum(this, "defaultrecurrenceendrangetype")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The stored OptionSetValue holds the enum's integer value, so the enum members'
				// numbers must match the option values the attribute accepts.
				this.DefaultRecurrenceEndRangeType = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "discountcalculationmethod". It writes through DiscountCalculationMethod,
		/// so any change logic on that property also runs for writes made here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discountcalculationmethod")]
		public virtual EVDAZO.Context.Organization_DiscountCalculationMethod? DiscountCalculationMethodEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_DiscountCalculationMethod?)(EntityOptionSetEnum.GetEnum(this, "discountcalculationmethod")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.DiscountCalculationMethod = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "emailconnectionchannel". Null and non-null values are handled as in the
		/// properties above.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailconnectionchannel")]
		public virtual EVDAZO.Context.Organization_EmailConnectionChannel? EmailConnectionChannelEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_EmailConnectionChannel?)(EntityOptionSetEnum.GetEnum(this, "emailconnectionchannel")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.EmailConnectionChannel = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "fiscalperiodformatperiod", one of several fiscal format attributes that
		/// follow the same pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodformatperiod")]
		public virtual EVDAZO.Context.Organization_FiscalPeriodFormatPeriod? FiscalPeriodFormatPeriodEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_FiscalPeriodFormatPeriod?)(EntityOptionSetEnum.GetEnum(this, "fiscalperiodformatperiod")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.FiscalPeriodFormatPeriod = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "fiscalyearformatprefix". Its setter's null branch clears the value through
		/// FiscalYearFormatPrefix.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatprefix")]
		public virtual EVDAZO.Context.Organization_FiscalYearFormatPrefix? FiscalYearFormatPrefixEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_FiscalYearFormatPrefix?)(EntityOptionSetEnum.GetEnum(this, "fiscalyearformatprefix")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.FiscalYearFormatPrefix = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "fiscalyearformatsuffix".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatsuffix")]
		public virtual EVDAZO.Context.Organization_FiscalYearFormatSuffix? FiscalYearFormatSuffixEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_FiscalYearFormatSuffix?)(EntityOptionSetEnum.GetEnum(this, "fiscalyearformatsuffix")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.FiscalYearFormatSuffix = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "fiscalyearformatyear".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatyear")]
		public virtual EVDAZO.Context.Organization_FiscalYearFormatYear? FiscalYearFormatYearEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_FiscalYearFormatYear?)(EntityOptionSetEnum.GetEnum(this, "fiscalyearformatyear")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.FiscalYearFormatYear = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "fullnameconventioncode". The getter's cast keeps the integer from GetEnum
		/// as is, so an integer with no named member still comes back as an enum value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullnameconventioncode")]
		public virtual EVDAZO.Context.Organization_FullNameConventionCode? FullNameConventionCodeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_FullNameConventionCode?)(EntityOptionSetEnum.GetEnum(this, "fullnameconventioncode")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.FullNameConventionCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "negativeformatcode".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("negativeformatcode")]
		public virtual EVDAZO.Context.Organization_NegativeFormatCode? NegativeFormatCodeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_NegativeFormatCode?)(EntityOptionSetEnum.GetEnum(this, "negativeformatcode")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.NegativeFormatCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		/// <summary>
		/// Enum view of "plugintracelogsetting". Like every enum property here, it is virtual, so a
		/// subclass can override it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("plugintracelogsetting")]
		public virtual EVDAZO.Context.Organization_PluginTraceLogSetting? PluginTraceLogSettingEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((Organization_PluginTraceLogSetting?)(EntityOptionSetEnum.GetEnum(this, "plugintracelogsetting")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.PluginTraceLogSetting = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		/// <summary>
		/// 1:N, organization_territories
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_territories")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Territory> organization_territories
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the one-to-many "organization_territories" relationship. The null argument
				// is the entity role, given as null because this relationship does not link
				// Organization to itself.
				return this.GetRelatedEntities<EVDAZO.Context.Territory>("organization_territories", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The changing notice is raised before the related set is replaced and the changed
				// notice after it. Listeners that compare old and new values rely on this order.
				this.OnPropertyChanging("organization_territories");
				this.SetRelatedEntities<EVDAZO.Context.Territory>("organization_territories", null, value);
				this.OnPropertyChanged("organization_territories");
			}
		}

		/// <summary>
		/// 1:N, organization_textanalyticsentitymapping
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_textanalyticsentitymapping")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TextAnalyticsEntityMapping> organization_textanalyticsentitymapping
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Same collection pattern for "organization_textanalyticsentitymapping". The
				// schema name in the attribute, the getter and the setter must stay the same
				// string.
				return this.GetRelatedEntities<EVDAZO.Context.TextAnalyticsEntityMapping>("organization_textanalyticsentitymapping", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_textanalyticsentitymapping");
				this.SetRelatedEntities<EVDAZO.Context.TextAnalyticsEntityMapping>("organization_textanalyticsentitymapping", null, value);
				this.OnPropertyChanged("organization_textanalyticsentitymapping");
			}
		}

		/// <summary>
		/// 1:N, organization_theme
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_theme")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Theme> organization_theme
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related Theme records for "organization_theme".
				return this.GetRelatedEntities<EVDAZO.Context.Theme>("organization_theme", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_theme");
				this.SetRelatedEntities<EVDAZO.Context.Theme>("organization_theme", null, value);
				this.OnPropertyChanged("organization_theme");
			}
		}

		/// <summary>
		/// 1:N, organization_topicmodel
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_topicmodel")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TopicModel> organization_topicmodel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related TopicModel records for "organization_topicmodel".
				return this.GetRelatedEntities<EVDAZO.Context.TopicModel>("organization_topicmodel", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_topicmodel");
				this.SetRelatedEntities<EVDAZO.Context.TopicModel>("organization_topicmodel", null, value);
				this.OnPropertyChanged("organization_topicmodel");
			}
		}

		/// <summary>
		/// 1:N, organization_topicmodelconfiguration
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_topicmodelconfiguration")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TopicModelConfiguration> organization_topicmodelconfiguration
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related TopicModelConfiguration records for
				// "organization_topicmodelconfiguration".
				return this.GetRelatedEntities<EVDAZO.Context.TopicModelConfiguration>("organization_topicmodelconfiguration", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_topicmodelconfiguration");
				this.SetRelatedEntities<EVDAZO.Context.TopicModelConfiguration>("organization_topicmodelconfiguration", null, value);
				this.OnPropertyChanged("organization_topicmodelconfiguration");
			}
		}

		/// <summary>
		/// 1:N, organization_topicmodelexecutionhistory
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_topicmodelexecutionhistory")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TopicModelExecutionHistory> organization_topicmodelexecutionhistory
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related TopicModelExecutionHistory records for
				// "organization_topicmodelexecutionhistory".
				return this.GetRelatedEntities<EVDAZO.Context.TopicModelExecutionHistory>("organization_topicmodelexecutionhistory", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_topicmodelexecutionhistory");
				this.SetRelatedEntities<EVDAZO.Context.TopicModelExecutionHistory>("organization_topicmodelexecutionhistory", null, value);
				this.OnPropertyChanged("organization_topicmodelexecutionhistory");
			}
		}

		/// <summary>
		/// 1:N, organization_tracelog
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_tracelog")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TraceLog> organization_tracelog
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related TraceLog records for "organization_tracelog".
				return this.GetRelatedEntities<EVDAZO.Context.TraceLog>("organization_tracelog", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_tracelog");
				this.SetRelatedEntities<EVDAZO.Context.TraceLog>("organization_tracelog", null, value);
				this.OnPropertyChanged("organization_tracelog");
			}
		}

		/// <summary>
		/// 1:N, organization_transactioncurrencies
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_transactioncurrencies")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TransactionCurrency> organization_transactioncurrencies
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related TransactionCurrency records for the one-to-many
				// "organization_transactioncurrencies" relationship. This differs from
				// basecurrency_organization, which holds a single currency.
				return this.GetRelatedEntities<EVDAZO.Context.TransactionCurrency>("organization_transactioncurrencies", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_transactioncurrencies");
				this.SetRelatedEntities<EVDAZO.Context.TransactionCurrency>("organization_transactioncurrencies", null, value);
				this.OnPropertyChanged("organization_transactioncurrencies");
			}
		}

		/// <summary>
		/// 1:N, organization_translationprocess
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_translationprocess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TranslationProcess> organization_translationprocess
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related TranslationProcess records for "organization_translationprocess".
				return this.GetRelatedEntities<EVDAZO.Context.TranslationProcess>("organization_translationprocess", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_translationprocess");
				this.SetRelatedEntities<EVDAZO.Context.TranslationProcess>("organization_translationprocess", null, value);
				this.OnPropertyChanged("organization_translationprocess");
			}
		}

		/// <summary>
		/// 1:N, organization_uof_schedules
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_uof_schedules")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UoMSchedule> organization_uof_schedules
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related UoMSchedule records. The schema name "organization_uof_schedules" is
				// used exactly as written and does not match the type name.
				return this.GetRelatedEntities<EVDAZO.Context.UoMSchedule>("organization_uof_schedules", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_uof_schedules");
				this.SetRelatedEntities<EVDAZO.Context.UoMSchedule>("organization_uof_schedules", null, value);
				this.OnPropertyChanged("organization_uof_schedules");
			}
		}

		/// <summary>
		/// 1:N, organization_UserMapping
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_UserMapping")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserMapping> organization_UserMapping
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The schema name "organization_UserMapping" keeps its mixed case in every call,
				// so the related-entity lookups use that exact string.
				return this.GetRelatedEntities<EVDAZO.Context.UserMapping>("organization_UserMapping", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("organization_UserMapping");
				this.SetRelatedEntities<EVDAZO.Context.UserMapping>("organization_UserMapping", null, value);
				this.OnPropertyChanged("organization_UserMapping");
			}
		}

		/// <summary>
		/// 1:N, userentityinstancedata_organization
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_organization")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> userentityinstancedata_organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related UserEntityInstanceData records. Here Organization is the "1" side even
				// though its name comes last in "userentityinstancedata_organization".
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("userentityinstancedata_organization");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_organization", null, value);
				this.OnPropertyChanged("userentityinstancedata_organization");
			}
		}

		/// <summary>
		/// 1:N, webresource_organization
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("webresource_organization")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.WebResource> webresource_organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Related WebResource records for "webresource_organization".
				return this.GetRelatedEntities<EVDAZO.Context.WebResource>("webresource_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("webresource_organization");
				this.SetRelatedEntities<EVDAZO.Context.WebResource>("webresource_organization", null, value);
				this.OnPropertyChanged("webresource_organization");
			}
		}

		/// <summary>
		/// N:1, basecurrency_organization
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("basecurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("basecurrency_organization")]
		public EVDAZO.Context.TransactionCurrency basecurrency_organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Many-to-one: a single TransactionCurrency, tied to the "basecurrencyid" lookup
				// attribute named above the property. The getter goes through the relationship
				// name "basecurrency_organization", not the attribute.
				return this.GetRelatedEntity<EVDAZO.Context.TransactionCurrency>("basecurrency_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Notices wrap the write in the same order as the collection setters.
				this.OnPropertyChanging("basecurrency_organization");
				this.SetRelatedEntity<EVDAZO.Context.TransactionCurrency>("basecurrency_organization", null, value);
				this.OnPropertyChanged("basecurrency_organization");
			}
		}

		/// <summary>
		/// N:1, calendar_organization
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businessclosurecalendarid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("calendar_organization")]
		public EVDAZO.Context.Calendar calendar_organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Single Calendar reached through the "businessclosurecalendarid" lookup
				// attribute.
				return this.GetRelatedEntity<EVDAZO.Context.Calendar>("calendar_organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("calendar_organization");
				this.SetRelatedEntity<EVDAZO.Context.Calendar>("calendar_organization", null, value);
				this.OnPropertyChanged("calendar_organization");
			}
		}

		/// <summary>
		/// N:1, DefaultMobileOfflineProfile_Organization
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultmobileofflineprofileid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("DefaultMobileOfflineProfile_Organization")]
		public EVDAZO.Context.MobileOfflineProfile DefaultMobileOfflineProfile_Organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Single MobileOfflineProfile reached through the "defaultmobileofflineprofileid"
				// lookup attribute. The schema name keeps its mixed case.
				return this.GetRelatedEntity<EVDAZO.Context.MobileOfflineProfile>("DefaultMobileOfflineProfile_Organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DefaultMobileOfflineProfile_Organization");
				this.SetRelatedEntity<EVDAZO.Context.MobileOfflineProfile>("DefaultMobileOfflineProfile_Organization", null, value);
				this.OnPropertyChanged("DefaultMobileOfflineProfile_Organization");
			}
		}

		/// <summary>
		/// N:1, EmailServerProfile_Organization
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultemailserverprofileid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("EmailServerProfile_Organization")]
		public EVDAZO.Context.EmailServerProfile EmailServerProfile_Organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Single EmailServerProfile reached through the "defaultemailserverprofileid"
				// lookup attribute.
				return this.GetRelatedEntity<EVDAZO.Context.EmailServerProfile>("EmailServerProfile_Organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("EmailServerProfile_Organization");
				this.SetRelatedEntity<EVDAZO.Context.EmailServerProfile>("EmailServerProfile_Organization", null, value);
				this.OnPropertyChanged("EmailServerProfile_Organization");
			}
		}

		/// <summary>
		/// N:1, lk_organization_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organization_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_organization_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// SystemUser reached through the "createdonbehalfby" lookup attribute.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_organization_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_organization_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_organization_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_organization_createdonbehalfby");
			}
		}

		/// <summary>
		/// N:1, lk_organization_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organization_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_organization_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// SystemUser reached through the "modifiedonbehalfby" lookup attribute.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_organization_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_organization_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_organization_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_organization_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// N:1, lk_organizationbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organizationbase_createdby")]
		public EVDAZO.Context.SystemUser lk_organizationbase_createdby
		{
			// Read-only: with no setter, the "createdby" user cannot be assigned through this
			// navigation property.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_organizationbase_createdby", null);
			}
		}

		/// <summary>
		/// N:1, lk_organizationbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_organizationbase_modifiedby")]
		public EVDAZO.Context.SystemUser lk_organizationbase_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Read-only, like lk_organizationbase_createdby: exposes the "modifiedby" user
				// with no way to assign it here.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_organizationbase_modifiedby", null);
			}
		}

		/// <summary>
		/// N:1, Template_Organization
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("acknowledgementtemplateid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Template_Organization")]
		public EVDAZO.Context.Template Template_Organization
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Single Template reached through the "acknowledgementtemplateid" lookup
				// attribute. The property name follows the schema name "Template_Organization",
				// not the attribute.
				return this.GetRelatedEntity<EVDAZO.Context.Template>("Template_Organization", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Same notice order as the other settable relationships, so bound views refresh
				// after the new template is in place.
				this.OnPropertyChanging("Template_Organization");
				this.SetRelatedEntity<EVDAZO.Context.Template>("Template_Organization", null, value);
				this.OnPropertyChanged("Template_Organization");
			}
		}
	}
}
#pragma warning restore CS1591
