/*
 * Gives typed access to a "socialactivity" record held in the Xrm SDK's generic Entity, whose
 * Attributes bag, keyed by lowercase logical names, stores nearly every value the properties
 * expose. Scalar, lookup and option set properties read through GetAttributeValue and write
 * through SetAttributeValue, raising PropertyChanging before the write and PropertyChanged after
 * it; getter-only properties can be filled only through the bag itself. Navigation properties read
 * and write the related-entity collections keyed by relationship schema name, so they are stored
 * apart from the lookup attributes that share their logical names. Id and the "activityid"
 * attribute are kept equal by sending writes of Id through the ActivityId setter. A second
 * constructor copies an anonymous object's properties straight into the bag, turning enum values
 * into option set values on the way.
 */
namespace EVDAZO.Context
{
	using System.Linq;

	#region Entities

	#region SocialActivity

	/// <summary>
	/// The SuppressMessage attributes only silence analyzer rules and change nothing at run time;
	/// the class behaviour comes from the Entity base type and the interfaces declared below.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0002:EntityElementMustHaveComment", Justification = "Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SA1649:File name must match first type name", Justification = "Generated code.")]
	[System.Runtime.Serialization.DataContract, Microsoft.Xrm.Sdk.Client.EntityLogicalName("socialactivity"), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class SocialActivity : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Passes the logical name to the base so the record's LogicalName is fixed before any
		/// attribute is written. The anonymous-object constructor chains to this one with this(),
		/// so both constructors start from the same named, empty record.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public SocialActivity() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Used by the parameterless constructor as the logical name given to the base; because it
		/// is a const, callers compiled against it embed the string, so changing it means
		/// rebuilding them too.
		/// </summary>
		public const string EntityLogicalName = "socialactivity";

		/// <summary>
		/// Names the key that ActivityId, the Id override and the anonymous-object constructor all
		/// write, so these three paths agree on where the record's own identifier lives in the bag.
		/// </summary>
		public const string PrimaryIdAttribute = "activityid";

		/// <summary>
		/// Names the key that the Subject property reads and writes; nothing in this class enforces
		/// that a subject is present.
		/// </summary>
		public const string PrimaryNameAttribute = "subject";

		/// <summary>
		/// Exposed as a public constant only; no member of this class reads it, so its value has no
		/// effect on how attributes or relationships are handled here.
		/// </summary>
		public const int EntityTypeCode = 4216;

		#region Attributes

		/// <summary>
		/// Raised after the attribute is written, so a handler reading the property sees the new
		/// value. The name passed is the C# property name, not the logical name: ActivityId sends
		/// "ActivityId", and the Id setter also ends up sending "ActivityId". No event args object
		/// is created unless a handler is attached.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised before the attribute is written, so a handler that reads the property through its
		/// getter still sees the old value. Like OnPropertyChanged, it sends the C# property name
		/// and does nothing when no handler is attached.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Field-like events with default add and remove; both are raised only by the two private
		/// helpers above, which run only from the public setters and never from the
		/// anonymous-object constructor.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Returns null when the key is absent, because GetAttributeValue yields the type's default
		/// for a missing key. Setting null does not remove the key: SetAttributeValue leaves
		/// "activityadditionalparams" in the bag holding null. The same holds for every plain
		/// setter in this class. The string is stored as given, with no parsing or length check
		/// here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activityadditionalparams"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string ActivityAdditionalParams
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActivityAdditionalParams");
				this.SetAttributeValue("activityadditionalparams", value);
				this.OnPropertyChanged("ActivityAdditionalParams");
			}
		}
		
		/// <summary>
		/// Unlike the other setters, this one also updates the base Id, so the attribute and Id
		/// move together. Worked case: setting a Guid g stores g under "activityid" and sets Id to
		/// g; setting null stores null under "activityid" and sets Id to Guid.Empty. Both notices
		/// carry the name "ActivityId".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activityid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.Guid> ActivityId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActivityId");
				this.SetAttributeValue("activityid", value);
				// The base keeps Id in its own field rather than reading the bag, so without this
				// branch a write here would leave Id holding the previous identifier while the
				// attribute held the new one.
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
		/// The getter returns the base field, not the "activityid" attribute, so code that writes
		/// Attributes["activityid"] directly leaves Id stale unless it sets the base Id as well,
		/// which is why the anonymous-object constructor writes both. The setter sends the value
		/// through ActivityId so the attribute, Id and change notices stay consistent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode(), Microsoft.Xrm.Sdk.AttributeLogicalName("activityid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// The Guid converts implicitly to a non-null Guid?, so this path always takes the
				// HasValue branch of the ActivityId setter and never stores null.
				this.ActivityId = value;
			}
		}
		
		/// <summary>
		/// Getter only: this class offers no typed way to set "activitytypecode". It can enter the
		/// bag through a retrieved record or through the anonymous-object constructor, where a
		/// property named ActivityTypeCode lowercases to exactly this key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activitytypecode"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string ActivityTypeCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// Stores a plain count of minutes under its own key. No setter here derives it from
		/// ActualStart and ActualEnd or the reverse: setting a start of 10:00 and an end of 10:30
		/// leaves this property unchanged, and a caller that wants 30 must set 30 itself.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualdurationminutes"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<int> ActualDurationMinutes
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActualDurationMinutes");
				this.SetAttributeValue("actualdurationminutes", value);
				this.OnPropertyChanged("ActualDurationMinutes");
			}
		}
		
		/// <summary>
		/// The DateTime is stored as given, including its Kind; no conversion to or from UTC
		/// happens in this class, and TimeZoneRuleVersionNumber and UTCConversionTimeZoneCode are
		/// not consulted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualend"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActualEnd");
				this.SetAttributeValue("actualend", value);
				this.OnPropertyChanged("ActualEnd");
			}
		}
		
		/// <summary>
		/// There is no ordering check between this value and ActualEnd; a start later than the end
		/// is accepted by both setters and stored unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualstart"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> ActualStart
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActualStart");
				this.SetAttributeValue("actualstart", value);
				this.OnPropertyChanged("ActualStart");
			}
		}

		/// <summary>
		/// Raw option set form of "community"; CommunityEnum further down maps to the same key, so
		/// writing either replaces what the other reads. The integer inside the OptionSetValue is
		/// not checked against any enum here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("community"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.OptionSetValue Community
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("community");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Community");
				this.SetAttributeValue("community", value);
				this.OnPropertyChanged("Community");
			}
		}
		
		/// <summary>
		/// Getter only. The lk_socialactivity_createdby navigation property refers to the same
		/// logical name but reads the related-entity collection, so a reference present here does
		/// not imply that the related SystemUser has been loaded there.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Getter only; the writable companion is OverriddenCreatedOn, which lives under a
		/// different key, so setting it never changes what this getter returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unlike CreatedBy, this lookup has a setter, and its navigation property
		/// lk_socialactivitybase_createdonbehalfby is writable as well; the two store into
		/// different places and are not synchronised by this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Stored verbatim under "description"; null clears the value but keeps the key, and no
		/// length or content check is applied.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string Description
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Description");
				this.SetAttributeValue("description", value);
				this.OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// A three-state flag: true, false, or null when the key is absent or was cleared by
		/// setting null. Callers testing it must handle null, for example with GetValueOrDefault,
		/// rather than assuming a bool.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("directioncode"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<bool> DirectionCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("directioncode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DirectionCode");
				this.SetAttributeValue("directioncode", value);
				this.OnPropertyChanged("DirectionCode");
			}
		}
		
		/// <summary>
		/// Getter only and typed as decimal?; GetAttributeValue casts the stored object to this
		/// type, so the bag entry must hold a decimal or be missing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<decimal> ExchangeRate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// A party list kept in the bag as an EntityCollection and exposed as a typed sequence. The
		/// getter returns null both when "from" is absent and when the collection has a null
		/// Entities list, so callers cannot tell those two cases apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("from"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> From
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.EntityCollection enumerable = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("from");
				if (((enumerable != null) 
							&& (enumerable.Entities != null)))
				{
					// Cast is lazy, so an element that is not an ActivityParty raises
					// InvalidCastException only when the sequence is enumerated, not when the
					// getter returns. The sequence reads the stored Entities list at enumeration
					// time, so changes made to that list later show up in it.
					return enumerable.Entities.Cast<EVDAZO.Context.ActivityParty>();
				}
				else
				{
					return null;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("From");
				// Storing null leaves the "from" key present with a null value, which makes the
				// getter return null again.
				if ((value == null))
				{
					this.SetAttributeValue("from", value);
				}
				else
				{
					// IEnumerable covariance lets the ActivityParty sequence fill a List of
					// Entity; the list is built once, so later changes to the caller's source
					// sequence are not seen. An empty input stores an empty collection, so the
					// getter then returns an empty sequence rather than null.
					this.SetAttributeValue("from", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("From");
			}
		}
		
		/// <summary>
		/// A plain nullable integer under its own key; this class does not assign or increment it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// Stored as a plain string, not a lookup, so nothing here checks that it names an existing
		/// record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("inresponseto"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string InResponseTo
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("inresponseto");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("InResponseTo");
				this.SetAttributeValue("inresponseto", value);
				this.OnPropertyChanged("InResponseTo");
			}
		}
		
		/// <summary>
		/// Nullable like DirectionCode; clearing it with null keeps the key holding null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isbilled"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<bool> IsBilled
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsBilled");
				this.SetAttributeValue("isbilled", value);
				this.OnPropertyChanged("IsBilled");
			}
		}
		
		/// <summary>
		/// Getter only; like the other getter-only values it comes from a retrieved record or from
		/// direct writes to the bag.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isregularactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<bool> IsRegularActivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		/// <summary>
		/// Writable flag; nothing in this class sets it on its own account, so it holds only what a
		/// caller or a retrieved record put there.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isworkflowcreated"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IsWorkflowCreated");
				this.SetAttributeValue("isworkflowcreated", value);
				this.OnPropertyChanged("IsWorkflowCreated");
			}
		}
		
		/// <summary>
		/// Stored as a DateTime, while the related OnHoldTime is a getter-only integer under a
		/// separate key; setting this does not change OnHoldTime.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastonholdtime"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LastOnHoldTime");
				this.SetAttributeValue("lastonholdtime", value);
				this.OnPropertyChanged("LastOnHoldTime");
			}
		}
		
		/// <summary>
		/// Getter only, paired with the getter-only lk_socialactivity_modifiedby navigation
		/// property; the typed surface gives no way to write either.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Getter only; no setter in this class touches "modifiedon" when another property changes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Writable, like CreatedOnBehalfBy, and paired with the writable
		/// lk_socialactivitybase_modifiedonbehalfby navigation property under the same logical
		/// name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Getter only and typed as int?, so the bag entry must be an int when present.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("onholdtime"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<int> OnHoldTime
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// The only writable creation date in this class; it uses its own key, so CreatedOn keeps
		/// whatever value the bag holds for "createdon".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		/// <summary>
		/// Writable owner lookup. Setting it writes only "ownerid": OwningUser, OwningTeam and
		/// OwningBusinessUnit are getter-only, read other keys, and do not follow this value inside
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		
		/// <summary>
		/// Getter only; its navigation property business_unit_socialactivity is getter-only too.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Getter only; team_socialactivity reads the related record for the same logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Getter only; user_socialactivity reads the related record for the same logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// One lookup key backs two navigation properties, SocialActivity_PostAuthor_accounts and
		/// socialactivity_postauthor_contacts; the EntityReference's own LogicalName shows which
		/// kind of record it points to, and this setter writes only the reference, not either
		/// navigation slot.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postauthor"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference PostAuthor
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("postauthor");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostAuthor");
				this.SetAttributeValue("postauthor", value);
				this.OnPropertyChanged("PostAuthor");
			}
		}
		
		/// <summary>
		/// Same arrangement as PostAuthor under "postauthoraccount", with its own account and
		/// contact navigation properties further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postauthoraccount"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference PostAuthorAccount
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("postauthoraccount");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostAuthorAccount");
				this.SetAttributeValue("postauthoraccount", value);
				this.OnPropertyChanged("PostAuthorAccount");
			}
		}
		
		/// <summary>
		/// Stored as given with no Kind conversion; SortDate is a separate key and is not set from
		/// this value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postedon"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> PostedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("postedon");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostedOn");
				this.SetAttributeValue("postedon", value);
				this.OnPropertyChanged("PostedOn");
			}
		}
		
		/// <summary>
		/// A lookup, whereas PostToProfileId further down is a plain string; the two profile fields
		/// are typed differently and so need different handling by callers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postfromprofileid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference PostFromProfileId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("postfromprofileid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostFromProfileId");
				this.SetAttributeValue("postfromprofileid", value);
				this.OnPropertyChanged("PostFromProfileId");
			}
		}
		
		/// <summary>
		/// A plain string identifier; this class neither generates it nor checks it for uniqueness.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string PostId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("postid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostId");
				this.SetAttributeValue("postid", value);
				this.OnPropertyChanged("PostId");
			}
		}

		/// <summary>
		/// Raw option set form; PostMessageTypeEnum maps to the same "postmessagetype" key and
		/// converts through the SocialActivity_PostMessageType enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postmessagetype"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.OptionSetValue PostMessageType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("postmessagetype");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostMessageType");
				this.SetAttributeValue("postmessagetype", value);
				this.OnPropertyChanged("PostMessageType");
			}
		}

		/// <summary>
		/// Stored as a string, not an EntityReference, so no navigation property backs it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("posttoprofileid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string PostToProfileId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("posttoprofileid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostToProfileId");
				this.SetAttributeValue("posttoprofileid", value);
				this.OnPropertyChanged("PostToProfileId");
			}
		}

		/// <summary>
		/// Stored as given; no URL parsing or format check happens in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("posturl"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string PostURL
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("posturl");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PostURL");
				this.SetAttributeValue("posturl", value);
				this.OnPropertyChanged("PostURL");
			}
		}

		/// <summary>
		/// Raw option set form; PriorityCodeEnum further down reads and writes the same
		/// "prioritycode" key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycode"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.OptionSetValue PriorityCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("prioritycode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("PriorityCode");
				this.SetAttributeValue("prioritycode", value);
				this.OnPropertyChanged("PriorityCode");
			}
		}
		
		/// <summary>
		/// Typed as a bare Guid? rather than a lookup; StageId and TraversedPath sit under their
		/// own keys, and no setter here keeps the three consistent with each other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("processid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.Guid> ProcessId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProcessId");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("ProcessId");
			}
		}
		
		/// <summary>
		/// The lookup that the many M:1 navigation properties below name in their
		/// AttributeLogicalName. Those properties read related-entity slots chosen by relationship
		/// name, so setting this reference does not fill any of them, and setting one of them does
		/// not write this key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("RegardingObjectId");
				this.SetAttributeValue("regardingobjectid", value);
				this.OnPropertyChanged("RegardingObjectId");
			}
		}
		
		/// <summary>
		/// Same party-list pattern as From, under "resources": null for an absent key or a null
		/// Entities list, a lazily cast sequence otherwise, and a copied EntityCollection on write.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("resources"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> Resources
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// The stored object must be an EntityCollection, since GetAttributeValue casts it
				// to the requested type before the null checks run.
				Microsoft.Xrm.Sdk.EntityCollection enumerable = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("resources");
				if (((enumerable != null) 
							&& (enumerable.Entities != null)))
				{
					return enumerable.Entities.Cast<EVDAZO.Context.ActivityParty>();
				}
				else
				{
					return null;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Resources");
				if ((value == null))
				{
					this.SetAttributeValue("resources", value);
				}
				else
				{
					// Builds a new collection from the value each time, so two reads after one
					// write see the same stored list, but the caller's original sequence is no
					// longer linked to it.
					this.SetAttributeValue("resources", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("Resources");
			}
		}
		
		/// <summary>
		/// Planned minutes under their own key, not derived from ScheduledStart and ScheduledEnd; a
		/// caller that moves either date must update this value itself if it should match.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("scheduleddurationminutes"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ScheduledDurationMinutes");
				this.SetAttributeValue("scheduleddurationminutes", value);
				this.OnPropertyChanged("ScheduledDurationMinutes");
			}
		}
		
		/// <summary>
		/// No check keeps this value after ScheduledStart; both setters accept any pair.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("scheduledend"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ScheduledEnd");
				this.SetAttributeValue("scheduledend", value);
				this.OnPropertyChanged("ScheduledEnd");
			}
		}
		
		/// <summary>
		/// Stored as given, Kind included.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("scheduledstart"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ScheduledStart");
				this.SetAttributeValue("scheduledstart", value);
				this.OnPropertyChanged("ScheduledStart");
			}
		}
		
		/// <summary>
		/// Typed as double?; no range is enforced here, so any double, including negative values,
		/// is stored unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sentimentvalue"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<double> SentimentValue
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("sentimentvalue");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SentimentValue");
				this.SetAttributeValue("sentimentvalue", value);
				this.OnPropertyChanged("SentimentValue");
			}
		}
		
		/// <summary>
		/// Paired with the writable service_socialactivities navigation property, which reads the
		/// related-entity slot rather than this key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("serviceid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ServiceId");
				this.SetAttributeValue("serviceid", value);
				this.OnPropertyChanged("ServiceId");
			}
		}
		
		/// <summary>
		/// Writable lookup under "slaid", while SLAInvokedId under "slainvokedid" is getter-only;
		/// their navigation properties follow the same split, manualsla_socialactivity being
		/// writable and sla_socialactivity getter-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slaid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SLAId");
				this.SetAttributeValue("slaid", value);
				this.OnPropertyChanged("SLAId");
			}
		}
		
		/// <summary>
		/// Getter only; the typed surface gives no way to set it, so it holds only what a retrieved
		/// record or a direct bag write supplied.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slainvokedid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// A free-form string kept separately from ActivityAdditionalParams; the two keys are
		/// unrelated in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("socialadditionalparams"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string SocialAdditionalParams
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("socialadditionalparams");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialAdditionalParams");
				this.SetAttributeValue("socialadditionalparams", value);
				this.OnPropertyChanged("SocialAdditionalParams");
			}
		}
		
		/// <summary>
		/// Writable date under its own key; nothing here fills it from PostedOn or the scheduled
		/// dates.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sortdate"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.DateTime> SortDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SortDate");
				this.SetAttributeValue("sortdate", value);
				this.OnPropertyChanged("SortDate");
			}
		}
		
		/// <summary>
		/// Plain Guid? under "stageid"; see ProcessId for how it relates to the other process
		/// fields.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stageid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<System.Guid> StageId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StageId");
				this.SetAttributeValue("stageid", value);
				this.OnPropertyChanged("StageId");
			}
		}
		
		/// <summary>
		/// The only option set here exposed directly as a C# enum, with the conversion written
		/// inline instead of through EntityOptionSetEnum; no separate raw OptionSetValue property
		/// exists for "statecode".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public SocialActivityState? StateCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					// Enum.ToObject does not check that the integer is a defined member, so a
					// stored value outside the enum still converts and comes back as an undefined
					// SocialActivityState rather than raising an error.
					return ((SocialActivityState)(System.Enum.ToObject(typeof(SocialActivityState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// A null state stores a null under "statecode", keeping the key present, so the
				// getter's null check then returns null.
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// The non-null case wraps the enum's integer in a new OptionSetValue; the cast
					// cannot see null here because the branch above already handled it.
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)(value)));
				}
				this.OnPropertyChanged("StateCode");
			}
		}

		/// <summary>
		/// Raw status option set; setting it does not change StateCode and setting StateCode does
		/// not change it, so keeping the two compatible is up to the caller.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		/// <summary>
		/// The key named by PrimaryNameAttribute; it is stored verbatim and may be null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("subject"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string Subject
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Subject");
				this.SetAttributeValue("subject", value);
				this.OnPropertyChanged("Subject");
			}
		}
		
		/// <summary>
		/// A plain string under its own key; nothing here links it to InResponseTo or PostId.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("threadid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string ThreadId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("threadid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ThreadId");
				this.SetAttributeValue("threadid", value);
				this.OnPropertyChanged("ThreadId");
			}
		}
		
		/// <summary>
		/// Stored as a number only; no date property in this class reads it or adjusts a DateTime
		/// by it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		/// <summary>
		/// Same party-list pattern as From, under "to"; an empty input sequence yields an empty,
		/// non-null sequence on the next read.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("to"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> To
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.EntityCollection enumerable = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("to");
				if (((enumerable != null) 
							&& (enumerable.Entities != null)))
				{
					return enumerable.Entities.Cast<EVDAZO.Context.ActivityParty>();
				}
				else
				{
					return null;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("To");
				if ((value == null))
				{
					this.SetAttributeValue("to", value);
				}
				else
				{
					this.SetAttributeValue("to", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("To");
			}
		}
		
		/// <summary>
		/// Writable currency lookup, while ExchangeRate is getter-only; setting a currency here
		/// does not change the rate this class returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrencyId");
				this.SetAttributeValue("transactioncurrencyid", value);
				this.OnPropertyChanged("TransactionCurrencyId");
			}
		}
		
		/// <summary>
		/// Stored as one string under "traversedpath"; no splitting or validation against StageId
		/// happens here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public string TraversedPath
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TraversedPath");
				this.SetAttributeValue("traversedpath", value);
				this.OnPropertyChanged("TraversedPath");
			}
		}
		
		/// <summary>
		/// A plain integer under its own key; like TimeZoneRuleVersionNumber it is not used to
		/// convert any date in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Getter only and typed as long?, so the bag entry must be a long, not an int, for the
		/// cast in GetAttributeValue to succeed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Nullable<long> VersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		#region M:1

		/// <summary>
		/// Many-to-one navigation: the getter asks GetRelatedEntity for the Account stored under
		/// this relationship name, and the setter hands the value to SetRelatedEntity; neither
		/// touches the "regardingobjectid" attribute named in the AttributeLogicalName, and both
		/// pass null for the entity role.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Account Account_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Account>("Account_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Account_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Account>("Account_SocialActivities", null, value);
				this.OnPropertyChanged("Account_SocialActivities");
			}
		}

		/// <summary>
		/// The only navigation property here whose logical name is "activityid"; it reaches the
		/// ActivityPointer through the record's own identifier rather than through a lookup field.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activityid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("activity_pointer_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.ActivityPointer activity_pointer_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ActivityPointer>("activity_pointer_socialactivity", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("activity_pointer_socialactivity");
				this.SetRelatedEntity<EVDAZO.Context.ActivityPointer>("activity_pointer_socialactivity", null, value);
				this.OnPropertyChanged("activity_pointer_socialactivity");
			}
		}

		/// <summary>
		/// Another relationship over "regardingobjectid"; the relationship name string passed to
		/// the helpers must stay identical to the one in RelationshipSchemaName, or the getter
		/// reads a different slot from the one the setter wrote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("AsyncOperation_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.AsyncOperation AsyncOperation_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.AsyncOperation>("AsyncOperation_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("AsyncOperation_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.AsyncOperation>("AsyncOperation_SocialActivities", null, value);
				this.OnPropertyChanged("AsyncOperation_SocialActivities");
			}
		}

		/// <summary>
		/// Same pattern over "regardingobjectid", typed to BookableResourceBooking; the header
		/// variant below uses its own relationship name and slot.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("bookableresourcebooking_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.BookableResourceBooking bookableresourcebooking_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceBooking>("bookableresourcebooking_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceBooking>("bookableresourcebooking_SocialActivities", null, value);
				this.OnPropertyChanged("bookableresourcebooking_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("bookableresourcebookingheader_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.BookableResourceBookingHeader bookableresourcebookingheader_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebookingheader_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_SocialActivities", null, value);
				this.OnPropertyChanged("bookableresourcebookingheader_SocialActivities");
			}
		}

		/// <summary>
		/// Its relationship name is singular, unlike most siblings; the exact string is what
		/// selects the slot, so it must not be normalised.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("BulkOperation_SocialActivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.BulkOperation BulkOperation_SocialActivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BulkOperation>("BulkOperation_SocialActivity", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BulkOperation_SocialActivity");
				this.SetRelatedEntity<EVDAZO.Context.BulkOperation>("BulkOperation_SocialActivity", null, value);
				this.OnPropertyChanged("BulkOperation_SocialActivity");
			}
		}

		/// <summary>
		/// Getter only, like the OwningBusinessUnit lookup it mirrors.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.BusinessUnit business_unit_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_socialactivity", null);
			}
		}

		/// <summary>
		/// Contact slot under "regardingobjectid"; the same record type reaches this entity through
		/// socialactivity_postauthor_contacts and socialactivity_postauthoraccount_contacts, which
		/// are separate relationships with separate slots.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Contact_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Contact Contact_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("Contact_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Contact_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("Contact_SocialActivities", null, value);
				this.OnPropertyChanged("Contact_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Contract_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Contract Contract_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contract>("Contract_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Contract_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Contract>("Contract_SocialActivities", null, value);
				this.OnPropertyChanged("Contract_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlement_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Entitlement entitlement_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("entitlement_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_SocialActivities", null, value);
				this.OnPropertyChanged("entitlement_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlementtemplate_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.EntitlementTemplate entitlementtemplate_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.EntitlementTemplate>("entitlementtemplate_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("entitlementtemplate_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.EntitlementTemplate>("entitlementtemplate_SocialActivities", null, value);
				this.OnPropertyChanged("entitlementtemplate_SocialActivities");
			}
		}

		/// <summary>
		/// Same pattern; setting it and setting RegardingObjectId are independent writes, so a
		/// caller that wants both to agree must set both.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Incident_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Incident Incident_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Incident>("Incident_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Incident_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Incident>("Incident_SocialActivities", null, value);
				this.OnPropertyChanged("Incident_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Invoice Invoice_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Invoice_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Invoice>("Invoice_SocialActivities", null, value);
				this.OnPropertyChanged("Invoice_SocialActivities");
			}
		}

		/// <summary>
		/// Same pattern over "regardingobjectid" for KnowledgeArticle;
		/// KnowledgeBaseRecord_SocialActivities below is a different relationship with its own
		/// slot.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.KnowledgeArticle KnowledgeArticle_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("KnowledgeArticle_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeArticle_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeArticle>("KnowledgeArticle_SocialActivities", null, value);
				this.OnPropertyChanged("KnowledgeArticle_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeBaseRecord_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.KnowledgeBaseRecord KnowledgeBaseRecord_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("KnowledgeBaseRecord_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_SocialActivities", null, value);
				this.OnPropertyChanged("KnowledgeBaseRecord_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Lead Lead_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Lead>("Lead_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Lead_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Lead>("Lead_SocialActivities", null, value);
				this.OnPropertyChanged("Lead_SocialActivities");
			}
		}

		/// <summary>
		/// Getter only, matching the getter-only CreatedBy lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_socialactivity_createdby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SystemUser lk_socialactivity_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_socialactivity_createdby", null);
			}
		}

		/// <summary>
		/// Getter only, matching the getter-only ModifiedBy lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_socialactivity_modifiedby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SystemUser lk_socialactivity_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_socialactivity_modifiedby", null);
			}
		}

		/// <summary>
		/// Writable, matching CreatedOnBehalfBy; the relationship name includes "base", unlike the
		/// createdby and modifiedby relationships above, and must be kept as it stands.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_socialactivitybase_createdonbehalfby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SystemUser lk_socialactivitybase_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_socialactivitybase_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_socialactivitybase_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_socialactivitybase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_socialactivitybase_createdonbehalfby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_socialactivitybase_modifiedonbehalfby"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SystemUser lk_socialactivitybase_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_socialactivitybase_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_socialactivitybase_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_socialactivitybase_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_socialactivitybase_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Writable and tied to "slaid"; compare sla_socialactivity, which is getter-only and tied
		/// to "slainvokedid", although both are typed as SLA.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slaid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("manualsla_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SLA manualsla_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("manualsla_socialactivity", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("manualsla_socialactivity");
				this.SetRelatedEntity<EVDAZO.Context.SLA>("manualsla_socialactivity", null, value);
				this.OnPropertyChanged("manualsla_socialactivity");
			}
		}

		/// <summary>
		/// Same regarding pattern, typed to msdyn_PostAlbum; the type and relationship names are
		/// used exactly as they stand.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_postalbum_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.msdyn_PostAlbum msdyn_postalbum_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_postalbum_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.msdyn_PostAlbum>("msdyn_postalbum_SocialActivities", null, value);
				this.OnPropertyChanged("msdyn_postalbum_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Opportunity_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Opportunity Opportunity_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Opportunity>("Opportunity_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Opportunity_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Opportunity>("Opportunity_SocialActivities", null, value);
				this.OnPropertyChanged("Opportunity_SocialActivities");
			}
		}

		/// <summary>
		/// The first of five ppms_ relationships over "regardingobjectid"; each uses its own
		/// relationship name and so its own slot, even though they share the one lookup attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("ppms_pocnpi_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.ppms_pocnpi ppms_pocnpi_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocnpi_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_pocnpi_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_pocnpi_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("ppms_pocprovider_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.ppms_pocprovider ppms_pocprovider_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocprovider>("ppms_pocprovider_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_pocprovider_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("ppms_provideragreement_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.ppms_provideragreement ppms_provideragreement_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideragreement_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_provideragreement_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("ppms_provideridentifier_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.ppms_provideridentifier ppms_provideridentifier_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_provideridentifier_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_provideridentifier_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("ppms_providertaxonomy_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.ppms_providertaxonomy ppms_providertaxonomy_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providertaxonomy>("ppms_providertaxonomy_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_SocialActivities");
			}
		}

		/// <summary>
		/// Same regarding pattern for Quote; SalesOrder_SocialActivities below follows it for
		/// SalesOrder.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Quote_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Quote Quote_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Quote>("Quote_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Quote_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.Quote>("Quote_SocialActivities", null, value);
				this.OnPropertyChanged("Quote_SocialActivities");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("SalesOrder_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SalesOrder SalesOrder_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SalesOrder>("SalesOrder_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SalesOrder_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.SalesOrder>("SalesOrder_SocialActivities", null, value);
				this.OnPropertyChanged("SalesOrder_SocialActivities");
			}
		}

		/// <summary>
		/// Tied to "serviceid" rather than "regardingobjectid", and writable like the ServiceId
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("serviceid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("service_socialactivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Service service_socialactivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Service>("service_socialactivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("service_socialactivities");
				this.SetRelatedEntity<EVDAZO.Context.Service>("service_socialactivities", null, value);
				this.OnPropertyChanged("service_socialactivities");
			}
		}

		/// <summary>
		/// Getter only, matching the getter-only SLAInvokedId lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slainvokedid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("sla_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SLA sla_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("sla_socialactivity", null);
			}
		}

		/// <summary>
		/// The account side of the "postauthor" lookup; socialactivity_postauthor_contacts is the
		/// contact side. The two relationship names differ in letter case and must be kept exactly
		/// as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postauthor"), Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_PostAuthor_accounts"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Account SocialActivity_PostAuthor_accounts
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Account>("SocialActivity_PostAuthor_accounts", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_PostAuthor_accounts");
				this.SetRelatedEntity<EVDAZO.Context.Account>("SocialActivity_PostAuthor_accounts", null, value);
				this.OnPropertyChanged("SocialActivity_PostAuthor_accounts");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("postauthor"), Microsoft.Xrm.Sdk.RelationshipSchemaName("socialactivity_postauthor_contacts"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Contact socialactivity_postauthor_contacts
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("socialactivity_postauthor_contacts", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("socialactivity_postauthor_contacts");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("socialactivity_postauthor_contacts", null, value);
				this.OnPropertyChanged("socialactivity_postauthor_contacts");
			}
		}

		/// <summary>
		/// Account side of "postauthoraccount"; socialactivity_postauthoraccount_contacts below is
		/// the contact side, with its own slot.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postauthoraccount"), Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_PostAuthorAccount_accounts"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Account SocialActivity_PostAuthorAccount_accounts
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Account>("SocialActivity_PostAuthorAccount_accounts", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_PostAuthorAccount_accounts");
				this.SetRelatedEntity<EVDAZO.Context.Account>("SocialActivity_PostAuthorAccount_accounts", null, value);
				this.OnPropertyChanged("SocialActivity_PostAuthorAccount_accounts");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("postauthoraccount"), Microsoft.Xrm.Sdk.RelationshipSchemaName("socialactivity_postauthoraccount_contacts"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Contact socialactivity_postauthoraccount_contacts
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("socialactivity_postauthoraccount_contacts", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("socialactivity_postauthoraccount_contacts");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("socialactivity_postauthoraccount_contacts", null, value);
				this.OnPropertyChanged("socialactivity_postauthoraccount_contacts");
			}
		}

		/// <summary>
		/// Tied to "postfromprofileid"; no navigation property exists for PostToProfileId, which is
		/// a plain string.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postfromprofileid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("Socialprofile_SocialActivities"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SocialProfile Socialprofile_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SocialProfile>("Socialprofile_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Socialprofile_SocialActivities");
				this.SetRelatedEntity<EVDAZO.Context.SocialProfile>("Socialprofile_SocialActivities", null, value);
				this.OnPropertyChanged("Socialprofile_SocialActivities");
			}
		}

		/// <summary>
		/// Getter only, mirroring OwningTeam.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), Microsoft.Xrm.Sdk.RelationshipSchemaName("team_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.Team team_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_socialactivity", null);
			}
		}

		/// <summary>
		/// Writable, mirroring TransactionCurrencyId; it fills the related slot only and not the
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("transactioncurrency_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.TransactionCurrency transactioncurrency_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.TransactionCurrency>("transactioncurrency_socialactivity", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("transactioncurrency_socialactivity");
				this.SetRelatedEntity<EVDAZO.Context.TransactionCurrency>("transactioncurrency_socialactivity", null, value);
				this.OnPropertyChanged("transactioncurrency_socialactivity");
			}
		}

		/// <summary>
		/// Getter only, mirroring OwningUser.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaName("user_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public EVDAZO.Context.SystemUser user_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_socialactivity", null);
			}
		}
		#endregion

		#region 1:N

		/// <summary>
		/// One-to-many navigation: no AttributeLogicalName because no attribute of this record
		/// backs it. The getter returns whatever GetRelatedEntities holds for this relationship
		/// name, and the setter passes the whole sequence to SetRelatedEntities with a null role.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("slakpiinstance_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SLAKPIInstance> slakpiinstance_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_socialactivity", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("slakpiinstance_socialactivity");
				this.SetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_socialactivity", null, value);
				this.OnPropertyChanged("slakpiinstance_socialactivity");
			}
		}

		/// <summary>
		/// A related-entity collection of ActivityParty, stored apart from the From, To and
		/// Resources attributes; filling those party lists does not populate this relationship, and
		/// the reverse holds too.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("socialactivity_activity_parties"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> socialactivity_activity_parties
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityParty>("socialactivity_activity_parties", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("socialactivity_activity_parties");
				this.SetRelatedEntities<EVDAZO.Context.ActivityParty>("socialactivity_activity_parties", null, value);
				this.OnPropertyChanged("socialactivity_activity_parties");
			}
		}

		/// <summary>
		/// Same one-to-many pattern for Annotation; only the relationship name and element type
		/// differ from the properties around it.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_Annotation"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Annotation> SocialActivity_Annotation
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("SocialActivity_Annotation", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_Annotation");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("SocialActivity_Annotation", null, value);
				this.OnPropertyChanged("SocialActivity_Annotation");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_AsyncOperations"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> SocialActivity_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("SocialActivity_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("SocialActivity_AsyncOperations", null, value);
				this.OnPropertyChanged("SocialActivity_AsyncOperations");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_BulkDeleteFailures"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> SocialActivity_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("SocialActivity_BulkDeleteFailures", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("SocialActivity_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("SocialActivity_BulkDeleteFailures");
			}
		}

		/// <summary>
		/// Connection is reached through two distinct relationships, this one and
		/// socialactivity_connections2, each with its own slot, so writing one leaves the other
		/// unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("socialactivity_connections1"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> socialactivity_connections1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("socialactivity_connections1", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("socialactivity_connections1");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("socialactivity_connections1", null, value);
				this.OnPropertyChanged("socialactivity_connections1");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("socialactivity_connections2"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> socialactivity_connections2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("socialactivity_connections2", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("socialactivity_connections2");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("socialactivity_connections2", null, value);
				this.OnPropertyChanged("socialactivity_connections2");
			}
		}

		/// <summary>
		/// DuplicateRecord is likewise reached through two relationships, base and matching; the
		/// names alone decide which slot is used.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_DuplicateBaseRecord"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> SocialActivity_DuplicateBaseRecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("SocialActivity_DuplicateBaseRecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("SocialActivity_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("SocialActivity_DuplicateBaseRecord");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_DuplicateMatchingRecord"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> SocialActivity_DuplicateMatchingRecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("SocialActivity_DuplicateMatchingRecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("SocialActivity_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("SocialActivity_DuplicateMatchingRecord");
			}
		}

		/// <summary>
		/// Same one-to-many pattern for PrincipalObjectAttributeAccess; the lowercase relationship
		/// name is passed exactly as it appears in the attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("socialactivity_principalobjectattributeaccess"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> socialactivity_principalobjectattributeaccess
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("socialactivity_principalobjectattributeaccess", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("socialactivity_principalobjectattributeaccess");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("socialactivity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("socialactivity_principalobjectattributeaccess");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_ProcessSessions"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> SocialActivity_ProcessSessions
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("SocialActivity_ProcessSessions", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_ProcessSessions");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("SocialActivity_ProcessSessions", null, value);
				this.OnPropertyChanged("SocialActivity_ProcessSessions");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_QueueItem"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QueueItem> SocialActivity_QueueItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.QueueItem>("SocialActivity_QueueItem", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_QueueItem");
				this.SetRelatedEntities<EVDAZO.Context.QueueItem>("SocialActivity_QueueItem", null, value);
				this.OnPropertyChanged("SocialActivity_QueueItem");
			}
		}

		/// <summary>
		/// Same pattern for SyncError; like the other collections, the getter returns the helper's
		/// result without a null check of its own.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SocialActivity_SyncErrors"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> SocialActivity_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("SocialActivity_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SocialActivity_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("SocialActivity_SyncErrors", null, value);
				this.OnPropertyChanged("SocialActivity_SyncErrors");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaName("userentityinstancedata_socialactivity"), System.Diagnostics.CodeAnalysis.SuppressMessage("TypeDoc", "CIP0003:NonStandardLogicalName", Justification = "Generated code.")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> userentityinstancedata_socialactivity
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_socialactivity", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("userentityinstancedata_socialactivity");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_socialactivity", null, value);
				this.OnPropertyChanged("userentityinstancedata_socialactivity");
			}
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Builds a record from any object's public properties, usually an anonymous type: each
		/// property name is lowercased and used as the logical name, enum values whose property
		/// name ends in "enum" become option sets, and the value is written straight into the bag.
		/// Setters are skipped, so no change notices are raised.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public SocialActivity(object anonymousType) : 
				this()
		{
            // Reflection does not guarantee an order for GetProperties, so when two properties
            // land on the same key, such as Id and ActivityId, the one processed last decides the
            // stored value.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercasing turns C# names into logical names: "PostURL" becomes "posturl" and
                // "Subject" becomes "subject", matching the keys the typed properties use.
                var name = p.Name.ToLower();
                
                // Converts an enum-valued property only when its name ends in "enum" and its value
                // is non-null. Worked case: PriorityCodeEnum lowercases to "prioritycodeenum",
                // length 16; removing the last 4 characters leaves "prioritycode", and the value
                // becomes an OptionSetValue. A null value skips this block and is stored under the
                // unshortened name.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    // Unboxing the boxed enum straight to int succeeds only when the enum's
                    // underlying type is int; any other underlying type raises
                    // InvalidCastException here.
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
                
                switch (name)
                {
                    // Requires a non-null Guid: the unboxing cast raises an exception for null or
                    // any other type. It writes both the base Id and "activityid" so that the Id
                    // getter, which reads the base field, agrees with the bag.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["activityid"] = base.Id;
                        break;
                    // A null ActivityId writes nothing and keeps whatever Id an earlier property
                    // set; only a value both sets the base Id and stores it under "activityid".
                    case "activityid":
                        var activityId = (System.Nullable<System.Guid>)value;
                        if (!activityId.HasValue)
                        {
                            break;
                        }
                        base.Id = activityId.Value;
                        Attributes[name] = base.Id;
                        break;
                    // The value must be a FormattedValueCollection for the cast to succeed; its
                    // entries are added to the record's FormattedValues rather than being stored
                    // as an attribute.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored unchanged, with no type conversion: Subject =
                        // "Hi" becomes Attributes["subject"] = "Hi", and a lookup must already be
                        // an EntityReference. A name that matches no logical name is still stored
                        // under its lowercased form.
                        Attributes[name] = value;
                        break;
                }
            }
		}
		
		#region Label/value pairs

		#region Community

		/// <summary>
		/// Typed view of "community" using the SocialProfile_Community enum. The getter casts the
		/// object returned by EntityOptionSetEnum.GetEnum, which must be null or a boxed value of
		/// that enum for the cast to succeed. The setter goes through Community, so listeners
		/// receive "Community" rather than "CommunityEnum".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("community")]
		public virtual System.Nullable<EVDAZO.Context.SocialProfile_Community> CommunityEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((System.Nullable<EVDAZO.Context.SocialProfile_Community>)(EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "community")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// A null enum stores a null OptionSetValue, keeping the key present; otherwise the
				// enum's integer is wrapped in a new OptionSetValue.
				this.Community = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue)null;
			}
		}

		#endregion

		#region PostMessageType

		/// <summary>
		/// Typed view of "postmessagetype"; writes go through PostMessageType, so the change
		/// notices carry that name and the raw property reads the same OptionSetValue afterwards.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postmessagetype")]
		public virtual System.Nullable<EVDAZO.Context.SocialActivity_PostMessageType> PostMessageTypeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((System.Nullable<EVDAZO.Context.SocialActivity_PostMessageType>)(EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "postmessagetype")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.PostMessageType = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue)null;
			}
		}

		#endregion

		#region PriorityCode

		/// <summary>
		/// Typed view of "prioritycode"; setting it replaces the value PriorityCode returns, and
		/// the notices name "PriorityCode".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycode")]
		public virtual System.Nullable<EVDAZO.Context.SocialActivity_PriorityCode> PriorityCodeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((System.Nullable<EVDAZO.Context.SocialActivity_PriorityCode>)(EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "prioritycode")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.PriorityCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue)null;
			}
		}

		#endregion


		#region StatusCode

		/// <summary>
		/// Typed view of "statuscode" through the SocialActivity_StatusCode enum; it does not
		/// consult StateCode, so nothing here checks that a chosen status suits the current state.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public virtual System.Nullable<EVDAZO.Context.SocialActivity_StatusCode> StatusCodeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((System.Nullable<EVDAZO.Context.SocialActivity_StatusCode>)(EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue)null;
			}
		}

		#endregion

		#endregion
	}

	#endregion

	#endregion
}
