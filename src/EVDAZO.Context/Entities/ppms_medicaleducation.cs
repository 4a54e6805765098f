using System;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Security.Permissions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace EVDAZO.Context
{
	#region Entities

	#region ppms_medicaleducation

	/// <summary>
	/// 'ppms_medicaleducation'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("ppms_medicaleducation")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_medicaleducation : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		[DebuggerNonUserCode]
        public ppms_medicaleducation() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "ppms_medicaleducation";
		public const string PrimaryIdAttribute = "ppms_medicaleducationid";
		public const string PrimaryNameAttribute = "ppms_name";
		public const int EntityTypeCode = 10016;

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;
    
		public event PropertyChangingEventHandler PropertyChanging;

		[DebuggerNonUserCode]
		private void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[DebuggerNonUserCode]
		private void OnPropertyChanging(string propertyName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
    
		#endregion
	


		#region Attributes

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

		[AttributeLogicalName("ownerid")]
		public EntityReference OwnerId
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("ownerid"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("OwnerId");
				SetAttributeValue("ownerid", value);
				OnPropertyChanged("OwnerId");
			}
		}

		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("owningbusinessunit"); }
		}

		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("owningteam"); }
		}

		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("owninguser"); }
		}

		/// <summary>
		/// Graduation Date
		/// </summary>
		[AttributeLogicalName("ppms_graduationdate")]
		public DateTime? ppms_graduationdate
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("ppms_graduationdate"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_graduationdate");
				SetAttributeValue("ppms_graduationdate", value);
				OnPropertyChanged("ppms_graduationdate");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ppms_medicaleducationid")]
		public Guid? ppms_medicaleducationId
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<Guid?>("ppms_medicaleducationid"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducationId");
				SetAttributeValue("ppms_medicaleducationid", value);
				if (value.HasValue)
					base.Id = value.Value;
				else
					base.Id = System.Guid.Empty;
				OnPropertyChanged("ppms_medicaleducationId");
			}
		}
		[AttributeLogicalName("ppms_medicaleducationid")]
		public override System.Guid Id
		{
			[DebuggerNonUserCode]
			get { return base.Id; }
			[DebuggerNonUserCode]
			set { ppms_medicaleducationId = value; }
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

		[AttributeLogicalName("ppms_providerid")]
		public EntityReference ppms_ProviderId
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<EntityReference>("ppms_providerid"); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_ProviderId");
				SetAttributeValue("ppms_providerid", value);
				OnPropertyChanged("ppms_ProviderId");
			}
		}

		/// <summary>
		/// Status of the ppms_medicaleducation
		/// </summary>
		[AttributeLogicalName("statecode")]
		public ppms_medicaleducationState? StateCode
		{
			[DebuggerNonUserCode]
			get
			{
				var value = GetAttributeValue<OptionSetValue>("statecode");
				return value == null ? (ppms_medicaleducationState?) null : (ppms_medicaleducationState?)value.Value;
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

		/// <summary>
		/// Reason for the status of the ppms_medicaleducation
		/// </summary>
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
		[RelationshipSchemaName("ppms_medicaleducation_AsyncOperations")]
		public IEnumerable<EVDAZO.Context.AsyncOperation> ppms_medicaleducation_AsyncOperations
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_medicaleducation_AsyncOperations", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducation_AsyncOperations");
				SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_medicaleducation_AsyncOperations", null, value);
				OnPropertyChanged("ppms_medicaleducation_AsyncOperations");
			}
		}
		[RelationshipSchemaName("ppms_medicaleducation_BulkDeleteFailures")]
		public IEnumerable<BulkDeleteFailure> ppms_medicaleducation_BulkDeleteFailures
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<BulkDeleteFailure>("ppms_medicaleducation_BulkDeleteFailures", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducation_BulkDeleteFailures");
				SetRelatedEntities<BulkDeleteFailure>("ppms_medicaleducation_BulkDeleteFailures", null, value);
				OnPropertyChanged("ppms_medicaleducation_BulkDeleteFailures");
			}
		}
		[RelationshipSchemaName("ppms_medicaleducation_MailboxTrackingFolders")]
		public IEnumerable<MailboxTrackingFolder> ppms_medicaleducation_MailboxTrackingFolders
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<MailboxTrackingFolder>("ppms_medicaleducation_MailboxTrackingFolders", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducation_MailboxTrackingFolders");
				SetRelatedEntities<MailboxTrackingFolder>("ppms_medicaleducation_MailboxTrackingFolders", null, value);
				OnPropertyChanged("ppms_medicaleducation_MailboxTrackingFolders");
			}
		}
		[RelationshipSchemaName("ppms_medicaleducation_PrincipalObjectAttributeAccesses")]
		public IEnumerable<PrincipalObjectAttributeAccess> ppms_medicaleducation_PrincipalObjectAttributeAccesses
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<PrincipalObjectAttributeAccess>("ppms_medicaleducation_PrincipalObjectAttributeAccesses", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducation_PrincipalObjectAttributeAccesses");
				SetRelatedEntities<PrincipalObjectAttributeAccess>("ppms_medicaleducation_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("ppms_medicaleducation_PrincipalObjectAttributeAccesses");
			}
		}
		[RelationshipSchemaName("ppms_medicaleducation_ProcessSession")]
		public IEnumerable<ProcessSession> ppms_medicaleducation_ProcessSession
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<ProcessSession>("ppms_medicaleducation_ProcessSession", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducation_ProcessSession");
				SetRelatedEntities<ProcessSession>("ppms_medicaleducation_ProcessSession", null, value);
				OnPropertyChanged("ppms_medicaleducation_ProcessSession");
			}
		}
		[RelationshipSchemaName("ppms_medicaleducation_SyncErrors")]
		public IEnumerable<SyncError> ppms_medicaleducation_SyncErrors
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<SyncError>("ppms_medicaleducation_SyncErrors", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducation_SyncErrors");
				SetRelatedEntities<SyncError>("ppms_medicaleducation_SyncErrors", null, value);
				OnPropertyChanged("ppms_medicaleducation_SyncErrors");
			}
		}
		[RelationshipSchemaName("ppms_medicaleducation_UserEntityInstanceDatas")]
		public IEnumerable<UserEntityInstanceData> ppms_medicaleducation_UserEntityInstanceDatas
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<UserEntityInstanceData>("ppms_medicaleducation_UserEntityInstanceDatas", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_medicaleducation_UserEntityInstanceDatas");
				SetRelatedEntities<UserEntityInstanceData>("ppms_medicaleducation_UserEntityInstanceDatas", null, value);
				OnPropertyChanged("ppms_medicaleducation_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ppms_medicaleducation
		/// </summary>
		[RelationshipSchemaName("business_unit_ppms_medicaleducation"), AttributeLogicalName("owningbusinessunit")]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_medicaleducation
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_medicaleducation", null); }
		}
		
		/// <summary>
		/// N:1, lk_ppms_medicaleducation_createdby
		/// </summary>
		[RelationshipSchemaName("lk_ppms_medicaleducation_createdby"), AttributeLogicalName("createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_medicaleducation_createdby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_medicaleducation_createdby", null); }
		}
		
		/// <summary>
		/// N:1, lk_ppms_medicaleducation_createdonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_ppms_medicaleducation_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_medicaleducation_createdonbehalfby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_medicaleducation_createdonbehalfby", null); }
			[DebuggerNonUserCode]
			set
			{ 
				OnPropertyChanging("lk_ppms_medicaleducation_createdonbehalfby");
				SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_medicaleducation_createdonbehalfby", null, value);
				OnPropertyChanged("lk_ppms_medicaleducation_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_medicaleducation_modifiedby
		/// </summary>
		[RelationshipSchemaName("lk_ppms_medicaleducation_modifiedby"), AttributeLogicalName("modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_medicaleducation_modifiedby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_medicaleducation_modifiedby", null); }
		}
		
		/// <summary>
		/// N:1, lk_ppms_medicaleducation_modifiedonbehalfby
		/// </summary>
		[RelationshipSchemaName("lk_ppms_medicaleducation_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_medicaleducation_modifiedonbehalfby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_medicaleducation_modifiedonbehalfby", null); }
			[DebuggerNonUserCode]
			set
			{ 
				OnPropertyChanging("lk_ppms_medicaleducation_modifiedonbehalfby");
				SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_medicaleducation_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_ppms_medicaleducation_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, ppms_account_ppms_medicaleducation
		/// </summary>
		[RelationshipSchemaName("ppms_account_ppms_medicaleducation"), AttributeLogicalName("ppms_providerid")]
		public Account ppms_account_ppms_medicaleducation
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<Account>("ppms_account_ppms_medicaleducation", null); }
			[DebuggerNonUserCode]
			set
			{ 
				OnPropertyChanging("ppms_account_ppms_medicaleducation");
				SetRelatedEntity<Account>("ppms_account_ppms_medicaleducation", null, value);
				OnPropertyChanged("ppms_account_ppms_medicaleducation");
			}
		}
		
		/// <summary>
		/// N:1, team_ppms_medicaleducation
		/// </summary>
		[RelationshipSchemaName("team_ppms_medicaleducation"), AttributeLogicalName("owningteam")]
		public EVDAZO.Context.Team team_ppms_medicaleducation
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_medicaleducation", null); }
		}
		
		/// <summary>
		/// N:1, user_ppms_medicaleducation
		/// </summary>
		[RelationshipSchemaName("user_ppms_medicaleducation"), AttributeLogicalName("owninguser")]
		public EVDAZO.Context.SystemUser user_ppms_medicaleducation
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_medicaleducation", null); }
		}
		#endregion

		#region Label/value pairs

		#region statuscode

		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the ppms_medicaleducation
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual ppms_medicaleducation_StatusCode? StatusCodeEnum
		{
			[DebuggerNonUserCode]
			get
			{
		if(EntityOptionSetEnum.GetEnum(this, "statuscode") == null)
				return null;
var value = (ppms_medicaleducation_StatusCode)EntityOptionSetEnum.GetEnum(this, "statuscode");
				return value;
			}
			[DebuggerNonUserCode]
			set
			{
			    StatusCode = value.HasValue ? new OptionSetValue((int) value) : null;
			}
		}
		#endregion

		#endregion

		[DebuggerNonUserCode]
		public ppms_medicaleducation(object anonymousType) : this() {

			var type = anonymousType.GetType();

			foreach (var p in type.GetProperties()) {
				var value = p.GetValue(anonymousType, null);
				var name = p.Name.ToLower();

				if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(Enum)) {
					value = new OptionSetValue((int)value);
					name = name.Remove(name.Length - "enum".Length);
				}

				switch (name) {
					case "id":
						base.Id = (Guid)value;
						Attributes["ppms_medicaleducationid"] = base.Id;
						break;
					case "ppms_medicaleducationid":
						var id = (Nullable<Guid>) value;
						if (id == null){ continue; }
						base.Id = (Guid) id;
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
	}
	#endregion

}
#endregion
