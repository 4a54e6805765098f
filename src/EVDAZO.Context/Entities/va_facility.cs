/*
 * Gives the va_facility record a typed shape on top of the SDK Entity class. Each scalar property
 * reads and writes one entry of the inherited Attributes collection under its lowercase logical
 * name. Each relationship property reads and writes the inherited related-entity collections under
 * a relationship schema name. Setters raise PropertyChanging before the write and PropertyChanged
 * after it, named after the C# property. The key is held in two places, the va_facilityid
 * attribute and base Id, which the va_facilityId setter and the Id override keep in step. A second
 * constructor fills attributes by reflection from any object's public properties, bypassing the
 * setters and their events.
 */
using System.Diagnostics;
using Microsoft.Xrm.Sdk;

namespace EVDAZO.Context
{
	#region Entities

	#region va_facility

	/// <summary>
	/// 'va_facility'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("va_facility")]
	public class va_facility : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode]
		public va_facility() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor, so every instance starts with this LogicalName. It must
		/// match the literal in the EntityLogicalNameAttribute on the class, or the
		/// attribute-driven mapping and the constructor would disagree.
		/// </summary>
		public const string EntityLogicalName = "va_facility";

		/// <summary>
		/// Same key that the va_facilityId property, the Id override and both key cases of the
		/// anonymous-type constructor write to.
		/// </summary>
		public const string PrimaryIdAttribute = "va_facilityid";

		/// <summary>
		/// Logical name of the attribute behind the va_name property.
		/// </summary>
		public const string PrimaryNameAttribute = "va_name";

		public const int EntityTypeCode = 10049;
		#region Attributes

		/// <summary>
		/// Raised after the attribute has been written, so handlers that read the property see the
		/// new value.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the write, while the property still returns the old value.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
				
		[DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the delegate is null and the method does nothing, so setters can
			// run on instances nobody listens to.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			// Same null guard as OnPropertyChanged: a setter on an instance without subscribers
			// only writes the attribute.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// No setter, so this lookup can only be filled by assigning Attributes directly or
			// through the anonymous-type constructor. GetAttributeValue returns null when the key
			// is absent.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public System.DateTime? CreatedOn
		{
			// Read-only nullable date; an attribute that is absent reads as null rather than
			// DateTime.MinValue.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// Unlike CreatedBy, this lookup has a setter and raises change events around the write.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				// The order is changing event, attribute write, changed event, and every directly
				// writing setter below follows the same pattern.
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			// The nullable int distinguishes a missing attribute (null) from a stored zero.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// Read-only like CreatedBy; there is no setter to raise events for it.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public System.DateTime? ModifiedOn
		{
			// Read-only nullable date, null when the attribute was not loaded.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			// Settable counterpart of the read-only ModifiedBy lookup.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		

		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		public System.DateTime? OverriddenCreatedOn
		{
			// Settable date, in contrast to the read-only CreatedOn.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		

		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the only ownership lookup in this class with a setter.
			// OwningBusinessUnit, OwningTeam and OwningUser below are read-only.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		

		/// <summary>
		/// Unique identifier for Business Unit associated with the record.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Read-only lookup; the business_unit_va_facility navigation property below is tied to
			// the same attribute.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for Team associated with the record.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			// Read-only lookup; team_va_facility below is tied to the same attribute.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for User associated with the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			// Read-only lookup; user_va_facility below is tied to the same attribute.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		

		/// <summary>
		/// Type the address one here.
		/// </summary>
		[AttributeLogicalName("ppms_address1")]
		public string ppms_Address1
		{
			// Plain string attribute: null when absent, and assigning null stores a null value
			// under the key rather than removing the key.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address1");
			}
			[DebuggerNonUserCode()]
			set
			{
				// Event names use the C# property's casing ("ppms_Address1"), while the stored key
				// is lowercase ("ppms_address1"). Listeners must match the property name, not the
				// attribute name.
				this.OnPropertyChanging("ppms_Address1");
				this.SetAttributeValue("ppms_address1", value);
				this.OnPropertyChanged("ppms_Address1");
			}
		}
		

		/// <summary>
		/// Type address two if available.
		/// </summary>
		[AttributeLogicalName("ppms_address2")]
		public string ppms_Address2
		{
			// Same string pattern as ppms_Address1, under the key "ppms_address2".
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address2");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_Address2");
				this.SetAttributeValue("ppms_address2", value);
				this.OnPropertyChanged("ppms_Address2");
			}
		}
		

		/// <summary>
		/// Type address three if available.
		/// </summary>
		[AttributeLogicalName("ppms_address3")]
		public string ppms_Address3
		{
			// Same string pattern as ppms_Address1, under the key "ppms_address3".
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_address3");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_Address3");
				this.SetAttributeValue("ppms_address3", value);
				this.OnPropertyChanged("ppms_Address3");
			}
		}
		

		/// <summary>
		/// String attribute with no summary; its behaviour is the same plain get/set over
		/// "ppms_facility".
		/// </summary>
		[AttributeLogicalName("ppms_facility")]
		public string ppms_Facility
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_facility");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_Facility");
				this.SetAttributeValue("ppms_facility", value);
				this.OnPropertyChanged("ppms_Facility");
			}
		}
		

		/// <summary>
		/// Facility Main site phone numer
		/// </summary>
		[AttributeLogicalName("ppms_mainsitephone")]
		public string ppms_mainsitephone
		{
			// Property name and attribute name are both lowercase here, so the event name equals
			// the stored key.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_mainsitephone");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_mainsitephone");
				this.SetAttributeValue("ppms_mainsitephone", value);
				this.OnPropertyChanged("ppms_mainsitephone");
			}
		}
		

		/// <summary>
		/// Parent Station of the current facility
		/// </summary>
		[AttributeLogicalName("ppms_parentstation")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_ParentStation
		{
			// Lookup to another va_facility. Referencingppms_va_facility_ParentStation below is
			// mapped to the same "ppms_parentstation" attribute, but it works on the
			// related-entity collection instead of this reference.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_parentstation");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ParentStation");
				this.SetAttributeValue("ppms_parentstation", value);
				this.OnPropertyChanged("ppms_ParentStation");
			}
		}
		

		/// <summary>
		/// CareSite Region name, eg: North Atlantic Region (1)
		/// </summary>
		[AttributeLogicalName("ppms_regionname")]
		public string ppms_regionname
		{
			// Read-only string; it can only be populated by a retrieve or by writing Attributes
			// directly.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_regionname");
			}
		}
		

		/// <summary>
		/// Name of the facility
		/// </summary>
		[AttributeLogicalName("ppms_stationname")]
		public string ppms_StationName
		{
			// Settable string under "ppms_stationname", separate from the primary name va_name.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_stationname");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_StationName");
				this.SetAttributeValue("ppms_stationname", value);
				this.OnPropertyChanged("ppms_StationName");
			}
		}
		

		/// <summary>
		/// Status of the Care Site
		/// </summary>
		[AttributeLogicalName("statecode")]
		public va_facilityState? StateCode
		{
			// Typed view of the raw option value stored under "statecode".
			[DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue value = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				// A missing attribute gives null. Otherwise the integer is converted with
				// Enum.ToObject, which does not check that the number is a declared member, so a
				// stored 7 comes back as (va_facilityState)7 even if no such member exists.
				return ((value == null) ? ((va_facilityState?)(null)) : ((va_facilityState)(System.Enum.ToObject(typeof(va_facilityState), value.Value))));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				// Assigning null stores a null value under "statecode" instead of an
				// OptionSetValue, so a later read returns null.
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// The enum is cast to its integer and wrapped, so the stored form matches what
					// the getter unwraps.
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		

		/// <summary>
		/// Reason for the status of the Care Site
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			// Raw option value. StatusCodeEnum further down is a typed wrapper whose setter writes
			// through this property.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			// Plain nullable int under "timezoneruleversionnumber"; null means absent.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			// Plain nullable int under "utcconversiontimezonecode"; null means absent.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		

		/// <summary>
		/// String attribute with the usual get/set; its event name equals its key "va_city".
		/// </summary>
		[AttributeLogicalName("va_city")]
		public string va_city
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("va_city");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_city");
				this.SetAttributeValue("va_city", value);
				this.OnPropertyChanged("va_city");
			}
		}
		

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("va_facilityid")]
		public System.Nullable<System.Guid> va_facilityId
		{
			// Reads only the attribute, not base.Id, so it can be null while Id holds Guid.Empty.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("va_facilityid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facilityId");
				this.SetAttributeValue("va_facilityid", value);
				// The attribute and base.Id are written together so that code reading either one
				// sees the same key.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					// Clearing the key stores null in the attribute but Guid.Empty in base.Id. For
					// example, after assigning null, va_facilityId returns null while Id returns
					// Guid.Empty.
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("va_facilityId");
			}
		}

		/// <summary>
		/// Id is mapped to the same logical name as va_facilityId, so both members describe one
		/// value.
		/// </summary>
		[AttributeLogicalName("va_facilityid")]
		public override System.Guid Id
		{
			[DebuggerNonUserCode()]
			get
			{
				// Returns the base field directly and never consults the attribute, so it reflects
				// only what the va_facilityId setter or the constructors wrote.
				return base.Id;
			}
			[DebuggerNonUserCode()]
			set
			{
				// Routing through va_facilityId keeps the attribute and the base field in step and
				// raises the events under "va_facilityId" rather than "Id".
				this.va_facilityId = value;
			}
		}
		

		/// <summary>
		/// Raw option value. va_facilitytypeEnum near the end converts it to and from an enum.
		/// </summary>
		[AttributeLogicalName("va_facilitytype")]
		public Microsoft.Xrm.Sdk.OptionSetValue va_facilitytype
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("va_facilitytype");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facilitytype");
				this.SetAttributeValue("va_facilitytype", value);
				this.OnPropertyChanged("va_facilitytype");
			}
		}
		

		/// <summary>
		/// Primary name attribute named by PrimaryNameAttribute; a plain string get/set.
		/// </summary>
		[AttributeLogicalName("va_name")]
		public string va_name
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("va_name");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_name");
				this.SetAttributeValue("va_name", value);
				this.OnPropertyChanged("va_name");
			}
		}
		

		/// <summary>
		/// Region
		/// </summary>
		[AttributeLogicalName("va_regionid")]
		public Microsoft.Xrm.Sdk.EntityReference va_regionid
		{
			// Lookup that the va_va_region_va_facility_regionid navigation property below also
			// maps to.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("va_regionid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_regionid");
				this.SetAttributeValue("va_regionid", value);
				this.OnPropertyChanged("va_regionid");
			}
		}
		

		/// <summary>
		/// String attribute with the usual get/set and matching event name.
		/// </summary>
		[AttributeLogicalName("va_state")]
		public string va_state
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("va_state");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_state");
				this.SetAttributeValue("va_state", value);
				this.OnPropertyChanged("va_state");
			}
		}
		

		/// <summary>
		/// String attribute; the value is kept as text, so any leading zeros are preserved.
		/// </summary>
		[AttributeLogicalName("va_stationnumber")]
		public string va_stationnumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("va_stationnumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_stationnumber");
				this.SetAttributeValue("va_stationnumber", value);
				this.OnPropertyChanged("va_stationnumber");
			}
		}
		

		/// <summary>
		/// VISN
		/// </summary>
		[AttributeLogicalName("va_visnid")]
		public Microsoft.Xrm.Sdk.EntityReference va_visnid
		{
			// Lookup that the va_va_visn_va_facility_visnid navigation property below also maps
			// to.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("va_visnid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_visnid");
				this.SetAttributeValue("va_visnid", value);
				this.OnPropertyChanged("va_visnid");
			}
		}
		

		/// <summary>
		/// Stored as a string, not a number, under "va_zipcode".
		/// </summary>
		[AttributeLogicalName("va_zipcode")]
		public string va_zipcode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("va_zipcode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_zipcode");
				this.SetAttributeValue("va_zipcode", value);
				this.OnPropertyChanged("va_zipcode");
			}
		}
		

		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			// Read-only long; null when the attribute was not retrieved.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		

		/// <summary>
		/// N:N, 'ppms_va_facility_account_facilityid'.
		/// </summary>
		[RelationshipSchemaName("ppms_va_facility_account_facilityid")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Account> ppms_va_facility_account_facilityid
		{
			// Many-to-many collection of Account records. The role argument is null because the
			// two ends are different entity types, so the name alone identifies the relationship.
			[DebuggerNonUserCode()]
			get
			{
				// Reads the in-memory RelatedEntities collection under this relationship name; it
				// issues no query of its own.
				return this.GetRelatedEntities<Account>("ppms_va_facility_account_facilityid", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				// Replacing the collection raises events under the property name, like the scalar
				// setters.
				this.OnPropertyChanging("ppms_va_facility_account_facilityid");
				this.SetRelatedEntities<Account>("ppms_va_facility_account_facilityid", null, value);
				this.OnPropertyChanged("ppms_va_facility_account_facilityid");
			}
		}

		/// <summary>
		/// 1:N, 'ppms_va_facility_ParentStation'.
		/// </summary>
		[RelationshipSchemaName("ppms_va_facility_ParentStation", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.va_facility> Referencedppms_va_facility_ParentStation
		{
			// The self-referencing relationship needs an explicit role. Referenced selects the
			// side on which this record is the parent, so this collection holds facilities whose
			// ppms_parentstation points here.
			[DebuggerNonUserCode()]
			get
			{
				// Without the role, both ends of ppms_va_facility_ParentStation would share one
				// key and the parent side and the child side could not be told apart.
				return this.GetRelatedEntities<EVDAZO.Context.va_facility>("ppms_va_facility_ParentStation", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Referencedppms_va_facility_ParentStation");
				// The write must use the same role as the getter, or the getter would not find
				// what was stored.
				this.SetRelatedEntities<EVDAZO.Context.va_facility>("ppms_va_facility_ParentStation", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
				this.OnPropertyChanged("Referencedppms_va_facility_ParentStation");
			}
		}
		

		/// <summary>
		/// 1:N, 'ppms_va_facility_ppms_caresite_facilityid'.
		/// </summary>
		[RelationshipSchemaName("ppms_va_facility_ppms_caresite_facilityid")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_caresite> ppms_va_facility_ppms_caresite_facilityid
		{
			[DebuggerNonUserCode()]
			get
			{
				// One-to-many collection of ppms_caresite records, keyed by relationship name with
				// no role.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_caresite>("ppms_va_facility_ppms_caresite_facilityid", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_va_facility_ppms_caresite_facilityid");
				this.SetRelatedEntities<EVDAZO.Context.ppms_caresite>("ppms_va_facility_ppms_caresite_facilityid", null, value);
				this.OnPropertyChanged("ppms_va_facility_ppms_caresite_facilityid");
			}
		}
		

		/// <summary>
		/// 1:N, 'ppms_va_facility_ppms_provideragreement_AssignedFacility'.
		/// </summary>
		[RelationshipSchemaName("ppms_va_facility_ppms_provideragreement_AssignedFacility")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_provideragreement> ppms_va_facility_ppms_provideragreement_AssignedFacility
		{
			[DebuggerNonUserCode()]
			get
			{
				// Collection of ppms_provideragreement records under the AssignedFacility
				// relationship.
				return this.GetRelatedEntities<EVDAZO.Context.ppms_provideragreement>("ppms_va_facility_ppms_provideragreement_AssignedFacility", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_va_facility_ppms_provideragreement_AssignedFacility");
				this.SetRelatedEntities<EVDAZO.Context.ppms_provideragreement>("ppms_va_facility_ppms_provideragreement_AssignedFacility", null, value);
				this.OnPropertyChanged("ppms_va_facility_ppms_provideragreement_AssignedFacility");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_AsyncOperations'.
		/// </summary>
		[RelationshipSchemaName("va_facility_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> va_facility_AsyncOperations
		{
			[DebuggerNonUserCode()]
			get
			{
				// System-side collections from here down follow the same get/set pattern, each
				// under its own relationship name.
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("va_facility_AsyncOperations", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("va_facility_AsyncOperations", null, value);
				this.OnPropertyChanged("va_facility_AsyncOperations");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_BulkDeleteFailures'.
		/// </summary>
		[RelationshipSchemaName("va_facility_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> va_facility_BulkDeleteFailures
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("va_facility_BulkDeleteFailures", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("va_facility_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("va_facility_BulkDeleteFailures");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_DuplicateBaseRecord'.
		/// </summary>
		[RelationshipSchemaName("va_facility_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> va_facility_DuplicateBaseRecord
		{
			[DebuggerNonUserCode()]
			get
			{
				// Two properties here return DuplicateRecord. They stay distinct only because
				// their relationship names differ (BaseRecord and MatchingRecord).
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("va_facility_DuplicateBaseRecord", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("va_facility_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("va_facility_DuplicateBaseRecord");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_DuplicateMatchingRecord'.
		/// </summary>
		[RelationshipSchemaName("va_facility_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> va_facility_DuplicateMatchingRecord
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("va_facility_DuplicateMatchingRecord", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("va_facility_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("va_facility_DuplicateMatchingRecord");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_MailboxTrackingFolders'.
		/// </summary>
		[RelationshipSchemaName("va_facility_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> va_facility_MailboxTrackingFolders
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("va_facility_MailboxTrackingFolders", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("va_facility_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("va_facility_MailboxTrackingFolders");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_PrincipalObjectAttributeAccesses'.
		/// </summary>
		[RelationshipSchemaName("va_facility_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> va_facility_PrincipalObjectAttributeAccesses
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("va_facility_PrincipalObjectAttributeAccesses", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("va_facility_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("va_facility_PrincipalObjectAttributeAccesses");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_ProcessSession'.
		/// </summary>
		[RelationshipSchemaName("va_facility_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> va_facility_ProcessSession
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("va_facility_ProcessSession", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("va_facility_ProcessSession", null, value);
				this.OnPropertyChanged("va_facility_ProcessSession");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_SyncErrors'.
		/// </summary>
		[RelationshipSchemaName("va_facility_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> va_facility_SyncErrors
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("va_facility_SyncErrors", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("va_facility_SyncErrors", null, value);
				this.OnPropertyChanged("va_facility_SyncErrors");
			}
		}
		

		/// <summary>
		/// 1:N, 'va_facility_UserEntityInstanceDatas'.
		/// </summary>
		[RelationshipSchemaName("va_facility_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> va_facility_UserEntityInstanceDatas
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("va_facility_UserEntityInstanceDatas", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_facility_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("va_facility_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("va_facility_UserEntityInstanceDatas");
			}
		}
		

		/// <summary>
		/// N:1, 'business_unit_va_facility'.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_va_facility")]
		public EVDAZO.Context.BusinessUnit business_unit_va_facility
		{
			// Single related record whose AttributeLogicalName ties it to the read-only
			// owningbusinessunit lookup. It has no setter, matching the read-only attribute.
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_va_facility", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_va_facility_createdby'.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_va_facility_createdby")]
		public EVDAZO.Context.SystemUser lk_va_facility_createdby
		{
			[DebuggerNonUserCode()]
			get
			{
				// Navigation for the read-only createdby lookup; it reads the in-memory related
				// entity only.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_va_facility_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_va_facility_createdonbehalfby'.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_va_facility_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_va_facility_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				// Settable navigation, matching the settable CreatedOnBehalfBy lookup.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_va_facility_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				// Setting the navigation entity fills the related-entity collection and does not
				// assign the createdonbehalfby attribute itself.
				this.OnPropertyChanging("lk_va_facility_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_va_facility_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_va_facility_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_va_facility_modifiedby'.
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_va_facility_modifiedby")]
		public EVDAZO.Context.SystemUser lk_va_facility_modifiedby
		{
			[DebuggerNonUserCode()]
			get
			{
				// Read-only navigation for the read-only modifiedby lookup.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_va_facility_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_va_facility_modifiedonbehalfby'.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_va_facility_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_va_facility_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				// Settable navigation paired with the settable ModifiedOnBehalfBy lookup.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_va_facility_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_va_facility_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_va_facility_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_va_facility_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_va_facility_ParentStation'.
		/// </summary>
		[AttributeLogicalName("ppms_parentstation"), RelationshipSchemaName("ppms_va_facility_ParentStation", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public EVDAZO.Context.va_facility Referencingppms_va_facility_ParentStation
		{
			// The other end of the self-referencing relationship. The Referencing role selects
			// this record's own parent facility, which is the single record its ppms_parentstation
			// attribute points to.
			[DebuggerNonUserCode()]
			get
			{
				// Reads the related-entity collection under the Referencing role, which is a
				// separate key from the Referenced collection above.
				return this.GetRelatedEntity<EVDAZO.Context.va_facility>("ppms_va_facility_ParentStation", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Referencingppms_va_facility_ParentStation");
				// Stores under the Referencing role only; the ppms_ParentStation lookup attribute
				// is left unchanged.
				this.SetRelatedEntity<EVDAZO.Context.va_facility>("ppms_va_facility_ParentStation", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
				this.OnPropertyChanged("Referencingppms_va_facility_ParentStation");
			}
		}
		
		/// <summary>
		/// N:1, 'team_va_facility'.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_va_facility")]
		public EVDAZO.Context.Team team_va_facility
		{
			[DebuggerNonUserCode()]
			get
			{
				// Read-only navigation for the owningteam lookup.
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_va_facility", null);
			}
		}
		
		/// <summary>
		/// N:1, 'user_va_facility'.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_va_facility")]
		public EVDAZO.Context.SystemUser user_va_facility
		{
			[DebuggerNonUserCode()]
			get
			{
				// Read-only navigation for the owninguser lookup.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_va_facility", null);
			}
		}
		
		/// <summary>
		/// N:1, 'va_va_region_va_facility_regionid'.
		/// </summary>
		[AttributeLogicalName("va_regionid"), RelationshipSchemaName("va_va_region_va_facility_regionid")]
		public EVDAZO.Context.va_region va_va_region_va_facility_regionid
		{
			[DebuggerNonUserCode()]
			get
			{
				// Navigation to va_region through the va_regionid lookup; a read finds only what
				// was placed in RelatedEntities.
				return this.GetRelatedEntity<EVDAZO.Context.va_region>("va_va_region_va_facility_regionid", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_va_region_va_facility_regionid");
				this.SetRelatedEntity<EVDAZO.Context.va_region>("va_va_region_va_facility_regionid", null, value);
				this.OnPropertyChanged("va_va_region_va_facility_regionid");
			}
		}
		
		/// <summary>
		/// N:1, 'va_va_visn_va_facility_visnid'.
		/// </summary>
		[AttributeLogicalName("va_visnid"), RelationshipSchemaName("va_va_visn_va_facility_visnid")]
		public EVDAZO.Context.va_visn va_va_visn_va_facility_visnid
		{
			[DebuggerNonUserCode()]
			get
			{
				// Navigation to va_visn through the va_visnid lookup, with the same in-memory
				// get/set as the region property.
				return this.GetRelatedEntity<EVDAZO.Context.va_visn>("va_va_visn_va_facility_visnid", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("va_va_visn_va_facility_visnid");
				this.SetRelatedEntity<EVDAZO.Context.va_visn>("va_va_visn_va_facility_visnid", null, value);
				this.OnPropertyChanged("va_va_visn_va_facility_visnid");
			}
		}
		
		/// <summary>
		/// Builds a record from any object's public properties. Chaining to this() sets LogicalName
		/// first, and values go straight into Attributes, so no property setter runs and no change
		/// event is raised.
		/// </summary>
		[DebuggerNonUserCode()]
		public va_facility(object anonymousType) : 
				this()
		{
            // Properties are visited in the order reflection returns them. When two properties map
            // to the same key, the one visited later overwrites the earlier value.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Names are lowercased so that, for example, a property called "va_Name" lands on
                // the key "va_name".
                var name = p.Name.ToLower();
                
                // Only a non-null value whose type derives directly from System.Enum is treated as
                // an option value. A non-enum value under a name ending in "enum" falls through
                // unchanged.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    // For example, a property StatusCodeEnum holding an enum member with value 2
                    // becomes new OptionSetValue(2).
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // Strips the suffix: "statuscodeenum" becomes "statuscode", which is the key
                    // the StatusCode property reads.
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    case "id":
                        // The unboxing cast requires a non-null Guid; null or any other type
                        // throws here.
                        base.Id = (System.Guid)value;
                        // The key is also copied into the attribute so that va_facilityId and Id
                        // agree, as the property setters would ensure.
                        Attributes["va_facilityid"] = base.Id;
                        break;
                    case "va_facilityid":
                        // Unlike "id", this case accepts a nullable value.
                        var id = (System.Nullable<System.Guid>) value;
                        // A null key is skipped with continue, so neither base.Id nor the
                        // attribute is touched and an earlier value stays in place.
                        if(id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // The value must be a FormattedValueCollection; its entries are appended to
                    // this record's formatted values rather than stored as an attribute.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored as-is under the lowercased key, with no check
                        // that the attribute exists on va_facility.
                        Attributes[name] = value;
                        break;
                }
            }
		}

		/// <summary>
		/// Reason for the status of the Care Site, as an enumeration.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual va_facility_StatusCode? StatusCodeEnum
		{
			// Typed view of statuscode. It is virtual, so a subclass can change the conversion.
			[DebuggerNonUserCode()]
			get
			{
				// EntityOptionSetEnum.GetEnum returns the stored option as a nullable int; a
				// missing value maps to null here.
				int? option = EntityOptionSetEnum.GetEnum(this, "statuscode");
				return option.HasValue ? (va_facility_StatusCode?)option.Value : null;
			}
			[DebuggerNonUserCode()]
			set
			{
				// Writes through StatusCode, so listeners see events named "StatusCode", not
				// "StatusCodeEnum". Null stores a null option.
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value) : null;
			}
		}

		/// <summary>
		/// Facility type, as an enumeration.
		/// </summary>
		[AttributeLogicalName("va_facilitytype")]
		public virtual va_facility_va_facilitytype? va_facilitytypeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				// Same conversion as StatusCodeEnum, applied to the "va_facilitytype" attribute.
				int? option = EntityOptionSetEnum.GetEnum(this, "va_facilitytype");
				return option.HasValue ? (va_facility_va_facilitytype?)option.Value : null;
			}
			[DebuggerNonUserCode()]
			set
			{
				// Writes through va_facilitytype, so the change events carry that property's name.
				this.va_facilitytype = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value) : null;
			}
		}

		#endregion
	}

	#endregion

	#endregion

}
