using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

#pragma warning disable CS1591

namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_administrativeprovenance'.<br />
	/// </summary>
	[DataContract, EntityLogicalName("ppms_administrativeprovenance")]
	[GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_administrativeprovenance : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode]
		public ppms_administrativeprovenance() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ppms_administrativeprovenance";
		public const string PrimaryIdAttribute = "ppms_administrativeprovenanceid";
		public const string PrimaryNameAttribute = "ppms_name";
		public const int EntityTypeCode = 10034;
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
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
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
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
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
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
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
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}

		[AttributeLogicalName("ppms_administrativeprovenanceid")]
		public Guid? ppms_administrativeprovenanceId
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<Guid?>("ppms_administrativeprovenanceid"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_administrativeprovenanceId");
				this.SetAttributeValue("ppms_administrativeprovenanceid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_administrativeprovenanceId");
			}
		}

		[AttributeLogicalName("ppms_administrativeprovenanceid")]
		public override System.Guid Id
		{
			[DebuggerNonUserCode]
			get { return base.Id; }
			[DebuggerNonUserCode]
			set { ppms_administrativeprovenanceId = value; }
		}

		[AttributeLogicalName("ppms_changeby")]
		public OptionSetValue ppms_ChangeBy
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_changeby"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_ChangeBy");
				this.SetAttributeValue("ppms_changeby", value);
				this.OnPropertyChanged("ppms_ChangeBy");
			}
		}
		
		[AttributeLogicalName("ppms_channel")]
		public OptionSetValue ppms_Channel
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_channel"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_Channel");
				this.SetAttributeValue("ppms_channel", value);
				this.OnPropertyChanged("ppms_Channel");
			}
		}
		
		[AttributeLogicalName("ppms_contactchange")]
		public OptionSetValue ppms_ContactChange
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_contactchange"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_ContactChange");
				this.SetAttributeValue("ppms_contactchange", value);
				this.OnPropertyChanged("ppms_ContactChange");
			}
		}
		
		[AttributeLogicalName("ppms_contactchangesource")]
		public OptionSetValue ppms_ContactChangeSource
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_contactchangesource"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_ContactChangeSource");
				this.SetAttributeValue("ppms_contactchangesource", value);
				this.OnPropertyChanged("ppms_ContactChangeSource");
			}
		}
		
		[AttributeLogicalName("ppms_correlationid")]
		public string ppms_correlationid
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<string>("ppms_correlationid"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_correlationid");
				this.SetAttributeValue("ppms_correlationid", value);
				this.OnPropertyChanged("ppms_correlationid");
			}
		}
		
		[AttributeLogicalName("ppms_dataauthor")]
		public OptionSetValue ppms_DataAuthor
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_dataauthor"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_DataAuthor");
				this.SetAttributeValue("ppms_dataauthor", value);
				this.OnPropertyChanged("ppms_DataAuthor");
			}
		}
		
		[AttributeLogicalName("ppms_dataenterer")]
		public OptionSetValue ppms_DataEnterer
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_dataenterer"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_DataEnterer");
				this.SetAttributeValue("ppms_dataenterer", value);
				this.OnPropertyChanged("ppms_DataEnterer");
			}
		}
		
		[AttributeLogicalName("ppms_datasource")]
		public OptionSetValue ppms_DataSource
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<OptionSetValue>("ppms_datasource"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_DataSource");
				this.SetAttributeValue("ppms_datasource", value);
				this.OnPropertyChanged("ppms_DataSource");
			}
		}
		
		[AttributeLogicalName("ppms_enddate")]
		public DateTime? ppms_EndDate
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("ppms_enddate"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_EndDate");
				this.SetAttributeValue("ppms_enddate", value);
				this.OnPropertyChanged("ppms_EndDate");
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
				this.OnPropertyChanging("ppms_name");
				this.SetAttributeValue("ppms_name", value);
				this.OnPropertyChanged("ppms_name");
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
				this.OnPropertyChanging("ppms_ProviderId");
				this.SetAttributeValue("ppms_providerid", value);
				this.OnPropertyChanged("ppms_ProviderId");
			}
		}
		
		[AttributeLogicalName("ppms_startdate")]
		public DateTime? ppms_StartDate
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("ppms_startdate"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_StartDate");
				this.SetAttributeValue("ppms_startdate", value);
				this.OnPropertyChanged("ppms_StartDate");
			}
		}
		
		[AttributeLogicalName("ppms_timeofreading")]
		public DateTime? ppms_TimeOfReading
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("ppms_timeofreading"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_TimeOfReading");
				this.SetAttributeValue("ppms_timeofreading", value);
				this.OnPropertyChanged("ppms_TimeOfReading");
			}
		}
		
		[AttributeLogicalName("ppms_transactiondate")]
		public DateTime? ppms_TransactionDate
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<DateTime?>("ppms_transactiondate"); }
			[DebuggerNonUserCode]
			set
			{
				this.OnPropertyChanging("ppms_TransactionDate");
				this.SetAttributeValue("ppms_transactiondate", value);
				this.OnPropertyChanged("ppms_TransactionDate");
			}
		}
		
		[AttributeLogicalName("statecode")]
		public ppms_administrativeprovenanceState? StateCode
		{
			[DebuggerNonUserCode]
			get
			{
				var value = GetAttributeValue<OptionSetValue>("statecode");
				return value == null ? (ppms_administrativeprovenanceState?)null : (ppms_administrativeprovenanceState?)value.Value;
			}
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("StateCode");
				if (value == null)
					SetAttributeValue("statecode", null);
				else
					SetAttributeValue("statecode", new OptionSetValue((int)value));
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
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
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
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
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
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			[DebuggerNonUserCode]
			get { return GetAttributeValue<long?>("versionnumber"); }
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_AsyncOperations'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_AsyncOperations")]
		public IEnumerable<EVDAZO.Context.AsyncOperation> ppms_administrativeprovenance_AsyncOperations
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_administrativeprovenance_AsyncOperations", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_AsyncOperations");
				SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_administrativeprovenance_AsyncOperations", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_BulkDeleteFailures'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_BulkDeleteFailures")]
		public IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_administrativeprovenance_BulkDeleteFailures
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_administrativeprovenance_BulkDeleteFailures", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_BulkDeleteFailures");
				SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_administrativeprovenance_BulkDeleteFailures", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_DuplicateBaseRecord")]
		public IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_administrativeprovenance_DuplicateBaseRecord
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_administrativeprovenance_DuplicateBaseRecord", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_DuplicateBaseRecord");
				SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_administrativeprovenance_DuplicateBaseRecord", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_DuplicateBaseRecord");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_DuplicateMatchingRecord")]
		public IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_administrativeprovenance_DuplicateMatchingRecord
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_administrativeprovenance_DuplicateMatchingRecord", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_DuplicateMatchingRecord");
				SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_administrativeprovenance_DuplicateMatchingRecord", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_DuplicateMatchingRecord");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_MailboxTrackingFolders'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_MailboxTrackingFolders")]
		public IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_administrativeprovenance_MailboxTrackingFolders
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_administrativeprovenance_MailboxTrackingFolders", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_MailboxTrackingFolders");
				SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_administrativeprovenance_MailboxTrackingFolders", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_PrincipalObjectAttributeAccesses")]
		public IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_administrativeprovenance_PrincipalObjectAttributeAccesses
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_administrativeprovenance_PrincipalObjectAttributeAccesses", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_PrincipalObjectAttributeAccesses");
				SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_administrativeprovenance_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_ProcessSession'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_ProcessSession")]
		public IEnumerable<EVDAZO.Context.ProcessSession> ppms_administrativeprovenance_ProcessSession
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_administrativeprovenance_ProcessSession", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_ProcessSession");
				SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_administrativeprovenance_ProcessSession", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_ProcessSession");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_SyncErrors")]
		public IEnumerable<EVDAZO.Context.SyncError> ppms_administrativeprovenance_SyncErrors
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_administrativeprovenance_SyncErrors", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_SyncErrors");
				SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_administrativeprovenance_SyncErrors", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_SyncErrors");
			}
		}
		
		/// <summary>
		/// N:N, 'ppms_administrativeprovenance_UserEntityInstanceDatas'
		/// </summary>
		[RelationshipSchemaName("ppms_administrativeprovenance_UserEntityInstanceDatas")]
		public IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_administrativeprovenance_UserEntityInstanceDatas
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_administrativeprovenance_UserEntityInstanceDatas", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_administrativeprovenance_UserEntityInstanceDatas");
				SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_administrativeprovenance_UserEntityInstanceDatas", null, value);
				OnPropertyChanged("ppms_administrativeprovenance_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_administrativeprovenance_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ppms_administrativeprovenance_createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_administrativeprovenance_createdby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_administrativeprovenance_createdby", null); }
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_administrativeprovenance_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ppms_administrativeprovenance_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_administrativeprovenance_createdonbehalfby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_administrativeprovenance_createdonbehalfby", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("lk_ppms_administrativeprovenance_createdonbehalfby");
                SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_administrativeprovenance_createdonbehalfby", null, value);
				OnPropertyChanged("lk_ppms_administrativeprovenance_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_administrativeprovenance_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ppms_administrativeprovenance_modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_administrativeprovenance_modifiedby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_administrativeprovenance_modifiedby", null); }
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_administrativeprovenance_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ppms_administrativeprovenance_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_administrativeprovenance_modifiedonbehalfby
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_administrativeprovenance_modifiedonbehalfby", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("lk_ppms_administrativeprovenance_modifiedonbehalfby");
                SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_administrativeprovenance_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_ppms_administrativeprovenance_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_ppms_administrativeprovenance'
		/// </summary>
		[AttributeLogicalName("organizationid"), RelationshipSchemaName("organization_ppms_administrativeprovenance")]
		public EVDAZO.Context.Organization organization_ppms_administrativeprovenance
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.Organization>("organization_ppms_administrativeprovenance", null); }
		}
		
		/// <summary>
		/// N:1, 'ppms_account_ppms_administrativeprovenance'
		/// </summary>
		[AttributeLogicalName("ppms_providerid"), RelationshipSchemaName("ppms_account_ppms_administrativeprovenance")]
		public EVDAZO.Context.Account ppms_account_ppms_administrativeprovenance
		{
			[DebuggerNonUserCode]
			get { return GetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_administrativeprovenance", null); }
			[DebuggerNonUserCode]
			set
			{
				OnPropertyChanging("ppms_account_ppms_administrativeprovenance");
                SetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_administrativeprovenance", null, value);
				OnPropertyChanged("ppms_account_ppms_administrativeprovenance");
			}
		}
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode]
		public ppms_administrativeprovenance(object anonymousType) : 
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
                        Attributes["ppms_administrativeprovenanceid"] = base.Id;
                        break;
                    case "ppms_administrativeprovenanceid":
                        var id = (System.Nullable<System.Guid>)value;
                        if (!id.HasValue)
                        {
                            break;
                        }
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
		/// ChangeBy
		/// </summary>
		[AttributeLogicalName("ppms_changeby")]
		[DebuggerNonUserCode()]
		public virtual ppms_ActorRoleList? ppms_ChangeByEnum {
			get {
				return ((ppms_ActorRoleList?)(EntityOptionSetEnum.GetEnum(this, "ppms_changeby")));
			}
			set {
				this.ppms_ChangeBy = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		/// <summary>
		/// Channel
		/// </summary>
		[AttributeLogicalName("ppms_channel")]
		[DebuggerNonUserCode()]
		public virtual ppms_administrativeprovenance_ppms_Channel? ppms_ChannelEnum {
			get {
				return ((ppms_administrativeprovenance_ppms_Channel?)(EntityOptionSetEnum.GetEnum(this, "ppms_channel")));
			}
			set {
				this.ppms_Channel = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		/// <summary>
		/// ContactChange
		/// </summary>
		[AttributeLogicalName("ppms_contactchange")]
		[DebuggerNonUserCode()]
		public virtual ppms_administrativeprovenance_ppms_ContactChange? ppms_ContactChangeEnum {
			get {
				return ((ppms_administrativeprovenance_ppms_ContactChange?)(EntityOptionSetEnum.GetEnum(this, "ppms_contactchange")));
			}
			set {
				this.ppms_ContactChange = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		/// <summary>
		/// ContactChangeSource
		/// </summary>
		[AttributeLogicalName("ppms_contactchangesource")]
		[DebuggerNonUserCode()]
		public virtual ppms_administrativeprovenance_ppms_ContactChangeSource? ppms_ContactChangeSourceEnum {
			get {
				return ((ppms_administrativeprovenance_ppms_ContactChangeSource?)(EntityOptionSetEnum.GetEnum(this, "ppms_contactchangesource")));
			}
			set {
				this.ppms_ContactChangeSource = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		/// <summary>
		/// DataAuthor
		/// </summary>
		[AttributeLogicalName("ppms_dataauthor")]
		[DebuggerNonUserCode()]
		public virtual ppms_administrativeprovenance_ppms_DataAuthor? ppms_DataAuthorEnum {
			get {
				return ((ppms_administrativeprovenance_ppms_DataAuthor?)(EntityOptionSetEnum.GetEnum(this, "ppms_dataauthor")));
			}
			set {
				this.ppms_DataAuthor = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		/// <summary>
		/// DataEnterer
		/// </summary>
		[AttributeLogicalName("ppms_dataenterer")]
		[DebuggerNonUserCode()]
		public virtual ppms_administrativeprovenance_ppms_DataEnterer? ppms_DataEntererEnum {
			get {
				return ((ppms_administrativeprovenance_ppms_DataEnterer?)(EntityOptionSetEnum.GetEnum(this, "ppms_dataenterer")));
			}
			set {
				this.ppms_DataEnterer = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		/// <summary>
		/// DataSource
		/// </summary>
		[AttributeLogicalName("ppms_datasource")]
		[DebuggerNonUserCode()]
		public virtual ppms_administrativeprovenance_ppms_DataSource? ppms_DataSourceEnum {
			get {
				return ((ppms_administrativeprovenance_ppms_DataSource?)(EntityOptionSetEnum.GetEnum(this, "ppms_datasource")));
			}
			set {
				this.ppms_DataSource = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		/// <summary>
		/// Status Reason
		/// </summary>
		[AttributeLogicalName("statuscode")]
		[DebuggerNonUserCode()]
		public virtual ppms_administrativeprovenance_StatusCode? StatusCodeEnum {
			get {
				return ((ppms_administrativeprovenance_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			set {
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		[DebuggerNonUserCode]
		private void OnPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode]
		private void OnPropertyChanging(string propertyName)
		{
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore CS1591
