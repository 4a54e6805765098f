/*
 * Typed wrapper over a Dynamics entity record whose data sits in the base Entity's attribute
 * collection. Each property reads through GetAttributeValue and writes through SetAttributeValue
 * under a fixed lowercase logical name. Setters raise PropertyChanging before the write and
 * PropertyChanged after it. The key property and the Id override feed each other, so the
 * primary-key attribute and Entity.Id stay equal.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_caresite'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_caresite")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_caresite : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_caresite() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor, so each new instance carries this logical name, the same
		/// text as the EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "ppms_caresite";

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// Event fields are null when nothing has subscribed, so the check avoids a
			// NullReferenceException and skips building event arguments.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called before SetAttributeValue, so a handler that reads the property still sees the old
		/// value.
		/// </summary>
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
		/// Reads null when the ppms_caresiteid attribute is absent from the collection.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_caresiteid")]
		public global::System.Nullable<System.Guid> ppms_caresiteId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.Guid>>("ppms_caresiteid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_caresiteId");
				this.SetAttributeValue("ppms_caresiteid", value);
				// Keeps Entity.Id in step with the attribute: a Guid value is copied into base.Id,
				// while null sets base.Id to Guid.Empty instead of leaving a stale id behind.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = global::System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_caresiteId");
			}
		}

		/// <summary>
		/// Setting Id routes through ppms_caresiteId, so one assignment updates both the attribute
		/// and base.Id and raises both events under the name ppms_caresiteId. Reading returns
		/// base.Id, which is Guid.Empty until a key is set.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_caresiteid")]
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
				this.ppms_caresiteId = value;
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_address_city")]
		public string ppms_address_city
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address_city");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_address_city");
				this.SetAttributeValue("ppms_address_city", value);
				this.OnPropertyChanged("ppms_address_city");
			}
		}

		/// <summary>
		/// Held as text, and nothing here checks its format, so callers parse it before any numeric
		/// use.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_address_latitude")]
		public string ppms_address_latitude
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address_latitude");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_address_latitude");
				this.SetAttributeValue("ppms_address_latitude", value);
				this.OnPropertyChanged("ppms_address_latitude");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_address_line1")]
		public string ppms_address_line1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address_line1");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_address_line1");
				this.SetAttributeValue("ppms_address_line1", value);
				this.OnPropertyChanged("ppms_address_line1");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_address_longitude")]
		public string ppms_address_longitude
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address_longitude");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_address_longitude");
				this.SetAttributeValue("ppms_address_longitude", value);
				this.OnPropertyChanged("ppms_address_longitude");
			}
		}

		/// <summary>
		/// Stored as text, so a value like 01234 keeps its leading zero.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_address_postalcode")]
		public string ppms_address_postalcode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address_postalcode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_address_postalcode");
				this.SetAttributeValue("ppms_address_postalcode", value);
				this.OnPropertyChanged("ppms_address_postalcode");
			}
		}

		/// <summary>
		/// The events use the logical name here because the property name is already lowercase,
		/// unlike ppms_caresiteId, whose events carry the mixed-case property name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_statename")]
		public string ppms_statename
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_statename");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_statename");
				this.SetAttributeValue("ppms_statename", value);
				this.OnPropertyChanged("ppms_statename");
			}
		}
	}
}
