namespace EVDAZO.Context
{
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_feeschedulecode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_feeschedulecode : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_feeschedulecode() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "ppms_feeschedulecode";

		public const string PrimaryIdAttribute = "ppms_feeschedulecodeid";

		public const  string PrimaryNameAttribute = "ppms_activitycode";

		public const int EntityTypeCode = 10027;
		
		#region Event
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		#endregion
		
		#region Methods
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		#endregion

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The name of the Activity Code.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_activitycode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public string ppms_activitycode
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_activitycode");
			}
			set
			{
				this.OnPropertyChanging("ppms_activitycode");
				this.SetAttributeValue("ppms_activitycode", value);
				this.OnPropertyChanged("ppms_activitycode");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_feeschedulecodeid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.Guid> ppms_feeschedulecodeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_feeschedulecodeid");
			}
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecodeId");

				this.SetAttributeValue("ppms_feeschedulecodeid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}

				this.OnPropertyChanged("ppms_feeschedulecodeId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_feeschedulecodeid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ppms_feeschedulecodeId = value;
			}
		}
		
		/// <summary>
		/// Unique identifier for Fee Schedule associated with Fee Schedule Code.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_feescheduleid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference ppms_FeeScheduleId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_feescheduleid");
			}
			set
			{
				this.OnPropertyChanging("ppms_FeeScheduleId");
				this.SetAttributeValue("ppms_feescheduleid", value);
				this.OnPropertyChanged("ppms_FeeScheduleId");
			}
		}
		
		/// <summary>
		/// Whether this code is granted as a global privilege through the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_globalvalue")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.OptionSetValue ppms_globalvalue
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_globalvalue");
			}
			set
			{
				this.OnPropertyChanging("ppms_globalvalue");
				this.SetAttributeValue("ppms_globalvalue", value);
				this.OnPropertyChanged("ppms_globalvalue");
			}
		}
		
		/// <summary>
		/// The modifier.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_modifier")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public string ppms_modifier
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_modifier");
			}
			set
			{
				this.OnPropertyChanging("ppms_modifier");
				this.SetAttributeValue("ppms_modifier", value);
				this.OnPropertyChanged("ppms_modifier");
			}
		}
		
		/// <summary>
		/// Status of the Fee Schedule Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_status")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.OptionSetValue ppms_status
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_status");
			}
			set
			{
				this.OnPropertyChanging("ppms_status");
				this.SetAttributeValue("ppms_status", value);
				this.OnPropertyChanged("ppms_status");
			}
		}
		
		/// <summary>
		/// Unit Type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_unittype")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.OptionSetValue ppms_unittype
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_unittype");
			}
			set
			{
				this.OnPropertyChanging("ppms_unittype");
				this.SetAttributeValue("ppms_unittype", value);
				this.OnPropertyChanged("ppms_unittype");
			}
		}
		
		/// <summary>
		/// Unit Value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_unitvalue")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> ppms_unitvalue
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppms_unitvalue");
			}
			set
			{
				this.OnPropertyChanging("ppms_unitvalue");
				this.SetAttributeValue("ppms_unitvalue", value);
				this.OnPropertyChanged("ppms_unitvalue");
			}
		}
		
		/// <summary>
		/// Shows whether the Fee Schedule Code is active or inactive. Inactive Fee Schedule Codes are read-only and can't be edited unless they are reactivated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<EVDAZO.Context.ppms_feeschedulecodeState> StateCode
		{
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((EVDAZO.Context.ppms_feeschedulecodeState)(System.Enum.ToObject(typeof(EVDAZO.Context.ppms_feeschedulecodeState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				this.OnPropertyChanging("StateCode");
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)(value)));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// Reason for the status of the Fee Schedule Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		/// <summary>
		/// Shows the version number of the Fee Schedule Code.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, ppms_feeschedulecode_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_AsyncOperations")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_feeschedulecode_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_feeschedulecode_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_feeschedulecode_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, ppms_feeschedulecode_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_BulkDeleteFailures")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_feeschedulecode_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_feeschedulecode_BulkDeleteFailures", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_feeschedulecode_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 1:N, ppms_feeschedulecode_MailboxTrackingFolders
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_MailboxTrackingFolders")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_feeschedulecode_MailboxTrackingFolders
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_feeschedulecode_MailboxTrackingFolders", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_feeschedulecode_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// 1:N, ppms_feeschedulecode_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_PrincipalObjectAttributeAccesses")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_feeschedulecode_PrincipalObjectAttributeAccesses
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_feeschedulecode_PrincipalObjectAttributeAccesses", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_feeschedulecode_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// 1:N, ppms_feeschedulecode_ProcessSession
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_ProcessSession")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_feeschedulecode_ProcessSession
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_feeschedulecode_ProcessSession", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_feeschedulecode_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_ProcessSession");
			}
		}
		
		/// <summary>
		/// 1:N, ppms_feeschedulecode_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_feeschedulecode_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_feeschedulecode_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_feeschedulecode_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, ppms_feeschedulecode_UserEntityInstanceDatas
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_feeschedulecode_UserEntityInstanceDatas")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_feeschedulecode_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_feeschedulecode_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_feeschedulecode_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_feeschedulecode_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_feeschedulecode_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ppms_feeschedulecode
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ppms_feeschedulecode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_feeschedulecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_feeschedulecode", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_feeschedulecode_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_feeschedulecode_createdby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_ppms_feeschedulecode_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_feeschedulecode_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_feeschedulecode_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_feeschedulecode_createdonbehalfby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_ppms_feeschedulecode_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_feeschedulecode_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_feeschedulecode_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_feeschedulecode_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_feeschedulecode_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_feeschedulecode_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_feeschedulecode_modifiedby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_ppms_feeschedulecode_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_feeschedulecode_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_feeschedulecode_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_feeschedulecode_modifiedonbehalfby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_ppms_feeschedulecode_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_feeschedulecode_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_feeschedulecode_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_feeschedulecode_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_feeschedulecode_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, ppms__feeschedule_feeschedulecode
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_feescheduleid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms__feeschedule_feeschedulecode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.ppms_feeschedule ppms__feeschedule_feeschedulecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms__feeschedule_feeschedulecode", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms__feeschedule_feeschedulecode");
				this.SetRelatedEntity<EVDAZO.Context.ppms_feeschedule>("ppms__feeschedule_feeschedulecode", null, value);
				this.OnPropertyChanged("ppms__feeschedule_feeschedulecode");
			}
		}
		
		/// <summary>
		/// N:1, team_ppms_feeschedulecode
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ppms_feeschedulecode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.Team team_ppms_feeschedulecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_feeschedulecode", null);
			}
		}
		
		/// <summary>
		/// N:1, user_ppms_feeschedulecode
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ppms_feeschedulecode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser user_ppms_feeschedulecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_feeschedulecode", null);
			}
		}

		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_feeschedulecode(object anonymousType) : 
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
                        Attributes["ppms_feeschedulecodeid"] = base.Id;
                        break;
                    case "ppms_feeschedulecodeid":
                        var primaryIdValue = (System.Guid?) value;
                        if (!primaryIdValue.HasValue)
                        {
                            break;
                        }
                        base.Id = primaryIdValue.Value;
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
		/// Whether this code is granted as a global privilege through the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_globalvalue")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual EVDAZO.Context.ppms_feeschedulecode_ppms_globalvalue? ppms_globalvalueEnum
		{
		    get
		    {
		        return ((EVDAZO.Context.ppms_feeschedulecode_ppms_globalvalue?)(EntityOptionSetEnum.GetEnum(this, "ppms_globalvalue")));
		    }
		    set
		    {
		        this.ppms_globalvalue = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
		}
		
		/// <summary>
		/// Status of the Fee Schedule Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_status")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual EVDAZO.Context.ppms_feeschedulecode_ppms_status? ppms_statusEnum
		{
		    get
		    {
		        return ((EVDAZO.Context.ppms_feeschedulecode_ppms_status?)(EntityOptionSetEnum.GetEnum(this, "ppms_status")));
		    }
		    set
		    {
		        this.ppms_status = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
		}
		
		/// <summary>
		/// Unit Type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ppms_unittype")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual EVDAZO.Context.ppms_feeschedulecode_ppms_unittype? ppms_unittypeEnum
		{
		    get
		    {
		        return ((EVDAZO.Context.ppms_feeschedulecode_ppms_unittype?)(EntityOptionSetEnum.GetEnum(this, "ppms_unittype")));
		    }
		    set
		    {
		        this.ppms_unittype = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
		}
		
		/// <summary>
		/// Reason for the status of the Fee Schedule Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual EVDAZO.Context.ppms_feeschedulecode_StatusCode? StatusCodeEnum
		{
		    get
		    {
		        return ((EVDAZO.Context.ppms_feeschedulecode_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
		    }
		    set
		    {
		        this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
		}
	}
}
