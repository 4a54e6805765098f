/*
 * Early-bound view of a Dynamics record holding a read-only creation time, a provider reference
 * and an option-set type. All of them are stored in the base Entity's attribute collection under
 * lowercase logical names, and change events are raised around each write.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_historylog'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_historylog")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_historylog : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_historylog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Handed to the base constructor, so new instances are created with this entity name.
		/// </summary>
		public const string EntityLogicalName = "ppms_historylog";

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

		/// <summary>
		/// Has a getter only, so code can read the creation time of a retrieved record but cannot
		/// set it through this class; it reads null when the attribute was not retrieved.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public global::System.Nullable<System.DateTime> CreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// Holds an EntityReference, meaning the target's logical name and id, not the related
		/// record itself.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_providerid")]
		public global::Microsoft.Xrm.Sdk.EntityReference ppms_providerid
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ppms_providerid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providerid");
				this.SetAttributeValue("ppms_providerid", value);
				this.OnPropertyChanged("ppms_providerid");
			}
		}

		/// <summary>
		/// OptionSetValue wraps the integer choice; EntityOptionSetEnum.GetEnum with "ppms_type"
		/// returns the same number as a nullable int, or null when the attribute is absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_type")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue ppms_type
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ppms_type");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_type");
				this.SetAttributeValue("ppms_type", value);
				this.OnPropertyChanged("ppms_type");
			}
		}
	}
}
