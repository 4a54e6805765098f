using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_institution'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("ppms_institution")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_institution : Microsoft.Xrm.Sdk.Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode]
		public ppms_institution() : 
				base(EntityLogicalName)
		{
		}
		public const string EntityLogicalName = "ppms_institution";
		public const string PrimaryIdAttribute = "ppms_institutionid";
		public const string PrimaryNameAttribute = "ppms_name";
		public const int EntityTypeCode = 10031;
		#region Attributes

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		[DebuggerNonUserCode]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[DebuggerNonUserCode]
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
		public System.Nullable<System.DateTime> CreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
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
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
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
		
		[AttributeLogicalName("ownerid")]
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
		
		[AttributeLogicalName("ppms_institutionid")]
		public System.Nullable<System.Guid> ppms_institutionId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_institutionid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institutionId");
				this.SetAttributeValue("ppms_institutionid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_institutionId");
			}
		}
		
		[AttributeLogicalName("ppms_institutionid")]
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
				this.ppms_institutionId = value;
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
		
		[AttributeLogicalName("ppms_provideragreementid")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_ProviderAgreementId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_provideragreementid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ProviderAgreementId");
				this.SetAttributeValue("ppms_provideragreementid", value);
				this.OnPropertyChanged("ppms_ProviderAgreementId");
			}
		}
		
		[AttributeLogicalName("ppms_stationnumber")]
		public string ppms_stationnumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_stationnumber");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_stationnumber");
				this.SetAttributeValue("ppms_stationnumber", value);
				this.OnPropertyChanged("ppms_stationnumber");
			}
		}
		
		[AttributeLogicalName("ppms_stationtype")]
		public string ppms_stationtype
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_stationtype");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_stationtype");
				this.SetAttributeValue("ppms_stationtype", value);
				this.OnPropertyChanged("ppms_stationtype");
			}
		}
		
		[AttributeLogicalName("ppms_visn")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_visn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_visn");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_visn");
				this.SetAttributeValue("ppms_visn", value);
				this.OnPropertyChanged("ppms_visn");
			}
		}
		
		[AttributeLogicalName("statecode")]
		public EVDAZO.Context.ppms_institutionState? StateCode
		{
			[DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				return ((optionSet == null) ? ((EVDAZO.Context.ppms_institutionState?)null) : ((EVDAZO.Context.ppms_institutionState?)((EVDAZO.Context.ppms_institutionState)(System.Enum.ToObject(typeof(EVDAZO.Context.ppms_institutionState), optionSet.Value)))));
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
		
		[AttributeLogicalName("statuscode")]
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
		
		[AttributeLogicalName("timezoneruleversionnumber")]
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
		
		[AttributeLogicalName("utcconversiontimezonecode")]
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
		
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// N:N, 'ppms_institution_AsyncOperations'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_institution_AsyncOperations
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_institution_AsyncOperations", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_institution_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_institution_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_institution_BulkDeleteFailures'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_institution_BulkDeleteFailures
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_institution_BulkDeleteFailures", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_institution_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_institution_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_institution_MailboxTrackingFolders'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_institution_MailboxTrackingFolders
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_institution_MailboxTrackingFolders", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_institution_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_institution_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_institution_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_institution_PrincipalObjectAttributeAccesses
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_institution_PrincipalObjectAttributeAccesses", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_institution_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_institution_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_institution_ProcessSession'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_institution_ProcessSession
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_institution_ProcessSession", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_institution_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_institution_ProcessSession");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_institution_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_institution_SyncErrors
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_institution_SyncErrors", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_institution_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_institution_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_institution_UserEntityInstanceDatas'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_institution_UserEntityInstanceDatas
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_institution_UserEntityInstanceDatas", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_institution_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_institution_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_institution_vainstitutionaffiliation_Institution'
		/// </summary>
		[RelationshipSchemaName("ppms_institution_vainstitutionaffiliation_Institution")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_vainstitutionaffiliation> ppms_institution_vainstitutionaffiliation_Institution
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_vainstitutionaffiliation>("ppms_institution_vainstitutionaffiliation_Institution", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_institution_vainstitutionaffiliation_Institution");
				this.SetRelatedEntities<EVDAZO.Context.ppms_vainstitutionaffiliation>("ppms_institution_vainstitutionaffiliation_Institution", null, value);
				this.OnPropertyChanged("ppms_institution_vainstitutionaffiliation_Institution");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_ppms_institution'
		/// </summary>
		[RelationshipSchemaName("business_unit_ppms_institution"), AttributeLogicalName("owningbusinessunit")]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_institution
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_institution", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_institution_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_ppms_institution_createdby"), AttributeLogicalName("createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_institution_createdby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_institution_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_institution_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_ppms_institution_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_institution_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_institution_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_institution_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_institution_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_institution_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_institution_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_ppms_institution_modifiedby"), AttributeLogicalName("modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_institution_modifiedby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_institution_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_institution_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_ppms_institution_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_institution_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_institution_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_institution_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_institution_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_institution_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_ppms_provideragreement_ppms_institution'
		/// </summary>
		[RelationshipSchemaName("ppms_ppms_provideragreement_ppms_institution"), AttributeLogicalName("ppms_provideragreementid")]
		public EVDAZO.Context.ppms_provideragreement ppms_ppms_provideragreement_ppms_institution
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_ppms_provideragreement_ppms_institution", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ppms_provideragreement_ppms_institution");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideragreement>("ppms_ppms_provideragreement_ppms_institution", null, value);
				this.OnPropertyChanged("ppms_ppms_provideragreement_ppms_institution");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_va_visn_ppms_institution_visn'
		/// </summary>
		[RelationshipSchemaName("ppms_va_visn_ppms_institution_visn"), AttributeLogicalName("ppms_visn")]
		public EVDAZO.Context.va_visn ppms_va_visn_ppms_institution_visn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.va_visn>("ppms_va_visn_ppms_institution_visn", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_va_visn_ppms_institution_visn");
				this.SetRelatedEntity<EVDAZO.Context.va_visn>("ppms_va_visn_ppms_institution_visn", null, value);
				this.OnPropertyChanged("ppms_va_visn_ppms_institution_visn");
			}
		}
		
		/// <summary>
		/// N:1, 'team_ppms_institution'
		/// </summary>
		[RelationshipSchemaName("team_ppms_institution"), AttributeLogicalName("owningteam")]
		public EVDAZO.Context.Team team_ppms_institution
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_institution", null);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ppms_institution'
		/// </summary>
		[RelationshipSchemaName("user_ppms_institution"), AttributeLogicalName("owninguser")]
		public EVDAZO.Context.SystemUser user_ppms_institution
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_institution", null);
			}
		}

		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode]
        public ppms_institution(object anonymousType) : 
                this()
        {
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();
                
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
                
                switch (name)
                {
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["ppms_institutionid"] = base.Id;
                        break;
                    case "ppms_institutionid":
                        var id = (System.Nullable<System.Guid>)value;
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        Attributes[name] = value;
                        break;
                }
            }
        }

		/// <summary>
		/// 'StatusCode'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual ppms_institution_StatusCode? StatusCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				var value = EntityOptionSetEnum.GetEnum(this, "statuscode");
				return value.HasValue ? (ppms_institution_StatusCode?)(ppms_institution_StatusCode)value.Value : null;
			}
			[DebuggerNonUserCode()]
			set
			{
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
	}
}
