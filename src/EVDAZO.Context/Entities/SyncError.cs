/*
 * Represents a Dataverse record of the "syncerror" entity, exposing its "errortype" and
 * "statuscode" attributes as typed properties over the base Entity's attribute collection. Each
 * property setter raises PropertyChanging, writes the value, then raises PropertyChanged.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'syncerror'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("syncerror")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SyncError : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SyncError() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The base constructor receives this name, so a new instance's LogicalName is "syncerror".
		/// </summary>
		public const string EntityLogicalName = "syncerror";

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// Raises the event only when at least one handler is subscribed; with none, nothing
			// happens.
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

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("errortype")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue ErrorType
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the stored OptionSetValue; when "errortype" is absent from the attribute
				// collection, GetAttributeValue yields null.
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("errortype");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// PropertyChanging fires before the write, so its handlers still read the old
				// value through the getter. PropertyChanged fires only after the write, so its
				// handlers read the new value.
				this.OnPropertyChanging("ErrorType");
				this.SetAttributeValue("errortype", value);
				this.OnPropertyChanged("ErrorType");
			}
		}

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
				// Follows the same changing, write, changed order as ErrorType, keyed on
				// "statuscode".
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
	}
}
