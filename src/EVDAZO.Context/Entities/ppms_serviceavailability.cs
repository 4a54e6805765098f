namespace EVDAZO.Context
{
	/// <summary>
	/// Primary entity for Service Availability
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_serviceavailability")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_serviceavailability : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_serviceavailability() : 
				base(EntityLogicalName)
		{
		}


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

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

		public const string EntityLogicalName = "ppms_serviceavailability";

		public const string PrimaryIdAttribute = "ppms_serviceavailabilityid";

		public const string PrimaryNameAttribute = "ppms_name";

		public const int EntityTypeCode = 10042;

		#region Attributes

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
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

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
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

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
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

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_dayofweek")]
		public Microsoft.Xrm.Sdk.OptionSetValue ppms_dayofweek
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_dayofweek");
			}
			set
			{
				this.OnPropertyChanging("ppms_dayofweek");
				this.SetAttributeValue("ppms_dayofweek", value);
				this.OnPropertyChanged("ppms_dayofweek");
			}
		}

        [System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_endtime")]
        public string ppms_endtime
        {
            get
            {
                return this.GetAttributeValue<string>("ppms_endtime");
            }
            set
            {
                this.OnPropertyChanging("ppms_endtime");
                this.SetAttributeValue("ppms_endtime", value);
                this.OnPropertyChanged("ppms_endtime");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_hoursofoperationid")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_HoursOfOperationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_hoursofoperationid");
			}
			set
			{
				this.OnPropertyChanging("ppms_HoursOfOperationId");
				this.SetAttributeValue("ppms_hoursofoperationid", value);
				this.OnPropertyChanged("ppms_HoursOfOperationId");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_name")]
		public string ppms_name
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_name");
			}
			set
			{
				this.OnPropertyChanging("ppms_name");
				this.SetAttributeValue("ppms_name", value);
				this.OnPropertyChanged("ppms_name");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_patientserviceid")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_PatientServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_patientserviceid");
			}
			set
			{
				this.OnPropertyChanging("ppms_PatientServiceId");
				this.SetAttributeValue("ppms_patientserviceid", value);
				this.OnPropertyChanged("ppms_PatientServiceId");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_providerserviceid")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_ProviderServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_providerserviceid");
			}
			set
			{
				this.OnPropertyChanging("ppms_ProviderServiceId");
				this.SetAttributeValue("ppms_providerserviceid", value);
				this.OnPropertyChanged("ppms_ProviderServiceId");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_serviceavailabilityid")]
		public System.Nullable<System.Guid> ppms_serviceavailabilityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_serviceavailabilityid");
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailabilityId");
				this.SetAttributeValue("ppms_serviceavailabilityid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_serviceavailabilityId");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_serviceavailabilityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ppms_serviceavailabilityId = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_starttime")]
		public string ppms_starttime
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_starttime");
			}
			set
			{
				this.OnPropertyChanging("ppms_starttime");
				this.SetAttributeValue("ppms_starttime", value);
				this.OnPropertyChanged("ppms_starttime");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<EVDAZO.Context.ppms_serviceavailabilityState> StateCode
		{
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((EVDAZO.Context.ppms_serviceavailabilityState)(System.Enum.ToObject(typeof(EVDAZO.Context.ppms_serviceavailabilityState), optionSet.Value)));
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
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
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

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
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

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:N, "ppms_serviceavailability_AsyncOperations"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_serviceavailability_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_serviceavailability_AsyncOperations", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_serviceavailability_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, "ppms_serviceavailability_BulkDeleteFailures"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_serviceavailability_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_serviceavailability_BulkDeleteFailures", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_serviceavailability_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 1:N, "ppms_serviceavailability_MailboxTrackingFolders"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_serviceavailability_MailboxTrackingFolders
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_serviceavailability_MailboxTrackingFolders", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_serviceavailability_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// 1:N, "ppms_serviceavailability_PrincipalObjectAttributeAccesses"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_serviceavailability_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_serviceavailability_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_serviceavailability_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// 1:N, "ppms_serviceavailability_ProcessSession"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_serviceavailability_ProcessSession
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_serviceavailability_ProcessSession", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_serviceavailability_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_ProcessSession");
			}
		}
		
		/// <summary>
		/// 1:N, "ppms_serviceavailability_SyncErrors"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_serviceavailability_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_serviceavailability_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_serviceavailability_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, "ppms_serviceavailability_UserEntityInstanceDatas"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_serviceavailability_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_serviceavailability_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_serviceavailability_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_serviceavailability_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_serviceavailability_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_serviceavailability_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, "lk_ppms_serviceavailability_createdby"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_serviceavailability_createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_serviceavailability_createdby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_serviceavailability_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, "lk_ppms_serviceavailability_createdonbehalfby"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_serviceavailability_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_serviceavailability_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_serviceavailability_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_ppms_serviceavailability_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_serviceavailability_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_serviceavailability_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, "lk_ppms_serviceavailability_modifiedby"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_serviceavailability_modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_serviceavailability_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_serviceavailability_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, "lk_ppms_serviceavailability_modifiedonbehalfby"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_serviceavailability_modifiedonbehalfby")]
        public EVDAZO.Context.SystemUser lk_ppms_serviceavailability_modifiedonbehalfby
		{
			get
			{
                return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_serviceavailability_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_ppms_serviceavailability_modifiedonbehalfby");
                this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_serviceavailability_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_serviceavailability_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, "organization_ppms_serviceavailability"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_ppms_serviceavailability")]
		public EVDAZO.Context.Organization organization_ppms_serviceavailability
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Organization>("organization_ppms_serviceavailability", null);
			}
		}
		
		/// <summary>
		/// N:1, "ppms_caresitecontact_hoursofoperation"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_hoursofoperationid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_caresitecontact_hoursofoperation")]
		public EVDAZO.Context.ppms_caresitecontact ppms_caresitecontact_hoursofoperation
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_hoursofoperation", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_caresitecontact_hoursofoperation");
				this.SetRelatedEntity<EVDAZO.Context.ppms_caresitecontact>("ppms_caresitecontact_hoursofoperation", null, value);
				this.OnPropertyChanged("ppms_caresitecontact_hoursofoperation");
			}
		}
		
		/// <summary>
		/// N:1, "ppms_patientservice_serviceavailability"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_patientserviceid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_patientservice_serviceavailability")]
		public EVDAZO.Context.ppms_patientservice ppms_patientservice_serviceavailability
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_serviceavailability", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_patientservice_serviceavailability");
				this.SetRelatedEntity<EVDAZO.Context.ppms_patientservice>("ppms_patientservice_serviceavailability", null, value);
				this.OnPropertyChanged("ppms_patientservice_serviceavailability");
			}
		}
		
		/// <summary>
		/// N:1, "ppms_providerservice_serviceavailability"
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_providerserviceid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providerservice_serviceavailability")]
		public EVDAZO.Context.ppms_providerservice ppms_providerservice_serviceavailability
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_providerservice>("ppms_providerservice_serviceavailability", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_providerservice_serviceavailability");
				this.SetRelatedEntity<EVDAZO.Context.ppms_providerservice>("ppms_providerservice_serviceavailability", null, value);
				this.OnPropertyChanged("ppms_providerservice_serviceavailability");
			}
		}

		#endregion
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_serviceavailability(object anonymousType) : 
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
                        Attributes["ppms_serviceavailabilityid"] = base.Id;
                        break;
                    case "ppms_serviceavailabilityid":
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
		
		#region Label/value pairs
		#region ppms_dayofweek

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_dayofweek")]
		public virtual EVDAZO.Context.new_DayOfWeek? ppms_dayofweekEnum
		{
			get
			{
				return ((EVDAZO.Context.new_DayOfWeek?)(EntityOptionSetEnum.GetEnum(this, "ppms_dayofweek")));
			}
			set
			{
				this.ppms_dayofweek = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		#endregion
		
		#region statuscode

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual EVDAZO.Context.ppms_serviceavailability_StatusCode? StatusCodeEnum
		{
			get
			{
				return ((EVDAZO.Context.ppms_serviceavailability_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			set
			{
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		#endregion
		
		#endregion
    }
}
