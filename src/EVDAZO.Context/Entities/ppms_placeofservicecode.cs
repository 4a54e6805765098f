using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;


namespace EVDAZO.Context
{
	#region Entities

	#region ppms_placeofservicecode

	/// <summary>
	/// 'ppms_placeofservicecode'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("ppms_placeofservicecode")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "9.0.0.9369")]
	public class ppms_placeofservicecode : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		[DebuggerNonUserCode()]
		public ppms_placeofservicecode() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ppms_placeofservicecode";

		public const string PrimaryIdAttribute = "ppms_placeofservicecodeid";
		public const string PrimaryNameAttribute = "ppms_name";
		public const int EntityTypeCode = 10064;

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		#region Attributes

		[DebuggerNonUserCode()]
		private void OnPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanging(String propertyName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}

		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		[AttributeLogicalName("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		[AttributeLogicalName("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		[AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		
		[AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		[AttributeLogicalName("ppms_caresiteid")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_CareSiteId
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_caresiteid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_CareSiteId");
				this.SetAttributeValue("ppms_caresiteid", value);
				this.OnPropertyChanged("ppms_CareSiteId");
			}
		}
		
		[AttributeLogicalName("ppms_name")]
		public string ppms_name
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<string>("ppms_name");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_name");
				this.SetAttributeValue("ppms_name", value);
				this.OnPropertyChanged("ppms_name");
			}
		}
		
		[AttributeLogicalName("ppms_placeofservicecode")]
		public string ppms_PlaceofServiceCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<string>("ppms_placeofservicecode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_PlaceofServiceCode");
				this.SetAttributeValue("ppms_placeofservicecode", value);
				this.OnPropertyChanged("ppms_PlaceofServiceCode");
			}
		}
		
		[AttributeLogicalName("ppms_placeofservicecodeid")]
		public System.Nullable<System.Guid> ppms_placeofservicecodeId
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ppms_placeofservicecodeid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_placeofservicecodeId");
				this.SetAttributeValue("ppms_placeofservicecodeid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_placeofservicecodeId");
			}
		}
		
		[AttributeLogicalName("ppms_placeofservicecodeid")]
		public override System.Guid Id
		{
			[DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[DebuggerNonUserCode()]
			set
			{
				this.ppms_placeofservicecodeId = value;
			}
		}
		
		[AttributeLogicalName("ppms_placeofservicedescription")]
		public string ppms_PlaceofServiceDescription
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<string>("ppms_placeofservicedescription");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_PlaceofServiceDescription");
				this.SetAttributeValue("ppms_placeofservicedescription", value);
				this.OnPropertyChanged("ppms_PlaceofServiceDescription");
			}
		}
		
		[AttributeLogicalName("ppms_placeofservicename")]
		public string ppms_placeofservicename
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<string>("ppms_placeofservicename");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_placeofservicename");
				this.SetAttributeValue("ppms_placeofservicename", value);
				this.OnPropertyChanged("ppms_placeofservicename");
			}
		}
		
		[AttributeLogicalName("statecode")]
		public EVDAZO.Context.ppms_placeofservicecodeState? StateCode
		{
			[DebuggerNonUserCode()]
			get
			{
				var value = GetAttributeValue<OptionSetValue>("statecode");
				return ((value == null)
						? ((EVDAZO.Context.ppms_placeofservicecodeState?)(null))
						: ((EVDAZO.Context.ppms_placeofservicecodeState)(value.Value)));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				if ((value == null))
				{
					SetAttributeValue("statecode", null);
				}
				else
				{
					SetAttributeValue("statecode", new OptionSetValue((int)value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		[AttributeLogicalName("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		[AttributeLogicalName("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		[AttributeLogicalName("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships

		[RelationshipSchemaName("ppms_ppms_placeofservicecode_ppms_providerplac")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_providerplaceofservice> ppms_ppms_placeofservicecode_ppms_providerplac
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntities<EVDAZO.Context.ppms_providerplaceofservice>("ppms_ppms_placeofservicecode_ppms_providerplac", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ppms_placeofservicecode_ppms_providerplac");
				this.SetRelatedEntities<EVDAZO.Context.ppms_providerplaceofservice>("ppms_ppms_placeofservicecode_ppms_providerplac", null, value);
				this.OnPropertyChanged("ppms_ppms_placeofservicecode_ppms_providerplac");
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ppms_placeofservicecode")]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_placeofservicecode
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_placeofservicecode", null);
			}
		}
		
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ppms_placeofservicecode_createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_placeofservicecode_createdby
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_placeofservicecode_createdby", null);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ppms_placeofservicecode_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_placeofservicecode_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_placeofservicecode_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_placeofservicecode_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_placeofservicecode_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_placeofservicecode_createdonbehalfby");
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ppms_placeofservicecode_modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_placeofservicecode_modifiedby
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_placeofservicecode_modifiedby", null);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ppms_placeofservicecode_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_placeofservicecode_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_placeofservicecode_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_placeofservicecode_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_placeofservicecode_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_placeofservicecode_modifiedonbehalfby");
			}
		}
		
		[AttributeLogicalName("ppms_caresiteid"), RelationshipSchemaName("ppms_ppms_providerplaceofservice_ppms_placeofs")]
		public EVDAZO.Context.ppms_providerplaceofservice ppms_ppms_providerplaceofservice_ppms_placeofs
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.ppms_providerplaceofservice>("ppms_ppms_providerplaceofservice_ppms_placeofs", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ppms_providerplaceofservice_ppms_placeofs");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerplaceofservice>("ppms_ppms_providerplaceofservice_ppms_placeofs", null, value);
				this.OnPropertyChanged("ppms_ppms_providerplaceofservice_ppms_placeofs");
			}
		}
		
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ppms_placeofservicecode")]
		public EVDAZO.Context.Team team_ppms_placeofservicecode
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_placeofservicecode", null);
			}
		}
		
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ppms_placeofservicecode")]
		public EVDAZO.Context.SystemUser user_ppms_placeofservicecode
		{
			[DebuggerNonUserCode()]
			get
			{
				return GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_placeofservicecode", null);
			}
		}
		
		#endregion

		/// <summary>Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode()]
		public ppms_placeofservicecode(object anonymousType) : 
				this()
		{
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();
                
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum)){
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length-"enum".Length);
                }

                switch (name)
                {
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["ppms_placeofservicecodeid"] = base.Id;
                        break;
                    case "ppms_placeofservicecodeid":
                        var id = (System.Nullable<System.Guid>)value;
                        if (id == null){continue;}
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((FormattedValueCollection)value);
                        break;
                    default:
                        Attributes[name] = value;
                        break;
                }
 
            }
		}

		#region Label/value pairs

		#region StatusCode

		[AttributeLogicalName("statuscode")]
		public virtual ppms_placeofservicecode_StatusCode? StatusCodeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return (ppms_placeofservicecode_StatusCode?)EntityOptionSetEnum.GetEnum(this, "statuscode");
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
