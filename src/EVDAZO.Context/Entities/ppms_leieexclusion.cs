/*
 * Wraps one ppms_leieexclusion record as a typed view over the Xrm SDK Entity attribute bag, so
 * callers read and write columns through properties instead of string keys. Most column getters
 * read the inherited Attributes collection by logical name. Each column setter writes back through
 * SetAttributeValue, directly or through another property, between a PropertyChanging and a
 * PropertyChanged notification, so bound code is told before and after each change. Option-set
 * columns appear twice, as a raw OptionSetValue and as a nullable enum that routes through the raw
 * property, and the primary key is kept in step between the ppms_leieexclusionid attribute and the
 * base Id. Relationship properties expose related records attached to the object, and a second
 * constructor fills the attribute bag from any object's public properties by reflection.
 */
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_leieexclusion'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_leieexclusion")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_leieexclusion : global::Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_leieexclusion() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Logical name handed to the base Entity constructor, so every instance carries it as its
		/// LogicalName before any attribute is set. This includes instances built by the reflection
		/// constructor, which chains to the default constructor.
		/// </summary>
		public const string EntityLogicalName = "ppms_leieexclusion";

		/// <summary>
		/// Key column for the record. It is the same string that ppms_leieexclusionId, the Id
		/// override and the reflection constructor write, so a lookup by this constant finds the
		/// value they keep equal to base Id.
		/// </summary>
		public const string PrimaryIdAttribute = "ppms_leieexclusionid";

		/// <summary>
		/// Primary name column, the same key that the ppms_name property reads and writes.
		/// </summary>
		public const string PrimaryNameAttribute = "ppms_name";

		public const int EntityTypeCode = 10084;

		/// <summary>
		/// Raises PropertyChanged for one property after its new value is stored. With no
		/// subscribers, the null check turns the call into a no-op, so setters can call it
		/// unconditionally. The name passed is the C# property name, such as "OwnerId", not the
		/// column key "ownerid". The two match only where they are spelled the same, as with
		/// "ppms_city".
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Counterpart of OnPropertyChanged. Setters call it before SetAttributeValue, so a
		/// PropertyChanging handler that reads the property still sees the old value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Subscribers receive the name of the property whose setter ran the store. The enum
		/// wrappers and Id delegate to another property, so their events arrive under that
		/// property's name: "ppms_action" for ppms_actionEnum, "StatusCode" for StatusCodeEnum and
		/// "ppms_leieexclusionId" for Id.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Setters raise this on every assignment, even when the new value equals the stored one,
		/// because no property compares old and new values first.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Read-only, with no setter. Code that must change this column has to write the Attributes
		/// collection directly. GetAttributeValue returns null when the key is absent, as it does
		/// for every reference-typed or nullable column property in this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Nullable because GetAttributeValue yields default(T) when the column was neither
		/// retrieved nor set. A missing createdon therefore reads as null, not DateTime.MinValue.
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

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Setter order used by every writable column: announce the change, store the value
				// under the logical name, then announce completion. Reversing the first two steps
				// would show PropertyChanging handlers the new value instead of the old one.
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}

		/// <summary>
		/// Plain nullable int. A null read can mean the key is absent or that it holds null; this
		/// property does not tell the two apart.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public global::System.Nullable<int> ImportSequenceNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("importsequencenumber");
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
		/// Getter only, like CreatedBy. It changes only when something replaces the modifiedby key
		/// in the attribute bag.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public global::System.Nullable<System.DateTime> ModifiedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// Writable, unlike ModifiedBy. The two are separate keys, so setting one leaves the other
		/// unchanged.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}

		/// <summary>
		/// Writable, whereas CreatedOn has only a getter. They are stored under different keys, so
		/// assigning this leaves the stored createdon value as it is.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public global::System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("overriddencreatedon");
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
		/// Writable lookup. The OwningUser, OwningTeam and OwningBusinessUnit lookups below have
		/// only getters, and setting OwnerId changes only the ownerid key in this object, not those
		/// three.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid");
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
		/// Read-only lookup. The business_unit_ppms_leieexclusion navigation property further down
		/// is tied to this same column through its AttributeLogicalName.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Raw option value. ppms_actionEnum addresses the same ppms_action key, so writes through
		/// either property replace what the other reads.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_action")]
		public global::Microsoft.Xrm.Sdk.OptionSetValue ppms_action
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("ppms_action");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_action");
				this.SetAttributeValue("ppms_action", value);
				this.OnPropertyChanged("ppms_action");
			}
		}
		
		/// <summary>
		/// Typed view of the ppms_action column. The getter passes the entity and the key to
		/// EntityOptionSetEnum.GetEnum and casts the result to the nullable enum. The setter writes
		/// through ppms_action rather than the attribute bag, so change events carry "ppms_action".
		/// The property is virtual, so a subclass can replace this mapping.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_action")]
		public virtual ppms_leieexclusion_ppms_action? ppms_actionEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((ppms_leieexclusion_ppms_action?)(EntityOptionSetEnum.GetEnum(this, "ppms_action")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// For a member whose integer is N, this assigns new OptionSetValue(N). Assigning
				// null stores a null OptionSetValue, which reads back as null through both
				// properties.
				this.ppms_action = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}

		/// <summary>
		/// Text columns like this one read as null when the key is absent. Writes store the string
		/// exactly as given, with no trimming or length check in this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_address")]
		public string ppms_address
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_address");
				this.SetAttributeValue("ppms_address", value);
				this.OnPropertyChanged("ppms_address");
			}
		}

		/// <summary>
		/// Lookup stored as an EntityReference. The ppms_batch_leieexclusion_batch property further
		/// down names this column in its AttributeLogicalName, but it reads from the relationship
		/// collection rather than from this key.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_batch")]
		public global::Microsoft.Xrm.Sdk.EntityReference ppms_batch
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ppms_batch");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batch");
				this.SetAttributeValue("ppms_batch", value);
				this.OnPropertyChanged("ppms_batch");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_busiinessname")]
		public string ppms_busiinessname
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_busiinessname");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_busiinessname");
				this.SetAttributeValue("ppms_busiinessname", value);
				this.OnPropertyChanged("ppms_busiinessname");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_city")]
		public string ppms_city
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_city");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_city");
				this.SetAttributeValue("ppms_city", value);
				this.OnPropertyChanged("ppms_city");
			}
		}

		/// <summary>
		/// Getter only. Its value comes from whatever filled the attribute bag, such as a retrieve
		/// or the reflection constructor's default case, because no property here writes it.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_composite")]
		public string ppms_composite
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_composite");
			}
		}

		/// <summary>
		/// Also getter only, and filled the same way as ppms_composite.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_description")]
		public string ppms_description
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_description");
			}
		}

		/// <summary>
		/// DateTime values come back exactly as stored. This class applies no time-zone or Kind
		/// conversion, so any conversion is the caller's job.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_dob")]
		public global::System.Nullable<System.DateTime> ppms_dob
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("ppms_dob");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_dob");
				this.SetAttributeValue("ppms_dob", value);
				this.OnPropertyChanged("ppms_dob");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_exclusiondate")]
		public global::System.Nullable<System.DateTime> ppms_exclusiondate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("ppms_exclusiondate");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_exclusiondate");
				this.SetAttributeValue("ppms_exclusiondate", value);
				this.OnPropertyChanged("ppms_exclusiondate");
			}
		}

		/// <summary>
		/// First of three parallel lookups (1, 2 and 3). Each has its own key and its own
		/// navigation property further down, so setting one leaves the other two unchanged.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_exclusiontype1")]
		public global::Microsoft.Xrm.Sdk.EntityReference ppms_exclusiontype1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ppms_exclusiontype1");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_exclusiontype1");
				this.SetAttributeValue("ppms_exclusiontype1", value);
				this.OnPropertyChanged("ppms_exclusiontype1");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_exclusiontype2")]
		public global::Microsoft.Xrm.Sdk.EntityReference ppms_exclusiontype2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ppms_exclusiontype2");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_exclusiontype2");
				this.SetAttributeValue("ppms_exclusiontype2", value);
				this.OnPropertyChanged("ppms_exclusiontype2");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_exclusiontype3")]
		public global::Microsoft.Xrm.Sdk.EntityReference ppms_exclusiontype3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ppms_exclusiontype3");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_exclusiontype3");
				this.SetAttributeValue("ppms_exclusiontype3", value);
				this.OnPropertyChanged("ppms_exclusiontype3");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_firstname")]
		public string ppms_firstname
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_firstname");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_firstname");
				this.SetAttributeValue("ppms_firstname", value);
				this.OnPropertyChanged("ppms_firstname");
			}
		}

		/// <summary>
		/// Name parts (first, middle, last) are independent keys. Nothing here combines them into
		/// ppms_name or ppms_composite.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_lastname")]
		public string ppms_lastname
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_lastname");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_lastname");
				this.SetAttributeValue("ppms_lastname", value);
				this.OnPropertyChanged("ppms_lastname");
			}
		}

		/// <summary>
		/// Nullable view of the primary key that also keeps base Id in step. Setting a Guid G
		/// stores G under ppms_leieexclusionid and sets base Id to G. Setting null stores null
		/// under the key and resets base Id to Guid.Empty. Both updates happen between the two
		/// events, so a PropertyChanged handler sees them already applied.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_leieexclusionid")]
		public global::System.Nullable<System.Guid> ppms_leieexclusionId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.Guid>>("ppms_leieexclusionid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusionId");
				this.SetAttributeValue("ppms_leieexclusionid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = global::System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_leieexclusionId");
			}
		}

		/// <summary>
		/// The getter returns base Id without reading the attribute bag. If code writes
		/// Attributes["ppms_leieexclusionid"] directly, Id keeps its previous value until one of
		/// the setters runs.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_leieexclusionid")]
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
				// Routing through ppms_leieexclusionId means assigning Id also writes the column
				// and raises events. Assigning Guid.Empty stores a non-null Guid.Empty under the
				// key, unlike assigning null to ppms_leieexclusionId, which stores null.
				this.ppms_leieexclusionId = value;
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_middlename")]
		public string ppms_middlename
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_middlename");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_middlename");
				this.SetAttributeValue("ppms_middlename", value);
				this.OnPropertyChanged("ppms_middlename");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_name")]
		public string ppms_name
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_name");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_name");
				this.SetAttributeValue("ppms_name", value);
				this.OnPropertyChanged("ppms_name");
			}
		}

		/// <summary>
		/// Stored as a string, so leading zeros and any formatting are kept as given. No format
		/// check happens here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_npi")]
		public string ppms_npi
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_npi");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_npi");
				this.SetAttributeValue("ppms_npi", value);
				this.OnPropertyChanged("ppms_npi");
			}
		}

		/// <summary>
		/// One of three writable date columns (exclusion, reinstate, waiver). Each uses its own
		/// key, and no property here relates or orders them.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_reinstatedate")]
		public global::System.Nullable<System.DateTime> ppms_reinstatedate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("ppms_reinstatedate");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_reinstatedate");
				this.SetAttributeValue("ppms_reinstatedate", value);
				this.OnPropertyChanged("ppms_reinstatedate");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_state")]
		public string ppms_state
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_state");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_state");
				this.SetAttributeValue("ppms_state", value);
				this.OnPropertyChanged("ppms_state");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_waiverdate")]
		public global::System.Nullable<System.DateTime> ppms_waiverdate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<System.DateTime>>("ppms_waiverdate");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_waiverdate");
				this.SetAttributeValue("ppms_waiverdate", value);
				this.OnPropertyChanged("ppms_waiverdate");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_waiverstate")]
		public string ppms_waiverstate
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_waiverstate");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_waiverstate");
				this.SetAttributeValue("ppms_waiverstate", value);
				this.OnPropertyChanged("ppms_waiverstate");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_zip")]
		public string ppms_zip
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_zip");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_zip");
				this.SetAttributeValue("ppms_zip", value);
				this.OnPropertyChanged("ppms_zip");
			}
		}

		/// <summary>
		/// Converts the stored OptionSetValue to ppms_leieexclusionState using Enum.ToObject.
		/// Enum.ToObject accepts any integer, so a stored number with no matching member still
		/// comes back as a non-null enum holding that number. A missing key, or a null
		/// OptionSetValue, yields null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public global::System.Nullable<EVDAZO.Context.ppms_leieexclusionState> StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				global::Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<global::Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				return ((optionSet != null) ? ((global::EVDAZO.Context.ppms_leieexclusionState)(System.Enum.ToObject(typeof(global::EVDAZO.Context.ppms_leieexclusionState), optionSet.Value))) : default(global::System.Nullable<global::EVDAZO.Context.ppms_leieexclusionState>));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// Unlike the Enum properties, this setter writes the key itself. For example, a
				// member whose integer is 1 is stored as new OptionSetValue(1), and null is stored
				// as a null value. Events carry the name "StateCode".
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
		/// Raw status value that shares the statuscode key with StatusCodeEnum. Callers can work
		/// with the OptionSetValue form or the enum form of the same stored value.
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
		
		/// <summary>
		/// Same scheme as ppms_actionEnum. It reads through EntityOptionSetEnum.GetEnum on
		/// "statuscode" and writes through StatusCode, so events carry "StatusCode". Null clears
		/// the column by storing a null OptionSetValue.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual ppms_leieexclusion_StatusCode? StatusCodeEnum
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((EVDAZO.Context.ppms_leieexclusion_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.StatusCode = value.HasValue ? new global::Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}

		/// <summary>
		/// Raw integer, returned and stored unchanged. Nothing in this class interprets it or the
		/// UTCConversionTimeZoneCode value below.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> UTCConversionTimeZoneCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("utcconversiontimezonecode");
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
		/// Getter only and 64-bit. As with the other read-only columns, it reflects whatever filled
		/// the bag, and null means the key was absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public global::System.Nullable<long> VersionNumber
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<global::System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// One-to-many relationship, exposed as the related records attached to this object under
		/// the schema name. The getter passes a null entity role to GetRelatedEntities and issues
		/// no query itself. The setter stores the given records for that relationship and raises
		/// events under the property name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_AsyncOperations")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.AsyncOperation> ppms_leieexclusion_AsyncOperations
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.AsyncOperation>("ppms_leieexclusion_AsyncOperations", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_AsyncOperations");
				this.SetRelatedEntities<global::EVDAZO.Context.AsyncOperation>("ppms_leieexclusion_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_AsyncOperations");
			}
		}

		/// <summary>
		/// Same pattern as ppms_leieexclusion_AsyncOperations, keyed by its own schema name. The
		/// other collection properties below follow it too.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_BulkDeleteFailures")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.BulkDeleteFailure> ppms_leieexclusion_BulkDeleteFailures
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.BulkDeleteFailure>("ppms_leieexclusion_BulkDeleteFailures", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_BulkDeleteFailures");
				this.SetRelatedEntities<global::EVDAZO.Context.BulkDeleteFailure>("ppms_leieexclusion_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_BulkDeleteFailures");
			}
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_MailboxTrackingFolders")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.MailboxTrackingFolder> ppms_leieexclusion_MailboxTrackingFolders
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.MailboxTrackingFolder>("ppms_leieexclusion_MailboxTrackingFolders", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_MailboxTrackingFolders");
				this.SetRelatedEntities<global::EVDAZO.Context.MailboxTrackingFolder>("ppms_leieexclusion_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_MailboxTrackingFolders");
			}
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_PrincipalObjectAttributeAccesses")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_leieexclusion_PrincipalObjectAttributeAccesses
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_leieexclusion_PrincipalObjectAttributeAccesses", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<global::EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_leieexclusion_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_PrincipalObjectAttributeAccesses");
			}
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_ProcessSession")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.ProcessSession> ppms_leieexclusion_ProcessSession
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.ProcessSession>("ppms_leieexclusion_ProcessSession", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_ProcessSession");
				this.SetRelatedEntities<global::EVDAZO.Context.ProcessSession>("ppms_leieexclusion_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_ProcessSession");
			}
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_SyncErrors")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.SyncError> ppms_leieexclusion_SyncErrors
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.SyncError>("ppms_leieexclusion_SyncErrors", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_SyncErrors");
				this.SetRelatedEntities<global::EVDAZO.Context.SyncError>("ppms_leieexclusion_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_SyncErrors");
			}
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusion_UserEntityInstanceDatas")]
		public global::System.Collections.Generic.IEnumerable<global::EVDAZO.Context.UserEntityInstanceData> ppms_leieexclusion_UserEntityInstanceDatas
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<global::EVDAZO.Context.UserEntityInstanceData>("ppms_leieexclusion_UserEntityInstanceDatas", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusion_UserEntityInstanceDatas");
				this.SetRelatedEntities<global::EVDAZO.Context.UserEntityInstanceData>("ppms_leieexclusion_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_leieexclusion_UserEntityInstanceDatas");
			}
		}

		/// <summary>
		/// N:1, 'business_unit_ppms_leieexclusion'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ppms_leieexclusion")]
		public global::EVDAZO.Context.BusinessUnit business_unit_ppms_leieexclusion
		{
			// Read-only navigation to the owning business unit record. It returns what is attached
			// under this relationship name, and it is linked to the owningbusinessunit column only
			// through its AttributeLogicalName. It does not build anything from the
			// OwningBusinessUnit reference.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.BusinessUnit>("business_unit_ppms_leieexclusion", null);
			}
		}

		/// <summary>
		/// N:1, 'lk_ppms_leieexclusion_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_leieexclusion_createdby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_leieexclusion_createdby
		{
			// Read-only navigation, matching the getter-only CreatedBy column it is linked to.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_leieexclusion_createdby", null);
			}
		}

		/// <summary>
		/// N:1, 'lk_ppms_leieexclusion_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_leieexclusion_createdonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_leieexclusion_createdonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_leieexclusion_createdonbehalfby", null);
			}
			// Writable, unlike the createdby and modifiedby navigations. It goes through
			// SetRelatedEntity, and this setter itself writes no column key, so CreatedOnBehalfBy
			// stays as it was.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_leieexclusion_createdonbehalfby");
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_leieexclusion_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_leieexclusion_createdonbehalfby");
			}
		}

		/// <summary>
		/// N:1, 'lk_ppms_leieexclusion_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_leieexclusion_modifiedby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_leieexclusion_modifiedby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_leieexclusion_modifiedby", null);
			}
		}

		/// <summary>
		/// N:1, 'lk_ppms_leieexclusion_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_leieexclusion_modifiedonbehalfby")]
		public global::EVDAZO.Context.SystemUser lk_ppms_leieexclusion_modifiedonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_leieexclusion_modifiedonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_leieexclusion_modifiedonbehalfby");
				this.SetRelatedEntity<global::EVDAZO.Context.SystemUser>("lk_ppms_leieexclusion_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_leieexclusion_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// N:1, 'ppms_batch_leieexclusion_batch'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_batch")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_leieexclusion_batch")]
		public global::EVDAZO.Context.ppms_batch ppms_batch_leieexclusion_batch
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.ppms_batch>("ppms_batch_leieexclusion_batch", null);
			}
			// Assigns the related ppms_batch record under this relationship name. The ppms_batch
			// column is a separate key and is not written by this setter.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_batch_leieexclusion_batch");
				this.SetRelatedEntity<global::EVDAZO.Context.ppms_batch>("ppms_batch_leieexclusion_batch", null, value);
				this.OnPropertyChanged("ppms_batch_leieexclusion_batch");
			}
		}

		/// <summary>
		/// N:1, 'ppms_leieexclusionauthority_leieexclusion_exclusiontype1'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_exclusiontype1")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusionauthority_leieexclusion_exclusiontype1")]
		public global::EVDAZO.Context.ppms_leieexclusionauthority ppms_leieexclusionauthority_leieexclusion_exclusiontype1
		{
			// Navigation counterpart of ppms_exclusiontype1. The three exclusiontype navigations
			// all target ppms_leieexclusionauthority and differ only in schema name and linked
			// column.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_leieexclusion_exclusiontype1", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusionauthority_leieexclusion_exclusiontype1");
				this.SetRelatedEntity<global::EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_leieexclusion_exclusiontype1", null, value);
				this.OnPropertyChanged("ppms_leieexclusionauthority_leieexclusion_exclusiontype1");
			}
		}

		/// <summary>
		/// N:1, 'ppms_leieexclusionauthority_leieexclusion_exclusiontype2'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_exclusiontype2")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusionauthority_leieexclusion_exclusiontype2")]
		public global::EVDAZO.Context.ppms_leieexclusionauthority ppms_leieexclusionauthority_leieexclusion_exclusiontype2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_leieexclusion_exclusiontype2", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusionauthority_leieexclusion_exclusiontype2");
				this.SetRelatedEntity<global::EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_leieexclusion_exclusiontype2", null, value);
				this.OnPropertyChanged("ppms_leieexclusionauthority_leieexclusion_exclusiontype2");
			}
		}

		/// <summary>
		/// N:1, 'ppms_leieexclusionauthority_leieexclusion_exclusiontype3'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_exclusiontype3")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_leieexclusionauthority_leieexclusion_exclusiontype3")]
		public global::EVDAZO.Context.ppms_leieexclusionauthority ppms_leieexclusionauthority_leieexclusion_exclusiontype3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_leieexclusion_exclusiontype3", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_leieexclusionauthority_leieexclusion_exclusiontype3");
				this.SetRelatedEntity<global::EVDAZO.Context.ppms_leieexclusionauthority>("ppms_leieexclusionauthority_leieexclusion_exclusiontype3", null, value);
				this.OnPropertyChanged("ppms_leieexclusionauthority_leieexclusion_exclusiontype3");
			}
		}

		/// <summary>
		/// N:1, 'team_ppms_leieexclusion'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ppms_leieexclusion")]
		public global::EVDAZO.Context.Team team_ppms_leieexclusion
		{
			// Read-only navigation tied to the owningteam column, like the getter-only OwningTeam
			// lookup.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.Team>("team_ppms_leieexclusion", null);
			}
		}

		/// <summary>
		/// N:1, 'user_ppms_leieexclusion'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ppms_leieexclusion")]
		public global::EVDAZO.Context.SystemUser user_ppms_leieexclusion
		{
			// Read-only navigation tied to owninguser. Like the other owner navigations, it has no
			// setter, so ownership changes go through OwnerId.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<global::EVDAZO.Context.SystemUser>("user_ppms_leieexclusion", null);
			}
		}

		/// <summary>
		/// Builds a record from any object's public properties, such as new { ppms_firstname = "A",
		/// ppms_actionEnum = value }. It runs the default constructor first so LogicalName is set,
		/// then copies each property into the attribute bag under its lowercased name. Names are
		/// not checked against the columns above, so an unknown name becomes an extra key. When two
		/// properties map to the same key, the one processed later overwrites the earlier one.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_leieexclusion(object anonymousType) : 
				this()
		{
            // Reflection does not guarantee property order. This matters only when two properties
            // set the same key, or when both Id and ppms_leieexclusionId are present, since the
            // later one decides base Id.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lowercasing makes matching case-insensitive, so Ppms_FirstName and
                // ppms_firstname both land on the ppms_firstname key.
                var name = p.Name.ToLower();
            
                // Only enum-typed values on names ending in "enum" are converted. Example:
                // ppms_actionEnum holding a member whose integer is 3 becomes "ppms_actionenum",
                // then "ppms_action" once the four-character suffix is removed, with value new
                // OptionSetValue(3). A null value, or a non-enum value on such a name, keeps the
                // full name including the suffix.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new global::Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                // The switch sees names after the suffix step. "id" and "ppms_leieexclusionid" are
                // handled so base Id and the key column stay equal, "formattedvalues" feeds the
                // formatted-value collection, and every other name is stored as is.
                switch (name)
                {
                    case "id":
                        // The value must be a Guid, because the unboxing cast throws for null or
                        // any other type. The same Guid then goes to base Id and to the key
                        // column, matching what the Id setter would store.
                        base.Id = (global::System.Guid)value;
                        Attributes["ppms_leieexclusionid"] = base.Id;
                        break;
                    case "ppms_leieexclusionid":
                        // Accepts a nullable Guid. Null is skipped with continue: it adds no key
                        // and leaves base Id as an earlier property set it, or as Guid.Empty from
                        // the default constructor.
                        var id = (System.Nullable<System.Guid>)value;
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // The value must be a FormattedValueCollection. Its entries are added to this
                    // record's FormattedValues rather than stored as an attribute, so no
                    // formattedvalues key appears in Attributes.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((global::Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Stored with no type conversion, so the caller must supply values in the
                        // types the properties above expect, for example an EntityReference for
                        // lookups or a DateTime for date columns.
                        Attributes[name] = value;
                        break;
                }
            }
		}
	}
}
