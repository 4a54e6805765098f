/*
 * Maps the "organization" record onto a typed Xrm SDK Entity and exposes ten option-set attributes
 * as properties. Each getter reads its attribute by logical name from the entity's attribute
 * collection. Each setter raises PropertyChanging, writes the value, then raises PropertyChanged,
 * so listeners see a before-and-after pair around every write. The two private helpers are where
 * these events are raised, and they raise them only when a handler is attached.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'organization'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("organization")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Organization : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Organization() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The constructor passes this name to the base Entity, so every new instance carries the
		/// "organization" logical name that the SDK uses to route requests and to match the
		/// EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "organization";

		/// <summary>
		/// Logical name of the attribute that holds the record's display name; it is not wrapped by
		/// a property here, so it is read and written through the base indexer or attribute
		/// collection.
		/// </summary>
		public const string PrimaryNameAttribute = "name";

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// Skips the event when nothing is subscribed, since invoking a null delegate would
			// throw a NullReferenceException.
			if ((this.PropertyChanged != null))
			{
				// The event args carry the C# property name, such as "CurrencyDisplayOption", not
				// the lowercase attribute logical name, so bindings match on the property.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Same null guard as OnPropertyChanged, so a setter called with no subscribers still
			// writes its value without error.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised after a setter has stored its value, so handlers that read the property see the
		/// new value.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a setter stores its value, so handlers that read the property still see
		/// the old value.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// The logical name in this attribute must match the string used in the getter and setter,
		/// or LINQ queries and the accessors would address different attributes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("currencydisplayoption")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue CurrencyDisplayOption
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// When the attribute is absent from the collection, GetAttributeValue returns
				// default(T), which is null for OptionSetValue, so callers must handle a null
				// result rather than expect a zero option.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("currencydisplayoption");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The order changing, set, changed is required; moving the write before this call
				// would make PropertyChanging handlers see the new value instead of the old one.
				this.OnPropertyChanging("CurrencyDisplayOption");
				// Assigning null stores a null entry under the key rather than removing it, so the
				// attribute is still present in the collection when the entity is sent.
				this.SetAttributeValue("currencydisplayoption", value);
				this.OnPropertyChanged("CurrencyDisplayOption");
			}
		}

		/// <summary>
		/// Follows the same pattern as CurrencyDisplayOption: the getter reads the option-set
		/// wrapper, and the setter brackets the write with the two notifications.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultrecurrenceendrangetype")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue DefaultRecurrenceEndRangeType
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("defaultrecurrenceendrangetype");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DefaultRecurrenceEndRangeType");
				this.SetAttributeValue("defaultrecurrenceendrangetype", value);
				this.OnPropertyChanged("DefaultRecurrenceEndRangeType");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("discountcalculationmethod")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue DiscountCalculationMethod
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("discountcalculationmethod");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DiscountCalculationMethod");
				this.SetAttributeValue("discountcalculationmethod", value);
				this.OnPropertyChanged("DiscountCalculationMethod");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailconnectionchannel")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue EmailConnectionChannel
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("emailconnectionchannel");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("EmailConnectionChannel");
				this.SetAttributeValue("emailconnectionchannel", value);
				this.OnPropertyChanged("EmailConnectionChannel");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalperiodformatperiod")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue FiscalPeriodFormatPeriod
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("fiscalperiodformatperiod");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("FiscalPeriodFormatPeriod");
				this.SetAttributeValue("fiscalperiodformatperiod", value);
				this.OnPropertyChanged("FiscalPeriodFormatPeriod");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatprefix")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue FiscalYearFormatPrefix
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatprefix");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("FiscalYearFormatPrefix");
				this.SetAttributeValue("fiscalyearformatprefix", value);
				this.OnPropertyChanged("FiscalYearFormatPrefix");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatsuffix")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue FiscalYearFormatSuffix
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatsuffix");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("FiscalYearFormatSuffix");
				this.SetAttributeValue("fiscalyearformatsuffix", value);
				this.OnPropertyChanged("FiscalYearFormatSuffix");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fiscalyearformatyear")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue FiscalYearFormatYear
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("fiscalyearformatyear");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("FiscalYearFormatYear");
				this.SetAttributeValue("fiscalyearformatyear", value);
				this.OnPropertyChanged("FiscalYearFormatYear");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullnameconventioncode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue FullNameConventionCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("fullnameconventioncode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("FullNameConventionCode");
				this.SetAttributeValue("fullnameconventioncode", value);
				this.OnPropertyChanged("FullNameConventionCode");
			}
		}

		/// <summary>
		/// The last of the option-set properties; its getter returns null until the attribute has
		/// been loaded or assigned.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("plugintracelogsetting")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue PluginTraceLogSetting
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("plugintracelogsetting");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The string passed to the notifications must stay equal to the property's name,
				// or bound listeners would not match the change.
				this.OnPropertyChanging("PluginTraceLogSetting");
				this.SetAttributeValue("plugintracelogsetting", value);
				this.OnPropertyChanged("PluginTraceLogSetting");
			}
		}
	}
}
