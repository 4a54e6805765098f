using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace EVDAZO.Context
{
	[DataContract, EntityLogicalName("ppms_digitalsignature")]
	[GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_digitalsignature : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
				
		[DebuggerNonUserCode]
		public ppms_digitalsignature() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "ppms_digitalsignature";
		public const string PrimaryIdAttribute = "ppms_digitalsignatureid";
		public const string PrimaryNameAttribute = "ppms_name";
		public const int EntityTypeCode = 10035;

		#region Attributes

		public event PropertyChangingEventHandler PropertyChanging;

		[DebuggerNonUserCode]
		private void OnPropertyChanging(string propertyName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;

		[DebuggerNonUserCode]
		private void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("createdby"); }
		}
		
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("createdon"); }
		}
		
		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedOnBehalfBy
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("createdonbehalfby"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("CreatedOnBehalfBy");
				SetAttributeValue("createdonbehalfby", value);
				OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<int?>("importsequencenumber"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ImportSequenceNumber");
				SetAttributeValue("importsequencenumber", value);
				OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("modifiedby"); }
		}
		
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("modifiedon"); }
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedOnBehalfBy
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("modifiedonbehalfby"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ModifiedOnBehalfBy");
				SetAttributeValue("modifiedonbehalfby", value);
				OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		[AttributeLogicalName("organizationid")]
		public EntityReference OrganizationId
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("organizationid"); }
		}
		
		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? OverriddenCreatedOn
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("overriddencreatedon"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("OverriddenCreatedOn");
				SetAttributeValue("overriddencreatedon", value);
				OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		[AttributeLogicalName("ppms_digitalsignatureid")]
		public Guid? ppms_digitalsignatureId
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<Guid?>("ppms_digitalsignatureid"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignatureId");
				SetAttributeValue("ppms_digitalsignatureid", value);
				if (value.HasValue)
					base.Id = value.Value;
				else
					base.Id = System.Guid.Empty;
				OnPropertyChanged("ppms_digitalsignatureId");
			}
		}
		
		[AttributeLogicalName("ppms_digitalsignatureid")]
		public override System.Guid Id
		{
			[DebuggerNonUserCode]
			get { return base.Id; }
			[DebuggerNonUserCode]
			set { ppms_digitalsignatureId = value;}
		}
		
		[AttributeLogicalName("ppms_isreceiptsignature")]
		public bool? ppms_IsReceiptSignature
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<bool?>("ppms_isreceiptsignature"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_IsReceiptSignature");
				SetAttributeValue("ppms_isreceiptsignature", value);
				OnPropertyChanged("ppms_IsReceiptSignature");
			}
		}
		
		[AttributeLogicalName("ppms_isvalid")]
		public bool? ppms_IsValid
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<bool?>("ppms_isvalid"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_IsValid");
				SetAttributeValue("ppms_isvalid", value);
				OnPropertyChanged("ppms_IsValid");
			}
		}
		
		[AttributeLogicalName("ppms_isvalidsignature")]
		public bool? ppms_IsValidSignature
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<bool?>("ppms_isvalidsignature"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_IsValidSignature");
				SetAttributeValue("ppms_isvalidsignature", value);
				OnPropertyChanged("ppms_IsValidSignature");
			}
		}
		
		[AttributeLogicalName("ppms_name")]
		public string ppms_name
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<string>("ppms_name"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_name");
				SetAttributeValue("ppms_name", value);
				OnPropertyChanged("ppms_name");
			}
		}
		
		[AttributeLogicalName("ppms_provideragreementid")]
		public EntityReference ppms_ProviderAgreementId
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("ppms_provideragreementid"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_ProviderAgreementId");
				SetAttributeValue("ppms_provideragreementid", value);
				OnPropertyChanged("ppms_ProviderAgreementId");
			}
		}
		
		[AttributeLogicalName("ppms_purpose")]
		public OptionSetValue ppms_Purpose
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_purpose"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_Purpose");
				SetAttributeValue("ppms_purpose", value);
				OnPropertyChanged("ppms_Purpose");
			}
		}
		
		[AttributeLogicalName("ppms_signaturedate")]
		public DateTime? ppms_SignatureDate
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("ppms_signaturedate"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_SignatureDate");
				SetAttributeValue("ppms_signaturedate", value);
				OnPropertyChanged("ppms_SignatureDate");
			}
		}
		
		[AttributeLogicalName("ppms_signedbyrole")]
		public OptionSetValue ppms_SignedByRole
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_signedbyrole"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_SignedByRole");
				SetAttributeValue("ppms_signedbyrole", value);
				OnPropertyChanged("ppms_SignedByRole");
			}
		}
		
		[AttributeLogicalName("ppms_validationdate")]
		public DateTime? ppms_ValidationDate
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("ppms_validationdate"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_ValidationDate");
				SetAttributeValue("ppms_validationdate", value);
				OnPropertyChanged("ppms_ValidationDate");
			}
		}
		
		[AttributeLogicalName("ppms_witnessaddress")]
		public string ppms_WitnessAddress
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<string>("ppms_witnessaddress"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_WitnessAddress");
				SetAttributeValue("ppms_witnessaddress", value);
				OnPropertyChanged("ppms_WitnessAddress");
			}
		}
		
		[AttributeLogicalName("ppms_witnessprintedname")]
		public string ppms_WitnessPrintedName
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<string>("ppms_witnessprintedname"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_WitnessPrintedName");
				SetAttributeValue("ppms_witnessprintedname", value);
				OnPropertyChanged("ppms_WitnessPrintedName");
			}
		}
		
		[AttributeLogicalName("statecode")]
		public ppms_digitalsignatureState? StateCode
		{
			[DebuggerNonUserCode]
			get
			{
				var value = GetAttributeValue<OptionSetValue>("statecode");
				return value == null ? (ppms_digitalsignatureState?)null : (ppms_digitalsignatureState?)value.Value;
			}
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("StateCode");
				if (value == null)
					SetAttributeValue("statecode", null);
				else
					SetAttributeValue("statecode", new OptionSetValue((int) value));
				OnPropertyChanged("StateCode");
			}
		}
		
		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusCode
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("statuscode"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("StatusCode");
				SetAttributeValue("statuscode", value);
				OnPropertyChanged("StatusCode");
			}
		}
		
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<int?>("timezoneruleversionnumber"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("TimeZoneRuleVersionNumber");
				SetAttributeValue("timezoneruleversionnumber", value);
				OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<int?>("utcconversiontimezonecode"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("UTCConversionTimeZoneCode");
				SetAttributeValue("utcconversiontimezonecode", value);
				OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<long?>("versionnumber"); }
		}
		#endregion
		

		#region Relationships

		
		[RelationshipSchemaName("ppms_digitalsignature_AsyncOperations")]
		public IEnumerable<AsyncOperation> ppms_digitalsignature_AsyncOperations
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<AsyncOperation>("ppms_digitalsignature_AsyncOperations", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignature_AsyncOperations");
				SetRelatedEntities<AsyncOperation>("ppms_digitalsignature_AsyncOperations", null, value);
				OnPropertyChanged("ppms_digitalsignature_AsyncOperations");
			}
		}
		
		[RelationshipSchemaName("ppms_digitalsignature_BulkDeleteFailures")]
		public IEnumerable<BulkDeleteFailure> ppms_digitalsignature_BulkDeleteFailures
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<BulkDeleteFailure>("ppms_digitalsignature_BulkDeleteFailures", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignature_BulkDeleteFailures");
				SetRelatedEntities<BulkDeleteFailure>("ppms_digitalsignature_BulkDeleteFailures", null, value);
				OnPropertyChanged("ppms_digitalsignature_BulkDeleteFailures");
			}
		}
		
		[RelationshipSchemaName("ppms_digitalsignature_MailboxTrackingFolders")]
		public IEnumerable<MailboxTrackingFolder> ppms_digitalsignature_MailboxTrackingFolders
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<MailboxTrackingFolder>("ppms_digitalsignature_MailboxTrackingFolders", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignature_MailboxTrackingFolders");
				SetRelatedEntities<MailboxTrackingFolder>("ppms_digitalsignature_MailboxTrackingFolders", null, value);
				OnPropertyChanged("ppms_digitalsignature_MailboxTrackingFolders");
			}
		}
		
		[RelationshipSchemaName("ppms_digitalsignature_PrincipalObjectAttributeAccesses")]
		public IEnumerable<PrincipalObjectAttributeAccess> ppms_digitalsignature_PrincipalObjectAttributeAccesses
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<PrincipalObjectAttributeAccess>("ppms_digitalsignature_PrincipalObjectAttributeAccesses", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignature_PrincipalObjectAttributeAccesses");
				SetRelatedEntities<PrincipalObjectAttributeAccess>("ppms_digitalsignature_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("ppms_digitalsignature_PrincipalObjectAttributeAccesses");
			}
		}
		
		[RelationshipSchemaName("ppms_digitalsignature_ProcessSession")]
		public IEnumerable<ProcessSession> ppms_digitalsignature_ProcessSession
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<ProcessSession>("ppms_digitalsignature_ProcessSession", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignature_ProcessSession");
				SetRelatedEntities<ProcessSession>("ppms_digitalsignature_ProcessSession", null, value);
				OnPropertyChanged("ppms_digitalsignature_ProcessSession");
			}
		}
		
		[RelationshipSchemaName("ppms_digitalsignature_SyncErrors")]
		public IEnumerable<SyncError> ppms_digitalsignature_SyncErrors
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<SyncError>("ppms_digitalsignature_SyncErrors", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignature_SyncErrors");
				SetRelatedEntities<SyncError>("ppms_digitalsignature_SyncErrors", null, value);
				OnPropertyChanged("ppms_digitalsignature_SyncErrors");
			}
		}
		
		[RelationshipSchemaName("ppms_digitalsignature_UserEntityInstanceDatas")]
		public IEnumerable<UserEntityInstanceData> ppms_digitalsignature_UserEntityInstanceDatas
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<UserEntityInstanceData>("ppms_digitalsignature_UserEntityInstanceDatas", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_digitalsignature_UserEntityInstanceDatas");
				SetRelatedEntities<UserEntityInstanceData>("ppms_digitalsignature_UserEntityInstanceDatas", null, value);
				OnPropertyChanged("ppms_digitalsignature_UserEntityInstanceDatas");
			}
		}
		
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ppms_digitalsignature_createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_digitalsignature_createdby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_digitalsignature_createdby", null); }
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ppms_digitalsignature_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_digitalsignature_createdonbehalfby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_digitalsignature_createdonbehalfby", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("lk_ppms_digitalsignature_createdonbehalfby");
				SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_digitalsignature_createdonbehalfby", null, value);
				OnPropertyChanged("lk_ppms_digitalsignature_createdonbehalfby");
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ppms_digitalsignature_modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_digitalsignature_modifiedby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_digitalsignature_modifiedby", null); }
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ppms_digitalsignature_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_digitalsignature_modifiedonbehalfby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_digitalsignature_modifiedonbehalfby", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("lk_ppms_digitalsignature_modifiedonbehalfby");
				SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_digitalsignature_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_ppms_digitalsignature_modifiedonbehalfby");
			}
		}
		
		[AttributeLogicalName("organizationid"), RelationshipSchemaName("organization_ppms_digitalsignature")]
		public EVDAZO.Context.Organization organization_ppms_digitalsignature
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.Organization>("organization_ppms_digitalsignature", null); }
		}
		
		[AttributeLogicalName("ppms_provideragreementid"), RelationshipSchemaName("ppms_ppms_provideragreement_ppms_digitalsignat")]
		public EVDAZO.Context.ppms_provideragreement ppms_ppms_provideragreement_ppms_digitalsignat
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_ppms_provideragreement_ppms_digitalsignat", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_ppms_provideragreement_ppms_digitalsignat");
				SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_ppms_provideragreement_ppms_digitalsignat", null, value);
				OnPropertyChanged("ppms_ppms_provideragreement_ppms_digitalsignat");
			}
		}
		
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode]
		public ppms_digitalsignature(object anonymousType) : 
				this()
		{
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();
            
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["ppms_digitalsignatureid"] = base.Id;
                        break;
                    case "ppms_digitalsignatureid":
                        var id = (System.Guid?) value;
                        if (id == null) { break; }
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

        [AttributeLogicalName("ppms_purpose")]
        public virtual ppms_digitalsignature_ppms_Purpose? ppms_PurposeEnum
        {
            [DebuggerNonUserCode()]
            get
            {
                return (ppms_digitalsignature_ppms_Purpose?)EntityOptionSetEnum.GetEnum(this, "ppms_purpose");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.ppms_Purpose = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }

        [AttributeLogicalName("ppms_signedbyrole")]
        public virtual ppms_ActorRoleList? ppms_SignedByRoleEnum
        {
            [DebuggerNonUserCode()]
            get
            {
                return (ppms_ActorRoleList?)EntityOptionSetEnum.GetEnum(this, "ppms_signedbyrole");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.ppms_SignedByRole = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }
		
        [AttributeLogicalName("statuscode")]
        public virtual ppms_digitalsignature_StatusCode? StatusCodeEnum
        {
            [DebuggerNonUserCode()]
            get
            {
                return (ppms_digitalsignature_StatusCode?)EntityOptionSetEnum.GetEnum(this, "statuscode");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }
		
	}
}
