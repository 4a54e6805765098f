/*
 * Early-bound view of a Dynamics record with an account reference, an agreement type and a status
 * code, each read and written through the base Entity's attribute collection. A nested Fields
 * class exposes the same logical names as constants, so callers can name attributes without
 * repeating string literals. Setters raise PropertyChanging before the write and PropertyChanged
 * after it.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_provideragreement'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_provideragreement")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_provideragreement : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_provideragreement() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor, so each new instance names this entity.
		/// </summary>
		public const string EntityLogicalName = "ppms_provideragreement";

		/// <summary>
		/// These constants repeat the AttributeLogicalNameAttribute values below. If one is changed
		/// without the other, code using Fields addresses a different attribute than the property
		/// reads.
		/// </summary>
		public static class Fields
		{
			public const string ppms_account_ProviderAgreementId = "ppms_account_provideragreementid";
			public const string ppms_AgreementType = "ppms_agreementtype";
			public const string StatusCode = "statuscode";
		}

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
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_account_provideragreementid")]
		public global::Microsoft.Xrm.Sdk.EntityReference ppms_account_ProviderAgreementId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ppms_account_provideragreementid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The event carries the C# property name ppms_account_ProviderAgreementId, while
				// the stored key is the lowercase logical name, so listeners must match on the
				// property name.
				this.OnPropertyChanging("ppms_account_ProviderAgreementId");
				this.SetAttributeValue("ppms_account_provideragreementid", value);
				this.OnPropertyChanged("ppms_account_ProviderAgreementId");
			}
		}

		/// <summary>
		/// Returns null when the attribute is absent, so check it before reading .Value.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_agreementtype")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue ppms_AgreementType
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ppms_agreementtype");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_AgreementType");
				this.SetAttributeValue("ppms_agreementtype", value);
				this.OnPropertyChanged("ppms_AgreementType");
			}
		}

		/// <summary>
		/// Status is kept as a raw OptionSetValue; GetEnum(Fields.StatusCode) returns its number,
		/// or null when the attribute was not retrieved.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
	}
}
