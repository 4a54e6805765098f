/*
 * Gives a 'ppms_batchdetail' record a typed view; it is the record type that Account lists through
 * the ppms_account_batchdetail_provider relationship. CreatedOn has only a getter, so it holds a
 * value only when the record was loaded with that column or the attribute was set through the base
 * indexer. ppms_validationcompletedate can be written, and its setter raises PropertyChanging and
 * PropertyChanged around the store.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_batchdetail'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_batchdetail")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_batchdetail : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_batchdetail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The constructor passes this to the Entity base, so each new instance is labelled
		/// "ppms_batchdetail".
		/// </summary>
		public const string EntityLogicalName = "ppms_batchdetail";

		/// <summary>
		/// Lowercase logical names of the name and batch attributes, for use in queries and column
		/// sets.
		/// </summary>
		public static class Fields
		{
			public const string ppms_Name = "ppms_name";
			public const string ppms_Batch = "ppms_batch";
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// Checks for subscribers before raising, since a null event would throw.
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

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public global::System.Nullable<System.DateTime> CreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Null when the record was created locally or retrieved without the createdon
				// column.
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("createdon");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_validationcompletedate")]
		public global::System.Nullable<System.DateTime> ppms_validationcompletedate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("ppms_validationcompletedate");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The DateTime is stored as given, with no conversion of its Kind, and assigning
				// null clears the attribute.
				this.OnPropertyChanging("ppms_validationcompletedate");
				this.SetAttributeValue("ppms_validationcompletedate", value);
				this.OnPropertyChanged("ppms_validationcompletedate");
			}
		}
	}
}
