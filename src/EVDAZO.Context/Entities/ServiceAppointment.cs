/*
 * Wraps a "serviceappointment" record of the Xrm SDK in a typed class. Most properties read or
 * write one entry of the base Entity's attribute collection under a fixed lower-case logical name,
 * and the rest read or write one related-entity slot under a relationship schema name. Each setter
 * raises PropertyChanging before its store and PropertyChanged after it, either directly or, for
 * Id, through ActivityId. Id and ActivityId share the "activityid" attribute and keep base.Id in
 * step. Option sets are stored as OptionSetValue and also offered as enums, and a second
 * constructor fills the attribute bag by reflection from any object.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ServiceAppointment'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceappointment")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ServiceAppointment : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base Entity constructor, so every instance carries this logical name,
		/// including those built by the anonymous-type constructor, which chains to the default
		/// one. The EntityLogicalNameAttribute on the class repeats the same string, and the two
		/// must change together.
		/// </summary>
		public const string EntityLogicalName = "serviceappointment";

		/// <summary>
		/// Names the attribute that Id and ActivityId both read and write. The anonymous-type
		/// constructor also hard-codes "activityid" in its "id" case, so a rename here must be
		/// matched there.
		/// </summary>
		public const string PrimaryIdAttribute = "activityid";

		/// <summary>
		/// The same string the Subject property reads and writes.
		/// </summary>
		public const string PrimaryNameAttribute = "subject";
		
		public const int EntityTypeCode = 4214;
		
		#region Attributes
		
		/// <summary>
		/// Raised by a setter only after the new value is in the attribute bag, so a handler that
		/// reads the property back sees the new value. Values written straight into Attributes, as
		/// the anonymous-type constructor does, raise nothing at all.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the store, while the getter still returns the old value, so a handler can
		/// capture the prior state. The argument is the C# property name, not the logical attribute
		/// name: for example "ActualEnd", not "actualend".
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// Handlers are optional, and with none attached the call does nothing. The name passed
			// is whatever the setter chose, which for PriorityCodeEnum and StatusCodeEnum is the
			// name of the raw OptionSetValue property rather than their own.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Same guard as OnPropertyChanged. Together the two bracket each store, and a Changing
			// handler that throws stops the setter before the attribute is touched.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// GetAttributeValue falls back to the type's default, so this returns null when
		/// "activityadditionalparams" is absent from the attribute bag. Assigning null stores a
		/// null entry under the key rather than removing the key.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityadditionalparams")]
		public string ActivityAdditionalParams
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActivityAdditionalParams");
				this.SetAttributeValue("activityadditionalparams", value);
				this.OnPropertyChanged("ActivityAdditionalParams");
			}
		}
		
		/// <summary>
		/// Nullable view of the record key. The getter reads only the "activityid" attribute, so it
		/// returns null until a setter or the anonymous-type constructor has stored that key.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public System.Nullable<System.Guid> ActivityId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActivityId");
				// The attribute is written before base.Id, so both views agree by the time
				// PropertyChanged fires.
				this.SetAttributeValue("activityid", value);
				// Keeps base.Id, which the Id property returns, in step with the attribute.
				// Example: assigning a Guid G stores G under "activityid" and sets base.Id to G.
				// Assigning null stores null there and resets base.Id to Guid.Empty, so the old
				// key is not left behind.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ActivityId");
			}
		}
		
		/// <summary>
		/// Overrides the base key so writes cannot bypass the attribute. The getter returns base.Id
		/// directly, and the setter forwards to ActivityId, which stores the value under
		/// "activityid" and updates base.Id. Notifications from such a write carry the name
		/// "ActivityId", never "Id".
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The Guid converts implicitly to Guid?, so HasValue is always true on this path
				// and base.Id receives exactly the assigned value.
				this.ActivityId = value;
			}
		}
		
		/// <summary>
		/// Read-only. Since there is no setter, this value only appears when something writes
		/// "activitytypecode" directly into Attributes, as the anonymous-type constructor's default
		/// branch does for a property with that name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitytypecode")]
		public string ActivityTypeCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// An absent attribute reads as null, not zero, so callers must tell "unset" apart from a
		/// recorded duration of 0 minutes.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualdurationminutes")]
		public System.Nullable<int> ActualDurationMinutes
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActualDurationMinutes");
				this.SetAttributeValue("actualdurationminutes", value);
				this.OnPropertyChanged("ActualDurationMinutes");
			}
		}
		
		/// <summary>
		/// Stored independently of ActualStart and ActualDurationMinutes. No setter here derives
		/// one from the others, so a caller that changes one must update the rest itself.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActualEnd");
				this.SetAttributeValue("actualend", value);
				this.OnPropertyChanged("ActualEnd");
			}
		}
		
		/// <summary>
		/// DateTime values pass through unchanged. This class applies no time-zone conversion, so
		/// the Kind a caller supplies is what reaches the attribute bag.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart")]
		public System.Nullable<System.DateTime> ActualStart
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActualStart");
				this.SetAttributeValue("actualstart", value);
				this.OnPropertyChanged("ActualStart");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("category")]
		public string Category
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("category");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Category");
				this.SetAttributeValue("category", value);
				this.OnPropertyChanged("Category");
			}
		}
		
		/// <summary>
		/// Lookup read as an EntityReference, which holds a logical name and an id. It is read-only
		/// here; the lk_serviceappointment_createdby navigation property below exposes the same
		/// "createdby" column as a SystemUser, drawn from the related-entity slots.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only timestamp that returns null until "createdon" is present in the attribute bag.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Settable lookup, unlike CreatedBy. Its navigation twin,
		/// lk_serviceappointment_createdonbehalfby, is settable too, but the two setters write
		/// different collections of the entity, so setting one leaves the other as it was.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Party lists live in the attribute bag as an EntityCollection. The getter returns null
		/// when the attribute or its Entities list is missing. Otherwise it returns a lazy Cast
		/// over the stored list: nothing is copied, and an element that is not an ActivityParty
		/// throws InvalidCastException only when enumeration reaches it.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customers")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> Customers
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.EntityCollection collection = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("customers");
				// Both checks are needed, because an attribute can hold an EntityCollection whose
				// Entities is null, and Cast throws ArgumentNullException on a null source.
				if (((collection != null) 
							&& (collection.Entities != null)))
				{
					// The sequence is lazy and wraps the live list, so entries added to
					// collection.Entities after this call show up when the same result is
					// enumerated later.
					return System.Linq.Enumerable.Cast<ActivityParty>(collection.Entities);
				}
				else
				{
					return null;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Customers");
				// Null is stored as a null entry rather than as an empty EntityCollection, so the
				// getter afterwards returns null, not an empty sequence.
				if ((value == null))
				{
					this.SetAttributeValue("customers", value);
				}
				else
				{
					// The incoming sequence is copied into a new List<Entity>, which IEnumerable
					// covariance allows from IEnumerable<ActivityParty>. Later changes to the
					// caller's collection are not seen, and a lazily built source is evaluated
					// here. Example: assigning three parties stores an EntityCollection holding
					// those three.
					this.SetAttributeValue("customers", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("Customers");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Description");
				this.SetAttributeValue("description", value);
				this.OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// Read-only decimal that returns null when absent rather than any default rate.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Settable nullable int. Like the other scalar properties, it stores exactly what is
		/// assigned, with no range check.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// The Is* flags are nullable bools, so a missing attribute reads as null, which is neither
		/// true nor false. A test such as IsAllDayEvent == true treats "unset" the same as false.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isalldayevent")]
		public System.Nullable<bool> IsAllDayEvent
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isalldayevent");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsAllDayEvent");
				this.SetAttributeValue("isalldayevent", value);
				this.OnPropertyChanged("IsAllDayEvent");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled")]
		public System.Nullable<bool> IsBilled
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsBilled");
				this.SetAttributeValue("isbilled", value);
				this.OnPropertyChanged("IsBilled");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismapiprivate")]
		public System.Nullable<bool> IsMapiPrivate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismapiprivate");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsMapiPrivate");
				this.SetAttributeValue("ismapiprivate", value);
				this.OnPropertyChanged("IsMapiPrivate");
			}
		}
		
		/// <summary>
		/// Read-only flag. Among the Is* properties, this is the only one without a setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity")]
		public System.Nullable<bool> IsRegularActivity
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsWorkflowCreated");
				this.SetAttributeValue("isworkflowcreated", value);
				this.OnPropertyChanged("IsWorkflowCreated");
			}
		}
		
		/// <summary>
		/// LastOnHoldTime is a settable DateTime, while OnHoldTime below is a read-only int. The
		/// class keeps no link between them.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LastOnHoldTime");
				this.SetAttributeValue("lastonholdtime", value);
				this.OnPropertyChanged("LastOnHoldTime");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("location")]
		public string Location
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("location");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Location");
				this.SetAttributeValue("location", value);
				this.OnPropertyChanged("Location");
			}
		}
		
		/// <summary>
		/// Read-only lookup paired with the lk_serviceappointment_modifiedby navigation property,
		/// which is also read-only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime")]
		public System.Nullable<int> OnHoldTime
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Settable timestamp kept apart from CreatedOn. Writing it does not change what CreatedOn
		/// returns, because that getter reads a different attribute.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		/// <summary>
		/// OwnerId is settable, while OwningBusinessUnit, OwningTeam and OwningUser below are
		/// read-only. Assigning OwnerId writes only "ownerid" and leaves those three entries as
		/// they were.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		
		/// <summary>
		/// Read-only. The business_unit_service_appointments navigation property exposes the same
		/// "owningbusinessunit" column as a BusinessUnit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// OwningTeam and OwningUser are separate read-only attributes. Each has its own read-only
		/// navigation property: team_service_appointments and system_user_service_appointments.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Raw option-set form of the priority. PriorityCodeEnum below reads and writes the same
		/// "prioritycode" attribute as an enum and raises the same "PriorityCode" notifications, so
		/// a binding on this property also refreshes when the enum wrapper is set.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		public Microsoft.Xrm.Sdk.OptionSetValue PriorityCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("prioritycode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PriorityCode");
				this.SetAttributeValue("prioritycode", value);
				this.OnPropertyChanged("PriorityCode");
			}
		}
		
		/// <summary>
		/// The EntityReference carries the target's logical name. That is how one attribute serves
		/// every N:1 relationship below mapped to "regardingobjectid", from
		/// Account_ServiceAppointments through SalesOrder_ServiceAppointments.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("RegardingObjectId");
				this.SetAttributeValue("regardingobjectid", value);
				this.OnPropertyChanged("RegardingObjectId");
			}
		}
		
		/// <summary>
		/// Follows the same storage and casting rules as Customers, under the "resources"
		/// attribute: null when missing, a lazy cast on read, and a copy into a new
		/// EntityCollection on write.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resources")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> Resources
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.EntityCollection collection = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("resources");
				if (((collection != null) 
							&& (collection.Entities != null)))
				{
					return System.Linq.Enumerable.Cast<ActivityParty>(collection.Entities);
				}
				else
				{
					return null;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Resources");
				if ((value == null))
				{
					this.SetAttributeValue("resources", value);
				}
				else
				{
					this.SetAttributeValue("resources", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("Resources");
			}
		}
		
		/// <summary>
		/// Stored separately from ScheduledStart and ScheduledEnd, and nothing here computes it
		/// from them. Example: setting the start to 09:00 and the end to 10:30 leaves this at
		/// whatever was stored before, not 90.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ScheduledDurationMinutes");
				this.SetAttributeValue("scheduleddurationminutes", value);
				this.OnPropertyChanged("ScheduledDurationMinutes");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ScheduledEnd");
				this.SetAttributeValue("scheduledend", value);
				this.OnPropertyChanged("ScheduledEnd");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ScheduledStart");
				this.SetAttributeValue("scheduledstart", value);
				this.OnPropertyChanged("ScheduledStart");
			}
		}
		
		/// <summary>
		/// Settable lookup whose navigation twin is service_service_appointments. SiteId below
		/// follows the same pattern with site_service_appointments.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceId");
				this.SetAttributeValue("serviceid", value);
				this.OnPropertyChanged("ServiceId");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("siteid")]
		public Microsoft.Xrm.Sdk.EntityReference SiteId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("siteid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SiteId");
				this.SetAttributeValue("siteid", value);
				this.OnPropertyChanged("SiteId");
			}
		}
		
		/// <summary>
		/// SLAId is settable and pairs with manualsla_serviceappointment. SLAInvokedId below is
		/// read-only and pairs with the read-only sla_serviceappointment. Both navigation
		/// properties return an SLA.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SLAId");
				this.SetAttributeValue("slaid", value);
				this.OnPropertyChanged("SLAId");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sortdate")]
		public System.Nullable<System.DateTime> SortDate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SortDate");
				this.SetAttributeValue("sortdate", value);
				this.OnPropertyChanged("SortDate");
			}
		}
		
		/// <summary>
		/// Typed over an OptionSetValue. The getter turns the stored integer into
		/// ServiceAppointmentState with Enum.ToObject, which does not check that the number names a
		/// member. The setter reverses this: it stores null for null and otherwise a new
		/// OptionSetValue built from the enum's integer.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<EVDAZO.Context.ServiceAppointmentState> StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					// Example: a stored OptionSetValue with Value 3 comes back as
					// (ServiceAppointmentState)3, whether or not a member with that number is
					// declared. An unknown value does not fail.
					return ((EVDAZO.Context.ServiceAppointmentState)(System.Enum.ToObject(typeof(EVDAZO.Context.ServiceAppointmentState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// Each assignment creates a fresh OptionSetValue rather than changing the
					// stored one, so a reader still holding the old object keeps the old number.
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)(value)));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// Raw form of the status. StatusCodeEnum below is the typed view of the same "statuscode"
		/// attribute and raises the same "StatusCode" notifications. Nothing in this class ties its
		/// value to StateCode.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcategory")]
		public string Subcategory
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("subcategory");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Subcategory");
				this.SetAttributeValue("subcategory", value);
				this.OnPropertyChanged("Subcategory");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		public string Subject
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Subject");
				this.SetAttributeValue("subject", value);
				this.OnPropertyChanged("Subject");
			}
		}
		
		/// <summary>
		/// Nullable Guid stored as given. Unlike ActivityId, setting it has no effect on Id.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid")]
		public System.Nullable<System.Guid> SubscriptionId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SubscriptionId");
				this.SetAttributeValue("subscriptionid", value);
				this.OnPropertyChanged("SubscriptionId");
			}
		}
		
		/// <summary>
		/// TimeZoneRuleVersionNumber and UTCConversionTimeZoneCode are plain nullable ints here. No
		/// DateTime property in this class is adjusted by them.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
		/// Settable lookup. Its navigation twin, TransactionCurrency_ServiceAppointment, is
		/// settable too, and the two setters write different collections of the entity.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrencyId");
				this.SetAttributeValue("transactioncurrencyid", value);
				this.OnPropertyChanged("TransactionCurrencyId");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Read-only long that returns null until "versionnumber" is present in the attribute bag.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, 'serviceappointment_actioncard'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_actioncard")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActionCard> serviceappointment_actioncard
		{
			// One-to-many navigation. GetRelatedEntities reads the entity's RelatedEntities under
			// this schema name, so it yields what was loaded or assigned into that slot rather
			// than running a query.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActionCard>("serviceappointment_actioncard", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("serviceappointment_actioncard");
				// Setting replaces the related collection for this relationship. The null role is
				// the form for relationships whose two ends are different entity types; a
				// self-referencing relationship would need an EntityRole to pick a side.
				this.SetRelatedEntities<EVDAZO.Context.ActionCard>("serviceappointment_actioncard", null, value);
				this.OnPropertyChanged("serviceappointment_actioncard");
			}
		}
		
		/// <summary>
		/// 1:N, 'serviceappointment_activity_parties'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_activity_parties")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> serviceappointment_activity_parties
		{
			// Parties reached through this relationship are a separate store from the Customers
			// and Resources attributes. Setting one does not change what the others return.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityParty>("serviceappointment_activity_parties", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("serviceappointment_activity_parties");
				this.SetRelatedEntities<EVDAZO.Context.ActivityParty>("serviceappointment_activity_parties", null, value);
				this.OnPropertyChanged("serviceappointment_activity_parties");
			}
		}
		
		/// <summary>
		/// 1:N, 'ServiceAppointment_Annotation'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ServiceAppointment_Annotation")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Annotation> ServiceAppointment_Annotation
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("ServiceAppointment_Annotation", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceAppointment_Annotation");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("ServiceAppointment_Annotation", null, value);
				this.OnPropertyChanged("ServiceAppointment_Annotation");
			}
		}
		
		/// <summary>
		/// 1:N, 'ServiceAppointment_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ServiceAppointment_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ServiceAppointment_AsyncOperations
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ServiceAppointment_AsyncOperations", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceAppointment_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ServiceAppointment_AsyncOperations", null, value);
				this.OnPropertyChanged("ServiceAppointment_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, 'ServiceAppointment_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ServiceAppointment_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ServiceAppointment_BulkDeleteFailures
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ServiceAppointment_BulkDeleteFailures", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceAppointment_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ServiceAppointment_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ServiceAppointment_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 1:N, 'serviceappointment_connections1'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_connections1")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> serviceappointment_connections1
		{
			// serviceappointment_connections1 and serviceappointment_connections2 both return
			// Connection, but they use distinct schema names, so each reads and writes its own
			// related-entity slot.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("serviceappointment_connections1", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("serviceappointment_connections1");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("serviceappointment_connections1", null, value);
				this.OnPropertyChanged("serviceappointment_connections1");
			}
		}
		
		/// <summary>
		/// 1:N, 'serviceappointment_connections2'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_connections2")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> serviceappointment_connections2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("serviceappointment_connections2", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("serviceappointment_connections2");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("serviceappointment_connections2", null, value);
				this.OnPropertyChanged("serviceappointment_connections2");
			}
		}
		
		/// <summary>
		/// 1:N, 'serviceappointment_principalobjectattributeaccess'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> serviceappointment_principalobjectattributeaccess
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("serviceappointment_principalobjectattributeaccess", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("serviceappointment_principalobjectattributeaccess");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("serviceappointment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("serviceappointment_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// 1:N, 'ServiceAppointment_ProcessSessions'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ServiceAppointment_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ServiceAppointment_ProcessSessions
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ServiceAppointment_ProcessSessions", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceAppointment_ProcessSessions");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ServiceAppointment_ProcessSessions", null, value);
				this.OnPropertyChanged("ServiceAppointment_ProcessSessions");
			}
		}
		
		/// <summary>
		/// 1:N, 'ServiceAppointment_QueueItem'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ServiceAppointment_QueueItem")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QueueItem> ServiceAppointment_QueueItem
		{
			// Like every 1:N property here, the setter stores the sequence under the schema name.
			// Reading it back returns the related-entity slot, not a filtered view of any
			// attribute.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.QueueItem>("ServiceAppointment_QueueItem", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceAppointment_QueueItem");
				this.SetRelatedEntities<EVDAZO.Context.QueueItem>("ServiceAppointment_QueueItem", null, value);
				this.OnPropertyChanged("ServiceAppointment_QueueItem");
			}
		}
		
		/// <summary>
		/// 1:N, 'ServiceAppointment_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ServiceAppointment_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ServiceAppointment_SyncErrors
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ServiceAppointment_SyncErrors", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceAppointment_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ServiceAppointment_SyncErrors", null, value);
				this.OnPropertyChanged("ServiceAppointment_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, 'slakpiinstance_serviceappointment'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("slakpiinstance_serviceappointment")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SLAKPIInstance> slakpiinstance_serviceappointment
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_serviceappointment", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("slakpiinstance_serviceappointment");
				this.SetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_serviceappointment", null, value);
				this.OnPropertyChanged("slakpiinstance_serviceappointment");
			}
		}
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_serviceappointment'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_serviceappointment")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> userentityinstancedata_serviceappointment
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_serviceappointment", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("userentityinstancedata_serviceappointment");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_serviceappointment", null, value);
				this.OnPropertyChanged("userentityinstancedata_serviceappointment");
			}
		}
		
		/// <summary>
		/// N:1, 'Account_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_ServiceAppointments")]
		public EVDAZO.Context.Account Account_ServiceAppointments
		{
			// Many-to-one navigation mapped to "regardingobjectid". GetRelatedEntity returns the
			// single Account held for this relationship. The setter makes no SetAttributeValue
			// call, so RegardingObjectId keeps its value unless it is set separately.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Account>("Account_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Account_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Account>("Account_ServiceAppointments", null, value);
				this.OnPropertyChanged("Account_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'activity_pointer_service_appointment'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_service_appointment")]
		public EVDAZO.Context.ActivityPointer activity_pointer_service_appointment
		{
			// Mapped to the same "activityid" column as Id. The setter writes only the
			// related-entity slot, so Id and ActivityId keep their values.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ActivityPointer>("activity_pointer_service_appointment", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("activity_pointer_service_appointment");
				this.SetRelatedEntity<EVDAZO.Context.ActivityPointer>("activity_pointer_service_appointment", null, value);
				this.OnPropertyChanged("activity_pointer_service_appointment");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcebooking_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ServiceAppointments")]
		public EVDAZO.Context.BookableResourceBooking bookableresourcebooking_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceBooking>("bookableresourcebooking_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceBooking>("bookableresourcebooking_ServiceAppointments", null, value);
				this.OnPropertyChanged("bookableresourcebooking_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresourcebookingheader_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebookingheader_ServiceAppointments")]
		public EVDAZO.Context.BookableResourceBookingHeader bookableresourcebookingheader_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebookingheader_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_ServiceAppointments", null, value);
				this.OnPropertyChanged("bookableresourcebookingheader_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_service_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_service_appointments")]
		public EVDAZO.Context.BusinessUnit business_unit_service_appointments
		{
			// Read-only, like the OwningBusinessUnit column it maps to.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_service_appointments", null);
			}
		}
		
		/// <summary>
		/// N:1, 'Campaign_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_ServiceAppointments")]
		public EVDAZO.Context.Campaign Campaign_ServiceAppointments
		{
			// Each regardingobjectid relationship has its own slot, so several of these can hold
			// loaded entities at once, even though the single lookup attribute points at only one
			// record.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Campaign>("Campaign_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Campaign_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Campaign>("Campaign_ServiceAppointments", null, value);
				this.OnPropertyChanged("Campaign_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'Contact_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_ServiceAppointments")]
		public EVDAZO.Context.Contact Contact_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("Contact_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Contact_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("Contact_ServiceAppointments", null, value);
				this.OnPropertyChanged("Contact_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'Contract_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contract_ServiceAppointments")]
		public EVDAZO.Context.Contract Contract_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contract>("Contract_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Contract_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Contract>("Contract_ServiceAppointments", null, value);
				this.OnPropertyChanged("Contract_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlement_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ServiceAppointments")]
		public EVDAZO.Context.Entitlement entitlement_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("entitlement_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_ServiceAppointments", null, value);
				this.OnPropertyChanged("entitlement_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlementtemplate_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplate_ServiceAppointments")]
		public EVDAZO.Context.EntitlementTemplate entitlementtemplate_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.EntitlementTemplate>("entitlementtemplate_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("entitlementtemplate_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.EntitlementTemplate>("entitlementtemplate_ServiceAppointments", null, value);
				this.OnPropertyChanged("entitlementtemplate_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'Incident_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_ServiceAppointments")]
		public EVDAZO.Context.Incident Incident_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Incident>("Incident_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Incident_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Incident>("Incident_ServiceAppointments", null, value);
				this.OnPropertyChanged("Incident_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'Invoice_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Invoice_ServiceAppointments")]
		public EVDAZO.Context.Invoice Invoice_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Invoice_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_ServiceAppointments", null, value);
				this.OnPropertyChanged("Invoice_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'KnowledgeArticle_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeArticle_ServiceAppointments")]
		public EVDAZO.Context.KnowledgeArticle KnowledgeArticle_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("KnowledgeArticle_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeArticle_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("KnowledgeArticle_ServiceAppointments", null, value);
				this.OnPropertyChanged("KnowledgeArticle_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'KnowledgeBaseRecord_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeBaseRecord_ServiceAppointments")]
		public EVDAZO.Context.KnowledgeBaseRecord KnowledgeBaseRecord_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeBaseRecord_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_ServiceAppointments", null, value);
				this.OnPropertyChanged("KnowledgeBaseRecord_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'Lead_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Lead_ServiceAppointments")]
		public EVDAZO.Context.Lead Lead_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Lead>("Lead_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Lead_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Lead>("Lead_ServiceAppointments", null, value);
				this.OnPropertyChanged("Lead_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_serviceappointment_createdby")]
		public EVDAZO.Context.SystemUser lk_serviceappointment_createdby
		{
			// Read-only, matching the CreatedBy column it maps to.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_serviceappointment_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_serviceappointment_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_serviceappointment_createdonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_serviceappointment_createdonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_serviceappointment_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_serviceappointment_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_serviceappointment_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_serviceappointment_modifiedby")]
		public EVDAZO.Context.SystemUser lk_serviceappointment_modifiedby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_serviceappointment_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_serviceappointment_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_serviceappointment_modifiedonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_serviceappointment_modifiedonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_serviceappointment_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_serviceappointment_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_serviceappointment_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'manualsla_serviceappointment'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("manualsla_serviceappointment")]
		public EVDAZO.Context.SLA manualsla_serviceappointment
		{
			// Mapped to "slaid" and settable, matching SLAId.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("manualsla_serviceappointment", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("manualsla_serviceappointment");
				this.SetRelatedEntity<EVDAZO.Context.SLA>("manualsla_serviceappointment", null, value);
				this.OnPropertyChanged("manualsla_serviceappointment");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_postalbum_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postalbum_ServiceAppointments")]
		public EVDAZO.Context.msdyn_PostAlbum msdyn_postalbum_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postalbum_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_ServiceAppointments", null, value);
				this.OnPropertyChanged("msdyn_postalbum_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'Opportunity_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_ServiceAppointments")]
		public EVDAZO.Context.Opportunity Opportunity_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Opportunity>("Opportunity_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Opportunity_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Opportunity>("Opportunity_ServiceAppointments", null, value);
				this.OnPropertyChanged("Opportunity_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_pocnpi_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocnpi_ServiceAppointments")]
		public EVDAZO.Context.ppms_pocnpi ppms_pocnpi_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocnpi_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_pocnpi_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_pocprovider_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_pocprovider_ServiceAppointments")]
		public EVDAZO.Context.ppms_pocprovider ppms_pocprovider_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_pocprovider_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_provideragreement_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideragreement_ServiceAppointments")]
		public EVDAZO.Context.ppms_provideragreement ppms_provideragreement_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideragreement_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_provideragreement_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_provideridentifier_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_ServiceAppointments")]
		public EVDAZO.Context.ppms_provideridentifier ppms_provideridentifier_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideridentifier_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_providertaxonomy_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_ServiceAppointments")]
		public EVDAZO.Context.ppms_providertaxonomy ppms_providertaxonomy_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'Quote_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Quote_ServiceAppointments")]
		public EVDAZO.Context.Quote Quote_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Quote>("Quote_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Quote_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.Quote>("Quote_ServiceAppointments", null, value);
				this.OnPropertyChanged("Quote_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'SalesOrder_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SalesOrder_ServiceAppointments")]
		public EVDAZO.Context.SalesOrder SalesOrder_ServiceAppointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SalesOrder>("SalesOrder_ServiceAppointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SalesOrder_ServiceAppointments");
				this.SetRelatedEntity<EVDAZO.Context.SalesOrder>("SalesOrder_ServiceAppointments", null, value);
				this.OnPropertyChanged("SalesOrder_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// N:1, 'service_service_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("service_service_appointments")]
		public EVDAZO.Context.Service service_service_appointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Service>("service_service_appointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("service_service_appointments");
				this.SetRelatedEntity<EVDAZO.Context.Service>("service_service_appointments", null, value);
				this.OnPropertyChanged("service_service_appointments");
			}
		}
		
		/// <summary>
		/// N:1, 'site_service_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("siteid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("site_service_appointments")]
		public EVDAZO.Context.Site site_service_appointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Site>("site_service_appointments", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("site_service_appointments");
				this.SetRelatedEntity<EVDAZO.Context.Site>("site_service_appointments", null, value);
				this.OnPropertyChanged("site_service_appointments");
			}
		}
		
		/// <summary>
		/// N:1, 'sla_serviceappointment'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("sla_serviceappointment")]
		public EVDAZO.Context.SLA sla_serviceappointment
		{
			// Mapped to "slainvokedid" and read-only, matching SLAInvokedId. Compare
			// manualsla_serviceappointment, which maps to "slaid" and has a setter.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("sla_serviceappointment", null);
			}
		}
		
		/// <summary>
		/// N:1, 'system_user_service_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("system_user_service_appointments")]
		public EVDAZO.Context.SystemUser system_user_service_appointments
		{
			// Read-only, matching OwningUser, the column it maps to.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("system_user_service_appointments", null);
			}
		}
		
		/// <summary>
		/// N:1, 'team_service_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_service_appointments")]
		public EVDAZO.Context.Team team_service_appointments
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_service_appointments", null);
			}
		}
		
		/// <summary>
		/// N:1, 'TransactionCurrency_ServiceAppointment'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_ServiceAppointment")]
		public EVDAZO.Context.TransactionCurrency TransactionCurrency_ServiceAppointment
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_ServiceAppointment", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrency_ServiceAppointment");
				this.SetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_ServiceAppointment", null, value);
				this.OnPropertyChanged("TransactionCurrency_ServiceAppointment");
			}
		}
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ServiceAppointment(object anonymousType) : 
				this()
		{
            // Copies each public property of the supplied object into the entity by reflection.
            // Values go straight into Attributes, so no change events fire, and even the read-only
            // properties can be filled this way. Order follows GetProperties, so when two
            // properties map to one key, the one reflected later wins.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                // The value is read with no index arguments. An indexer on the supplied type would
                // make GetValue throw, because an indexer needs them.
                var value = p.GetValue(anonymousType, null);
                // Lower-casing turns C# property names into logical names. Example: a property
                // named Subject becomes "subject", the key the Subject property uses.
                var name = p.Name.ToLower();
            
                // A property whose lower-cased name ends in "enum" and holds a non-null enum is
                // stored as an option set. Example: PriorityCodeEnum holding a value n becomes
                // "prioritycode" with an OptionSetValue of n. If such a value is null, the test
                // fails and it is stored under the full name, suffix included.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    // Unboxing to int succeeds only for an enum whose underlying type is int. Any
                    // other underlying type throws InvalidCastException here.
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // Strips exactly the four-character suffix, so "statecodeenum" becomes
                    // "statecode".
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    // The "id" case needs a non-null Guid, because the unboxing cast throws on
                    // null. It sets base.Id and the "activityid" attribute together, the same
                    // pairing the ActivityId setter keeps.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["activityid"] = base.Id;
                        break;
                    // Unlike "id", a null here is skipped with continue. That moves on to the next
                    // reflected property and leaves any key already set untouched.
                    case "activityid":
                        var id = (System.Nullable<System.Guid>) value;
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // Formatted values go to FormattedValues, not Attributes. The value must be a
                    // FormattedValueCollection, or the cast throws.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    // Every other name, known or not, is stored as is, null values included. A
                    // name matching no property of this class still ends up in Attributes.
                    default:
                        Attributes[name] = value;
                        break;
                }
            }
		}
		#endregion
		
		/// <summary>
		/// 'prioritycode'.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycode")]
		public virtual ServiceAppointment_PriorityCode? PriorityCodeEnum
		{
			// Reads "prioritycode" through EntityOptionSetEnum.GetEnum. A null result maps to a
			// null enum, and anything else is cast by its Value. A C# cast to an enum accepts
			// numbers that have no named member.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                var value = EntityOptionSetEnum.GetEnum(this, "prioritycode");
                return (value == null)
                        ? ((System.Nullable<ServiceAppointment_PriorityCode>) null)
                        : ((ServiceAppointment_PriorityCode) value.Value);
			}
			// Writes the same "prioritycode" attribute as PriorityCode and raises notifications
			// named "PriorityCode". A listener keyed on "PriorityCodeEnum" hears nothing from this
			// setter.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PriorityCode");
				// Null stores a null entry. Otherwise a new OptionSetValue carries the enum's
				// integer, the same shape PriorityCode returns.
				if ((value == null))
				{
					this.SetAttributeValue("prioritycode", null);
				}
				else
				{
					this.SetAttributeValue("prioritycode", new Microsoft.Xrm.Sdk.OptionSetValue((int) value));
				}
				this.OnPropertyChanged("PriorityCode");
			}
		}
		
		/// <summary>
		/// 'statuscode'.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public virtual ServiceAppointment_StatusCode? StatusCodeEnum
		{
			// Same pattern as PriorityCodeEnum, over "statuscode". A stored number with no
			// declared ServiceAppointment_StatusCode member still comes back, cast to the enum.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
                var value = EntityOptionSetEnum.GetEnum(this, "statuscode");
                return (value == null)
                        ? ((System.Nullable<ServiceAppointment_StatusCode>) null)
                        : ((ServiceAppointment_StatusCode) value.Value);
			}
			// Notifications use "StatusCode", so this setter and the raw StatusCode setter signal
			// listeners identically.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				// Null clears the status to a null entry. Nothing here checks that the new status
				// fits the current StateCode.
				if ((value == null))
				{
					this.SetAttributeValue("statuscode", null);
				}
				else
				{
					this.SetAttributeValue("statuscode", new Microsoft.Xrm.Sdk.OptionSetValue((int) value));
				}
				this.OnPropertyChanged("StatusCode");
			}
		}
	}
}
