/*
 * Gives the Dynamics SDK record type "userentityinstancedata" a typed class: the constructor hands
 * the logical name to the base Entity, and two private helpers raise the standard before-change
 * and after-change notifications for a given property name.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'userentityinstancedata'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityinstancedata")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UserEntityInstanceData : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UserEntityInstanceData() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The constructor passes this to the Entity base, so every new instance targets this table
		/// name.
		/// </summary>
		public const string EntityLogicalName = "userentityinstancedata";

		/// <summary>
		/// Logical name of the record's primary key column.
		/// </summary>
		public const string PrimaryIdAttribute = "userentityinstancedataid";

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// Skipping the call when no handler is attached avoids a NullReferenceException.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// The same null guard as above, for the before-change event.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
	}
}
