/*
 * Gives an 'account' record a typed view over the attribute collection of the Xrm SDK Entity base,
 * so reading a property and reading the attribute of the same logical name give the same data.
 * Each setter raises PropertyChanging, stores the value with SetAttributeValue, then raises
 * PropertyChanged, and both events carry the property name rather than the attribute name. The
 * record key is held twice, as the accountid attribute and as base Id, and the AccountId setter
 * keeps the two in step; the Id setter goes through it. Option-set attributes cross over as
 * OptionSetValue or, for statecode, as the AccountState enum.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'account'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("account")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Account : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Account() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The constructor passes this to the Entity base, so every new Account has LogicalName
		/// "account" before any attribute is set.
		/// </summary>
		public const string EntityLogicalName = "account";

		/// <summary>
		/// Lowercase attribute logical names, for building queries and column sets without string
		/// literals; they are not the property names, which differ in case for some fields.
		/// </summary>
		public static class Fields
		{
			public const string AccountId = "accountid";
			public const string Name = "name";
			public const string StateCode = "statecode";
			public const string ppms_providerIdentifierType = "ppms_provideridentifiertype";
		}

		/// <summary>
		/// Checks for subscribers first because invoking an event with no handlers would throw a
		/// NullReferenceException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised only by the typed setters in this class; writing an attribute through the base
		/// indexer, such as this["name"], changes the data without raising either event.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public global::System.Nullable<System.Guid> AccountId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// GetAttributeValue yields null when the record has no accountid attribute, for
				// example one retrieved without that column.
				return this.GetAttributeValue<global::System.Nullable<System.Guid>>("accountid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("AccountId");
				this.SetAttributeValue("accountid", value);
				// Keeps base Id matched to the attribute: assigning null stores null in accountid
				// and sets Id to Guid.Empty.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = global::System.Guid.Empty;
				}
				this.OnPropertyChanged("AccountId");
			}
		}

		/// <summary>
		/// Reads the base value directly, but writes through AccountId, so the attribute and the
		/// events follow too. Assigning Id = g stores g in accountid and in base.Id and raises the
		/// events named "AccountId"; assigning Guid.Empty stores Guid.Empty in the attribute, not
		/// null, because the Guid? then has a value.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public override global::System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.AccountId = value;
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Name");
				this.SetAttributeValue("name", value);
				this.OnPropertyChanged("Name");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_gender")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue ppms_gender
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Returns the raw OptionSetValue, or null when unset; no meaning for its integer
				// code is defined in this class.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ppms_gender");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_gender");
				this.SetAttributeValue("ppms_gender", value);
				this.OnPropertyChanged("ppms_gender");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_individualisacceptingnewpatients")]
		public global::System.Nullable<bool> ppms_individualisacceptingnewpatients
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null means the attribute is absent or was cleared, which is distinct from false.
				return this.GetAttributeValue<global::System.Nullable<bool>>("ppms_individualisacceptingnewpatients");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_individualisacceptingnewpatients");
				this.SetAttributeValue("ppms_individualisacceptingnewpatients", value);
				this.OnPropertyChanged("ppms_individualisacceptingnewpatients");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_primarycarephysician")]
		public global::System.Nullable<bool> ppms_PrimaryCarePhysician
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("ppms_primarycarephysician");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The event name keeps the property's mixed case while the attribute name stays
				// lowercase, so listeners must match "ppms_PrimaryCarePhysician", not the
				// attribute name.
				this.OnPropertyChanging("ppms_PrimaryCarePhysician");
				this.SetAttributeValue("ppms_primarycarephysician", value);
				this.OnPropertyChanged("ppms_PrimaryCarePhysician");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_primarycareprovideracceptingva")]
		public global::System.Nullable<bool> ppms_primarycareprovideracceptingva
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<bool>>("ppms_primarycareprovideracceptingva");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_primarycareprovideracceptingva");
				this.SetAttributeValue("ppms_primarycareprovideracceptingva", value);
				this.OnPropertyChanged("ppms_primarycareprovideracceptingva");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridentifier")]
		public string ppms_ProviderIdentifier
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_provideridentifier");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ProviderIdentifier");
				this.SetAttributeValue("ppms_provideridentifier", value);
				this.OnPropertyChanged("ppms_ProviderIdentifier");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_qualityrankingtotalscore")]
		public global::System.Nullable<int> ppms_qualityrankingtotalscore
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null when unset; no range is checked when a score is assigned.
				return this.GetAttributeValue<global::System.Nullable<int>>("ppms_qualityrankingtotalscore");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_qualityrankingtotalscore");
				this.SetAttributeValue("ppms_qualityrankingtotalscore", value);
				this.OnPropertyChanged("ppms_qualityrankingtotalscore");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public global::System.Nullable<EVDAZO.Context.AccountState> StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				global::Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				// Turns the stored option code into AccountState with Enum.ToObject, which
				// performs no range check: a stored value of 1 yields (AccountState)1 whether or
				// not the enum names it, and a missing attribute yields null.
				return ((optionSet != null) ? ((global::EVDAZO.Context.AccountState)(System.Enum.ToObject(typeof(global::EVDAZO.Context.AccountState), optionSet.Value))) : default(global::System.Nullable<global::EVDAZO.Context.AccountState>));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// Null clears the attribute; any other value is cast to its integer code and
				// wrapped in a new OptionSetValue, the form in which the getter expects to find
				// it.
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					this.SetAttributeValue("statecode", new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}

		/// <summary>
		/// 1:N ppms_account_batchdetail_provider
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_account_batchdetail_provider")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.ppms_batchdetail> ppms_account_batchdetail_provider
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads records already held in this object's RelatedEntities under this
				// relationship name, with no entity role; it is not a live query, so it sees only
				// records that were loaded or attached.
				return this.GetRelatedEntities<global::EVDAZO.Context.ppms_batchdetail>("ppms_account_batchdetail_provider", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_account_batchdetail_provider");
				// Replaces the related set stored under this relationship with the given records.
				this.SetRelatedEntities<global::EVDAZO.Context.ppms_batchdetail>("ppms_account_batchdetail_provider", null, value);
				this.OnPropertyChanged("ppms_account_batchdetail_provider");
			}
		}
	}
}
