using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace EVDAZO.Context
{
    /// <summary>
    /// 'ppms_providerservice'.<br />
    /// 
    /// </summary>
    [GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
    [DataContractAttribute(), EntityLogicalNameAttribute("ppms_providerservice")]
    public class ppms_providerservice : Microsoft.Xrm.Sdk.Entity, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [DebuggerNonUserCode()]
        public ppms_providerservice() : 
                base(EntityLogicalName)
        {
        }
        
        public const string EntityLogicalName = "ppms_providerservice";

        public const string PrimaryIdAttribute = "ppms_providerserviceid";

        public const string PrimaryNameAttribute = "ppms_name";

        public const int EntityTypeCode = 10014;

        public static class Fields
        {
            public const string StatusCode = "statuscode";
        }
        #region Event
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        #endregion
        
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        [DebuggerNonUserCode()]
        private void OnPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Raises the PropertyChanging event
        /// </summary>
        [DebuggerNonUserCode()]
        private void OnPropertyChanging(string propertyName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Unique identifier of the user who created the record.
        /// </summary>
        [AttributeLogicalNameAttribute("createdby")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
        
        /// <summary>
        /// Date and time when the record was created.
        /// </summary>
        [AttributeLogicalNameAttribute("createdon")]
        public System.Nullable<System.DateTime> CreatedOn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }
        
        /// <summary>
        /// Unique identifier of the delegate user who created the record.
        /// </summary>
        [AttributeLogicalNameAttribute("createdonbehalfby")]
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
        
        /// <summary>
        /// Sequence number of the import that created this record.
        /// </summary>
        [AttributeLogicalNameAttribute("importsequencenumber")]
        public System.Nullable<int> ImportSequenceNumber
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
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
        [AttributeLogicalNameAttribute("modifiedby")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }
        
        /// <summary>
        /// Date and time when the record was modified.
        /// </summary>
        [AttributeLogicalNameAttribute("modifiedon")]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }
        
        /// <summary>
        /// Unique identifier of the delegate user who modified the record.
        /// </summary>
        [AttributeLogicalNameAttribute("modifiedonbehalfby")]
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
        
        /// <summary>
        /// Date and time that the record was migrated.
        /// </summary>
        [AttributeLogicalNameAttribute("overriddencreatedon")]
        public System.Nullable<System.DateTime> OverriddenCreatedOn
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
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
        [AttributeLogicalNameAttribute("ownerid")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId
        {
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
        /// Unique identifier for the business unit that owns the record
        /// </summary>
        [AttributeLogicalNameAttribute("owningbusinessunit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }
        
        /// <summary>
        /// Unique identifier for the team that owns the record.
        /// </summary>
        [AttributeLogicalNameAttribute("owningteam")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }
        
        /// <summary>
        /// Unique identifier for the user that owns the record.
        /// </summary>
        [AttributeLogicalNameAttribute("owninguser")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }
        
        /// <summary>
        /// Care Site
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresite")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_caresite
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_caresite");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_caresite");
                this.SetAttributeValue("ppms_caresite", value);
                this.OnPropertyChanged("ppms_caresite");
            }
        }
        
        /// <summary>
        /// Care Site Attribute
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresiteaddress")]
        public string ppms_caresiteaddress
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_caresiteaddress");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_caresiteaddress");
                this.SetAttributeValue("ppms_caresiteaddress", value);
                this.OnPropertyChanged("ppms_caresiteaddress");
            }
        }
        
        /// <summary>
        /// Care Site Address Latitude
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresiteaddresslatitude")]
        public string ppms_CareSiteAddressLatitude
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_caresiteaddresslatitude");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_CareSiteAddressLatitude");
                this.SetAttributeValue("ppms_caresiteaddresslatitude", value);
                this.OnPropertyChanged("ppms_CareSiteAddressLatitude");
            }
        }
        
        /// <summary>
        /// Care Site Address Longitude
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresiteaddresslongitude")]
        public string ppms_CareSiteAddressLongitude
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_caresiteaddresslongitude");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_CareSiteAddressLongitude");
                this.SetAttributeValue("ppms_caresiteaddresslongitude", value);
                this.OnPropertyChanged("ppms_CareSiteAddressLongitude");
            }
        }
        
        /// <summary>
        /// Care Site Attribute
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresitecity")]
        public string ppms_caresitecity
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_caresitecity");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_caresitecity");
                this.SetAttributeValue("ppms_caresitecity", value);
                this.OnPropertyChanged("ppms_caresitecity");
            }
        }
        
        /// <summary>
        /// Care Site Attribute
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresitestateprovince")]
        public string ppms_caresitestateprovince
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_caresitestateprovince");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_caresitestateprovince");
                this.SetAttributeValue("ppms_caresitestateprovince", value);
                this.OnPropertyChanged("ppms_caresitestateprovince");
            }
        }
        
        /// <summary>
        /// Care Site Attribute
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresitezipcode")]
        public string ppms_caresitezipcode
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_caresitezipcode");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_caresitezipcode");
                this.SetAttributeValue("ppms_caresitezipcode", value);
                this.OnPropertyChanged("ppms_caresitezipcode");
            }
        }
        
        /// <summary>
        /// Description of Service
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_descriptionofservice")]
        public string ppms_descriptionofservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_descriptionofservice");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_descriptionofservice");
                this.SetAttributeValue("ppms_descriptionofservice", value);
                this.OnPropertyChanged("ppms_descriptionofservice");
            }
        }
        
        /// <summary>
        /// Distance
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_distance")]
        public System.Nullable<double> ppms_distance
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<double>>("ppms_distance");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_distance");
                this.SetAttributeValue("ppms_distance", value);
                this.OnPropertyChanged("ppms_distance");
            }
        }
        
        /// <summary>
        /// Dup Check
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_dupcheck")]
        public string ppms_DupCheck
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_dupcheck");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_DupCheck");
                this.SetAttributeValue("ppms_dupcheck", value);
                this.OnPropertyChanged("ppms_DupCheck");
            }
        }
        
        /// <summary>
        /// Geocoded
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_geocoded")]
        public System.Nullable<bool> ppms_geocoded
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("ppms_geocoded");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_geocoded");
                this.SetAttributeValue("ppms_geocoded", value);
                this.OnPropertyChanged("ppms_geocoded");
            }
        }
        
        /// <summary>
        /// Limitation
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_limitation")]
        public string ppms_limitation
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_limitation");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_limitation");
                this.SetAttributeValue("ppms_limitation", value);
                this.OnPropertyChanged("ppms_limitation");
            }
        }
        
        /// <summary>
        /// Name
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_name")]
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
        
        /// <summary>
        /// Network
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_network")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_network
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_network");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_network");
                this.SetAttributeValue("ppms_network", value);
                this.OnPropertyChanged("ppms_network");
            }
        }
        
        /// <summary>
        /// Organization
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_organization")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_Organization
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_organization");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_Organization");
                this.SetAttributeValue("ppms_organization", value);
                this.OnPropertyChanged("ppms_Organization");
            }
        }
        
        /// <summary>
        /// Provider Accepting New Patients
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_provideracceptingnewpatients")]
        public System.Nullable<bool> ppms_provideracceptingnewpatients
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("ppms_provideracceptingnewpatients");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_provideracceptingnewpatients");
                this.SetAttributeValue("ppms_provideracceptingnewpatients", value);
                this.OnPropertyChanged("ppms_provideracceptingnewpatients");
            }
        }
        
        /// <summary>
        /// Provider Accepting PRINENOR
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_provideracceptingva")]
        public System.Nullable<bool> ppms_provideracceptingva
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("ppms_provideracceptingva");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_provideracceptingva");
                this.SetAttributeValue("ppms_provideracceptingva", value);
                this.OnPropertyChanged("ppms_provideracceptingva");
            }
        }
        
        /// <summary>
        /// Provider Agreement
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_provideragreement")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_ProviderAgreement
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_provideragreement");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_ProviderAgreement");
                this.SetAttributeValue("ppms_provideragreement", value);
                this.OnPropertyChanged("ppms_ProviderAgreement");
            }
        }
        
        /// <summary>
        /// Gender
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_providergender")]
        public Microsoft.Xrm.Sdk.OptionSetValue ppms_providergender
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_providergender");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providergender");
                this.SetAttributeValue("ppms_providergender", value);
                this.OnPropertyChanged("ppms_providergender");
            }
        }
        
        /// <summary>
        /// Provider
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_providerid")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_ProviderId
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_providerid");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_ProviderId");
                this.SetAttributeValue("ppms_providerid", value);
                this.OnPropertyChanged("ppms_ProviderId");
            }
        }
        
        /// <summary>
        /// Provider Identifier 
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_provideridentifer")]
        public string ppms_provideridentifer
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_provideridentifer");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_provideridentifer");
                this.SetAttributeValue("ppms_provideridentifer", value);
                this.OnPropertyChanged("ppms_provideridentifer");
            }
        }
        
        /// <summary>
        /// Provider Is Primary Care
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_providerisprimarycare")]
        public System.Nullable<bool> ppms_providerisprimarycare
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("ppms_providerisprimarycare");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerisprimarycare");
                this.SetAttributeValue("ppms_providerisprimarycare", value);
                this.OnPropertyChanged("ppms_providerisprimarycare");
            }
        }
        
        /// <summary>
        /// Provider Name
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_providername")]
        public string ppms_providername
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_providername");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providername");
                this.SetAttributeValue("ppms_providername", value);
                this.OnPropertyChanged("ppms_providername");
            }
        }
        
        /// <summary>
        /// Provider Service ID
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_providerserviceid")]
        public System.Nullable<System.Guid> ppms_providerserviceId
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_providerserviceid");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerserviceId");
                this.SetAttributeValue("ppms_providerserviceid", value);
                if (value.HasValue)
                {
                    base.Id = value.Value;
                }
                else
                {
                    base.Id = System.Guid.Empty;
                }
                this.OnPropertyChanged("ppms_providerserviceId");
            }
        }
        
        [AttributeLogicalNameAttribute("ppms_providerserviceid")]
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
                this.ppms_providerserviceId = value;
            }
        }
        
        /// <summary>
        /// Quality Ranking Total Score
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_qualityrankingtotalscore")]
        public System.Nullable<int> ppms_qualityrankingtotalscore
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("ppms_qualityrankingtotalscore");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_qualityrankingtotalscore");
                this.SetAttributeValue("ppms_qualityrankingtotalscore", value);
                this.OnPropertyChanged("ppms_qualityrankingtotalscore");
            }
        }
        
        /// <summary>
        /// Specialty
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_specialty")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_specialty
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_specialty");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_specialty");
                this.SetAttributeValue("ppms_specialty", value);
                this.OnPropertyChanged("ppms_specialty");
            }
        }
        
        /// <summary>
        /// Specialty Code
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_specialtycode")]
        public string ppms_specialtycode
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_specialtycode");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_specialtycode");
                this.SetAttributeValue("ppms_specialtycode", value);
                this.OnPropertyChanged("ppms_specialtycode");
            }
        }
        
        /// <summary>
        /// Specialty Description
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_specialtynametext")]
        public string ppms_specialtynametext
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_specialtynametext");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_specialtynametext");
                this.SetAttributeValue("ppms_specialtynametext", value);
                this.OnPropertyChanged("ppms_specialtynametext");
            }
        }
        
        /// <summary>
        /// Update Provider Service fields
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_updateprovservicefields")]
        public System.Nullable<bool> ppms_updateprovservicefields
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("ppms_updateprovservicefields");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_updateprovservicefields");
                this.SetAttributeValue("ppms_updateprovservicefields", value);
                this.OnPropertyChanged("ppms_updateprovservicefields");
            }
        }
        
        /// <summary>
        /// PRINENOR Provider Relationship
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_vaproviderrelationshipid")]
        public Microsoft.Xrm.Sdk.EntityReference ppms_VAProviderRelationshipId
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_vaproviderrelationshipid");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_VAProviderRelationshipId");
                this.SetAttributeValue("ppms_vaproviderrelationshipid", value);
                this.OnPropertyChanged("ppms_VAProviderRelationshipId");
            }
        }
        
        /// <summary>
        /// Work Hours
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_workhours")]
        public string ppms_workhours
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<string>("ppms_workhours");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_workhours");
                this.SetAttributeValue("ppms_workhours", value);
                this.OnPropertyChanged("ppms_workhours");
            }
        }
        
        /// <summary>
        /// Status of the Provider Service
        /// </summary>
        [AttributeLogicalNameAttribute("statecode")]
        public System.Nullable<EVDAZO.Context.ppms_providerserviceState> StateCode
        {
            [DebuggerNonUserCode()]
            get
            {
                Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
                if ((optionSet != null))
                {
                    return ((EVDAZO.Context.ppms_providerserviceState)(System.Enum.ToObject(typeof(ppms_providerserviceState), optionSet.Value)));
                }
                else
                {
                    return null;
                }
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
                    this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)value));
                }
                this.OnPropertyChanged("StateCode");
            }
        }
        
        /// <summary>
        /// Reason for the status of the Provider Service
        /// </summary>
        [AttributeLogicalNameAttribute("statuscode")]
        public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
        {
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
        [AttributeLogicalNameAttribute("timezoneruleversionnumber")]
        public System.Nullable<int> TimeZoneRuleVersionNumber
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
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
        [AttributeLogicalNameAttribute("utcconversiontimezonecode")]
        public System.Nullable<int> UTCConversionTimeZoneCode
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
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
        /// Version Number
        /// </summary>
        [AttributeLogicalNameAttribute("versionnumber")]
        public System.Nullable<long> VersionNumber
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
        
        /// <summary>
        /// N:N, 'ppms_providerservice_agreementprovider_providerservice'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_agreementprovider_providerservice")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_agreementprovider> ppms_providerservice_agreementprovider_providerservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.ppms_agreementprovider>("ppms_providerservice_agreementprovider_providerservice", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_agreementprovider_providerservice");
                this.SetRelatedEntities<EVDAZO.Context.ppms_agreementprovider>("ppms_providerservice_agreementprovider_providerservice", null, value);
                this.OnPropertyChanged("ppms_providerservice_agreementprovider_providerservice");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_AsyncOperations'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_AsyncOperations")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_providerservice_AsyncOperations
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_providerservice_AsyncOperations", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_AsyncOperations");
                this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_providerservice_AsyncOperations", null, value);
                this.OnPropertyChanged("ppms_providerservice_AsyncOperations");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_BulkDeleteFailures'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_BulkDeleteFailures")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_providerservice_BulkDeleteFailures
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_providerservice_BulkDeleteFailures", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_BulkDeleteFailures");
                this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_providerservice_BulkDeleteFailures", null, value);
                this.OnPropertyChanged("ppms_providerservice_BulkDeleteFailures");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_DuplicateBaseRecord'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_DuplicateBaseRecord")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_providerservice_DuplicateBaseRecord
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providerservice_DuplicateBaseRecord", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_DuplicateBaseRecord");
                this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providerservice_DuplicateBaseRecord", null, value);
                this.OnPropertyChanged("ppms_providerservice_DuplicateBaseRecord");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_DuplicateMatchingRecord'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_DuplicateMatchingRecord")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_providerservice_DuplicateMatchingRecord
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providerservice_DuplicateMatchingRecord", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_DuplicateMatchingRecord");
                this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providerservice_DuplicateMatchingRecord", null, value);
                this.OnPropertyChanged("ppms_providerservice_DuplicateMatchingRecord");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_MailboxTrackingFolders'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_MailboxTrackingFolders")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_providerservice_MailboxTrackingFolders
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_providerservice_MailboxTrackingFolders", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_MailboxTrackingFolders");
                this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_providerservice_MailboxTrackingFolders", null, value);
                this.OnPropertyChanged("ppms_providerservice_MailboxTrackingFolders");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_ppms_vaproviderrelat'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_ppms_vaproviderrelat")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_vaproviderrelationship> ppms_providerservice_ppms_vaproviderrelat
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_providerservice_ppms_vaproviderrelat", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_ppms_vaproviderrelat");
                this.SetRelatedEntities<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_providerservice_ppms_vaproviderrelat", null, value);
                this.OnPropertyChanged("ppms_providerservice_ppms_vaproviderrelat");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_PrincipalObjectAttributeAccesses'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_PrincipalObjectAttributeAccesses")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_providerservice_PrincipalObjectAttributeAccesses
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_providerservice_PrincipalObjectAttributeAccesses", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_PrincipalObjectAttributeAccesses");
                this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_providerservice_PrincipalObjectAttributeAccesses", null, value);
                this.OnPropertyChanged("ppms_providerservice_PrincipalObjectAttributeAccesses");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_ProcessSession'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_ProcessSession")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_providerservice_ProcessSession
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_providerservice_ProcessSession", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_ProcessSession");
                this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_providerservice_ProcessSession", null, value);
                this.OnPropertyChanged("ppms_providerservice_ProcessSession");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_serviceavailability'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_serviceavailability")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_serviceavailability> ppms_providerservice_serviceavailability
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.ppms_serviceavailability>("ppms_providerservice_serviceavailability", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_serviceavailability");
                this.SetRelatedEntities<EVDAZO.Context.ppms_serviceavailability>("ppms_providerservice_serviceavailability", null, value);
                this.OnPropertyChanged("ppms_providerservice_serviceavailability");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_SyncErrors'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_SyncErrors")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_providerservice_SyncErrors
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_providerservice_SyncErrors", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_SyncErrors");
                this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_providerservice_SyncErrors", null, value);
                this.OnPropertyChanged("ppms_providerservice_SyncErrors");
            }
        }
        
        /// <summary>
        /// 1:N, 'ppms_providerservice_UserEntityInstanceDatas'
        /// </summary>
        [RelationshipSchemaNameAttribute("ppms_providerservice_UserEntityInstanceDatas")]
        public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_providerservice_UserEntityInstanceDatas
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_providerservice_UserEntityInstanceDatas", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_UserEntityInstanceDatas");
                this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_providerservice_UserEntityInstanceDatas", null, value);
                this.OnPropertyChanged("ppms_providerservice_UserEntityInstanceDatas");
            }
        }
        
        /// <summary>
        /// N:1, 'business_unit_ppms_providerservice'
        /// </summary>
        [AttributeLogicalNameAttribute("owningbusinessunit")]
        [RelationshipSchemaNameAttribute("business_unit_ppms_providerservice")]
        public EVDAZO.Context.BusinessUnit business_unit_ppms_providerservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_providerservice", null);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ppms_providerservice_createdby'
        /// </summary>
        [AttributeLogicalNameAttribute("createdby")]
        [RelationshipSchemaNameAttribute("lk_ppms_providerservice_createdby")]
        public EVDAZO.Context.SystemUser lk_ppms_providerservice_createdby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providerservice_createdby", null);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ppms_providerservice_createdonbehalfby'
        /// </summary>
        [AttributeLogicalNameAttribute("createdonbehalfby")]
        [RelationshipSchemaNameAttribute("lk_ppms_providerservice_createdonbehalfby")]
        public EVDAZO.Context.SystemUser lk_ppms_providerservice_createdonbehalfby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providerservice_createdonbehalfby", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("lk_ppms_providerservice_createdonbehalfby");
                this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providerservice_createdonbehalfby", null, value);
                this.OnPropertyChanged("lk_ppms_providerservice_createdonbehalfby");
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ppms_providerservice_modifiedby'
        /// </summary>
        [AttributeLogicalNameAttribute("modifiedby")]
        [RelationshipSchemaNameAttribute("lk_ppms_providerservice_modifiedby")]
        public EVDAZO.Context.SystemUser lk_ppms_providerservice_modifiedby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providerservice_modifiedby", null);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ppms_providerservice_modifiedonbehalfby'
        /// </summary>
        [AttributeLogicalNameAttribute("modifiedonbehalfby")]
        [RelationshipSchemaNameAttribute("lk_ppms_providerservice_modifiedonbehalfby")]
        public EVDAZO.Context.SystemUser lk_ppms_providerservice_modifiedonbehalfby
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providerservice_modifiedonbehalfby", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("lk_ppms_providerservice_modifiedonbehalfby");
                this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providerservice_modifiedonbehalfby", null, value);
                this.OnPropertyChanged("lk_ppms_providerservice_modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// N:1, 'ppms_account_ppms_providerservice'
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_providerid")]
        [RelationshipSchemaNameAttribute("ppms_account_ppms_providerservice")]
        public EVDAZO.Context.Account ppms_account_ppms_providerservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_providerservice", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_account_ppms_providerservice");
                this.SetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_providerservice", null, value);
                this.OnPropertyChanged("ppms_account_ppms_providerservice");
            }
        }
        
        /// <summary>
        /// N:1, 'ppms_caresite_providerservice_caresite'
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_caresite")]
        [RelationshipSchemaNameAttribute("ppms_caresite_providerservice_caresite")]
        public EVDAZO.Context.ppms_caresite ppms_caresite_providerservice_caresite
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_providerservice_caresite", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_caresite_providerservice_caresite");
                this.SetRelatedEntity<EVDAZO.Context.ppms_caresite>("ppms_caresite_providerservice_caresite", null, value);
                this.OnPropertyChanged("ppms_caresite_providerservice_caresite");
            }
        }
        
        /// <summary>
        /// N:1, 'ppms_ppms_vaproviderrelationship_ppms_provider'
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_vaproviderrelationshipid")]
        [RelationshipSchemaNameAttribute("ppms_ppms_vaproviderrelationship_ppms_provider")]
        public EVDAZO.Context.ppms_vaproviderrelationship ppms_ppms_vaproviderrelationship_ppms_provider
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_ppms_vaproviderrelationship_ppms_provider", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_ppms_vaproviderrelationship_ppms_provider");
                this.SetRelatedEntity<EVDAZO.Context.ppms_vaproviderrelationship>("ppms_ppms_vaproviderrelationship_ppms_provider", null, value);
                this.OnPropertyChanged("ppms_ppms_vaproviderrelationship_ppms_provider");
            }
        }
        
        /// <summary>
        /// N:1, 'ppms_provideragreement_ppms_providerservice_ProviderAgreement'
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_provideragreement")]
        [RelationshipSchemaNameAttribute("ppms_provideragreement_ppms_providerservice_ProviderAgreement")]
        public EVDAZO.Context.ppms_provideragreement ppms_provideragreement_ppms_providerservice_ProviderAgreement
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_ppms_providerservice_ProviderAgreement", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_provideragreement_ppms_providerservice_ProviderAgreement");
                this.SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_provideragreement_ppms_providerservice_ProviderAgreement", null, value);
                this.OnPropertyChanged("ppms_provideragreement_ppms_providerservice_ProviderAgreement");
            }
        }
        
        /// <summary>
        /// N:1, 'ppms_providerservice_Organization'
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_organization")]
        [RelationshipSchemaNameAttribute("ppms_providerservice_Organization")]
        public EVDAZO.Context.Account ppms_providerservice_Organization
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.Account>("ppms_providerservice_Organization", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_providerservice_Organization");
                this.SetRelatedEntity<EVDAZO.Context.Account>("ppms_providerservice_Organization", null, value);
                this.OnPropertyChanged("ppms_providerservice_Organization");
            }
        }
        
        /// <summary>
        /// N:1, 'ppms_taxonomy_providerservice_specialty'
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_specialty")]
        [RelationshipSchemaNameAttribute("ppms_taxonomy_providerservice_specialty")]
        public EVDAZO.Context.ppms_taxonomy ppms_taxonomy_providerservice_specialty
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_taxonomy_providerservice_specialty", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_taxonomy_providerservice_specialty");
                this.SetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_taxonomy_providerservice_specialty", null, value);
                this.OnPropertyChanged("ppms_taxonomy_providerservice_specialty");
            }
        }
        
        /// <summary>
        /// N:1, 'ppms_vaprovidernetwork_providerservice_network'
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_network")]
        [RelationshipSchemaNameAttribute("ppms_vaprovidernetwork_providerservice_network")]
        public EVDAZO.Context.ppms_vaprovidernetwork ppms_vaprovidernetwork_providerservice_network
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_providerservice_network", null);
            }
            [DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ppms_vaprovidernetwork_providerservice_network");
                this.SetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_providerservice_network", null, value);
                this.OnPropertyChanged("ppms_vaprovidernetwork_providerservice_network");
            }
        }
        
        /// <summary>
        /// N:1, 'team_ppms_providerservice'
        /// </summary>
        [AttributeLogicalNameAttribute("owningteam")]
        [RelationshipSchemaNameAttribute("team_ppms_providerservice")]
        public EVDAZO.Context.Team team_ppms_providerservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_providerservice", null);
            }
        }
        
        /// <summary>
        /// N:1, 'user_ppms_providerservice'
        /// </summary>
        [AttributeLogicalNameAttribute("owninguser")]
        [RelationshipSchemaNameAttribute("user_ppms_providerservice")]
        public EVDAZO.Context.SystemUser user_ppms_providerservice
        {
            [DebuggerNonUserCode()]
            get
            {
                return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_providerservice", null);
            }
        }
        
        [DebuggerNonUserCode()]
        public ppms_providerservice(object anonymousType) : 
                this()
        {
            foreach (PropertyInfo p in anonymousType.GetType().GetProperties())
            {
                object value = p.GetValue(anonymousType, null);
                string name = p.Name.ToLower();
                
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
                
                switch (name)
                {
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["ppms_providerserviceid"] = base.Id;
                        break;
                    case "ppms_providerserviceid":
                        var id = (System.Nullable<System.Guid>)value;
                        if(id == null){continue;}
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

        /// <summary>
        /// Gender
        /// </summary>
        [AttributeLogicalNameAttribute("ppms_providergender")]
        public virtual ppms_Gender? ppms_providergenderEnum
        {
            [DebuggerNonUserCode()]
            get
            {
                return ((ppms_Gender?)(EntityOptionSetEnum.GetEnum(this, "ppms_providergender")));
            }
            [DebuggerNonUserCode()]
            set
            {
                this.ppms_providergender = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }

        /// <summary>
        /// Reason for the status of the Provider Service
        /// </summary>
        [AttributeLogicalNameAttribute("statuscode")]
        public virtual ppms_providerservice_StatusCode? StatusCodeEnum
        {
            [DebuggerNonUserCode()]
            get
            {
                return ((ppms_providerservice_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
            }
            [DebuggerNonUserCode()]
            set
            {
                this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }
    }
}
