using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace EVDAZO.Context
{
    /// <summary>
    /// 'ppms_providerplaceofservice'.
    /// </summary>
    [DataContract, EntityLogicalName("ppms_providerplaceofservice")]
    [GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9369")]
    public class ppms_providerplaceofservice : Entity, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [DebuggerNonUserCode()]
        public ppms_providerplaceofservice() : 
                base(EntityLogicalName)
        {
        }
        
        public const string EntityLogicalName = "ppms_providerplaceofservice";

        public const string PrimaryIdAttribute = "ppms_providerplaceofserviceid";

        public const string PrimaryNameAttribute = "ppms_name";

        public const int EntityTypeCode = 10063;

        #region Attributes

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        [DebuggerNonUserCode()]
        private void OnPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        [DebuggerNonUserCode()]
        private void OnPropertyChanging(string propertyName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }

        [AttributeLogicalName("createdby")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }

        [AttributeLogicalName("createdon")]
        public Nullable<System.DateTime> CreatedOn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<System.DateTime>>("createdon");
            }
        }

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
                this.OnPropertyChanging("CreatedOnBehalfBy");
                this.SetAttributeValue("createdonbehalfby", value);
                this.OnPropertyChanged("CreatedOnBehalfBy");
            }
        }

        [AttributeLogicalName("importsequencenumber")]
        public Nullable<int> ImportSequenceNumber
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<int>>("importsequencenumber");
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
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }

        [AttributeLogicalName("modifiedon")]
        public Nullable<System.DateTime> ModifiedOn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<System.DateTime>>("modifiedon");
            }
        }

        [AttributeLogicalName("modifiedonbehalfby")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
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

        [AttributeLogicalName("overriddencreatedon")]
        public Nullable<System.DateTime> OverriddenCreatedOn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<System.DateTime>>("overriddencreatedon");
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
                return this.GetAttributeValue<EntityReference>("ownerid");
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
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }

        [AttributeLogicalName("owningteam")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }

        [AttributeLogicalName("owninguser")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }

        [AttributeLogicalName("ppms_caresiteid")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_CareSiteId
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<EntityReference>("ppms_caresiteid");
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
                return this.GetAttributeValue<string>("ppms_name");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_name");
                this.SetAttributeValue("ppms_name", value);
                this.OnPropertyChanged("ppms_name");
            }
        }

        [AttributeLogicalName("ppms_placeofservicecodeid")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_PlaceofServiceCodeId
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<EntityReference>("ppms_placeofservicecodeid");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_PlaceofServiceCodeId");
                this.SetAttributeValue("ppms_placeofservicecodeid", value);
                this.OnPropertyChanged("ppms_PlaceofServiceCodeId");
            }
        }

        [AttributeLogicalName("ppms_providerplaceofserviceid")]
        public Nullable<System.Guid> ppms_providerplaceofserviceId
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<System.Guid>>("ppms_providerplaceofserviceid");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerplaceofserviceId");
                this.SetAttributeValue("ppms_providerplaceofserviceid", value);
                if (value.HasValue)
                {
                    base.Id = value.Value;
                }
                else
                {
                    base.Id = System.Guid.Empty;
                }
                this.OnPropertyChanged("ppms_providerplaceofserviceId");
            }
        }

        [AttributeLogicalName("ppms_providerplaceofserviceid")]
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
                this.ppms_providerplaceofserviceId = value;
            }
        }

        [AttributeLogicalName("processid")]
        public Nullable<System.Guid> processid
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<System.Guid>>("processid");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("processid");
                this.SetAttributeValue("processid", value);
                this.OnPropertyChanged("processid");
            }
        }

        [AttributeLogicalName("stageid")]
        public Nullable<System.Guid> stageid
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<System.Guid>>("stageid");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("stageid");
                this.SetAttributeValue("stageid", value);
                this.OnPropertyChanged("stageid");
            }
        }

        [AttributeLogicalName("statecode")]
        public Nullable<ppms_providerplaceofserviceState> StateCode
        {
            [DebuggerNonUserCode()]
            get
            {
                Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
                return ((optionSet == null) ? 
                    ((Nullable<ppms_providerplaceofserviceState>)(null)) : 
                    ((Nullable<ppms_providerplaceofserviceState>)(System.Enum.ToObject(typeof(ppms_providerplaceofserviceState), optionSet.Value))));
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("StateCode");
                if ((value == null))
                {
                    this.SetAttributeValue("statecode", null);
                }
                else
                {
                    this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value));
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
                return this.GetAttributeValue<OptionSetValue>("statuscode");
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
        public Nullable<int> TimeZoneRuleVersionNumber
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<int>>("timezoneruleversionnumber");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("TimeZoneRuleVersionNumber");
                this.SetAttributeValue("timezoneruleversionnumber", value);
                this.OnPropertyChanged("TimeZoneRuleVersionNumber");
            }
        }

        [AttributeLogicalName("traversedpath")]
        public string traversedpath
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("traversedpath");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("traversedpath");
                this.SetAttributeValue("traversedpath", value);
                this.OnPropertyChanged("traversedpath");
            }
        }

        [AttributeLogicalName("utcconversiontimezonecode")]
        public Nullable<int> UTCConversionTimeZoneCode
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<int>>("utcconversiontimezonecode");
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
        public Nullable<long> VersionNumber
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Nullable<long>>("versionnumber");
            }
        }
        
        #endregion
        
        #region Relationships

        [RelationshipSchemaName("ppms_ppms_providerplaceofservice_ppms_placeofs")]
        public System.Collections.Generic.IEnumerable<ppms_placeofservicecode> ppms_ppms_providerplaceofservice_ppms_placeofs
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<ppms_placeofservicecode>("ppms_ppms_providerplaceofservice_ppms_placeofs", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_ppms_providerplaceofservice_ppms_placeofs");
                this.SetRelatedEntities<ppms_placeofservicecode>("ppms_ppms_providerplaceofservice_ppms_placeofs", null, value);
                this.OnPropertyChanged("ppms_ppms_providerplaceofservice_ppms_placeofs");
            }
        }

        [AttributeLogicalName("owningbusinessunit")]
        [RelationshipSchemaName("business_unit_ppms_providerplaceofservice")]
        public BusinessUnit business_unit_ppms_providerplaceofservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<BusinessUnit>("business_unit_ppms_providerplaceofservice", null);
            }
        }

        [AttributeLogicalName("createdby")]
        [RelationshipSchemaName("lk_ppms_providerplaceofservice_createdby")]
        public SystemUser lk_ppms_providerplaceofservice_createdby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<SystemUser>("lk_ppms_providerplaceofservice_createdby", null);
            }
        }

        [AttributeLogicalName("createdonbehalfby")]
        [RelationshipSchemaName("lk_ppms_providerplaceofservice_createdonbehalfby")]
        public SystemUser lk_ppms_providerplaceofservice_createdonbehalfby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<SystemUser>("lk_ppms_providerplaceofservice_createdonbehalfby", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("lk_ppms_providerplaceofservice_createdonbehalfby");
                this.SetRelatedEntity<SystemUser>("lk_ppms_providerplaceofservice_createdonbehalfby", null, value);
                this.OnPropertyChanged("lk_ppms_providerplaceofservice_createdonbehalfby");
            }
        }

        [AttributeLogicalName("modifiedby")]
        [RelationshipSchemaName("lk_ppms_providerplaceofservice_modifiedby")]
        public SystemUser lk_ppms_providerplaceofservice_modifiedby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<SystemUser>("lk_ppms_providerplaceofservice_modifiedby", null);
            }
        }

        [AttributeLogicalName("modifiedonbehalfby")]
        [RelationshipSchemaName("lk_ppms_providerplaceofservice_modifiedonbehalfby")]
        public SystemUser lk_ppms_providerplaceofservice_modifiedonbehalfby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<SystemUser>("lk_ppms_providerplaceofservice_modifiedonbehalfby", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("lk_ppms_providerplaceofservice_modifiedonbehalfby");
                this.SetRelatedEntity<SystemUser>("lk_ppms_providerplaceofservice_modifiedonbehalfby", null, value);
                this.OnPropertyChanged("lk_ppms_providerplaceofservice_modifiedonbehalfby");
            }
        }

        [AttributeLogicalName("ppms_caresiteid")]
        [RelationshipSchemaName("ppms_ppms_caresite_ppms_providerplaceofservice")]
        public ppms_caresite ppms_ppms_caresite_ppms_providerplaceofservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<ppms_caresite>("ppms_ppms_caresite_ppms_providerplaceofservice", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_ppms_caresite_ppms_providerplaceofservice");
                this.SetRelatedEntity<ppms_caresite>("ppms_ppms_caresite_ppms_providerplaceofservice", null, value);
                this.OnPropertyChanged("ppms_ppms_caresite_ppms_providerplaceofservice");
            }
        }

        [AttributeLogicalName("ppms_placeofservicecodeid")]
        [RelationshipSchemaName("ppms_ppms_placeofservicecode_ppms_providerplac")]
        public ppms_placeofservicecode ppms_ppms_placeofservicecode_ppms_providerplac
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<ppms_placeofservicecode>("ppms_ppms_placeofservicecode_ppms_providerplac", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_ppms_placeofservicecode_ppms_providerplac");
                this.SetRelatedEntity<ppms_placeofservicecode>("ppms_ppms_placeofservicecode_ppms_providerplac", null, value);
                this.OnPropertyChanged("ppms_ppms_placeofservicecode_ppms_providerplac");
            }
        }

        [AttributeLogicalName("owningteam")]
        [RelationshipSchemaName("team_ppms_providerplaceofservice")]
        public Team team_ppms_providerplaceofservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<Team>("team_ppms_providerplaceofservice", null);
            }
        }

        [AttributeLogicalName("owninguser")]
        [RelationshipSchemaName("user_ppms_providerplaceofservice")]
        public SystemUser user_ppms_providerplaceofservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<SystemUser>("user_ppms_providerplaceofservice", null);
            }
        }
        
        #endregion

        /// <summary>
        /// Constructor for populating via LINQ queries given a LINQ anonymous type.
        /// </summary>
        [DebuggerNonUserCode()]
        public ppms_providerplaceofservice(object anonymousType) : 
                this()
        {
            foreach (PropertyInfo property in anonymousType.GetType().GetProperties())
            {
                object value = property.GetValue(anonymousType, null);
                string name = property.Name.ToLower();

                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new OptionSetValue((int)value);
                    name = name.Remove(name.Length - "enum".Length);
                }

                switch (name)
                {
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes[PrimaryIdAttribute] = base.Id;
                        break;
                    case PrimaryIdAttribute:
                        Nullable<System.Guid> id = (Nullable<System.Guid>)value;
                        if (!id.HasValue)
                        {
                            break;
                        }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        FormattedValues.AddRange((FormattedValueCollection)value);
                        break;
                    default:
                        Attributes[name] = value;
                        break;
                }
            }
        }

        [AttributeLogicalName("statuscode")]
        public virtual Nullable<ppms_providerplaceofservice_StatusCode> StatusCodeEnum
        {
            [DebuggerNonUserCode()]
            get
            {
                Nullable<int> value = EntityOptionSetEnum.GetEnum(this, "statuscode");
                return value.HasValue
                    ? (Nullable<ppms_providerplaceofservice_StatusCode>)(ppms_providerplaceofservice_StatusCode)value.Value
                    : null;
            }
            [DebuggerNonUserCode()]
            set
            {
                StatusCode = value.HasValue ? new OptionSetValue((int)value.Value) : null;
            }
        }
    }
}
