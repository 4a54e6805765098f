using System.Diagnostics;
using Microsoft.Xrm.Sdk;

namespace EVDAZO.Context
{
	#region Entities

	#region ppms_providertaxonomy

	/// <summary>
	/// 'ppms_providertaxonomy'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_providertaxonomy")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_providertaxonomy : Microsoft.Xrm.Sdk.Entity, 
		System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		[DebuggerNonUserCode()]
		public ppms_providertaxonomy() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "ppms_providertaxonomy";

		public const string PrimaryIdAttribute = "ppms_providertaxonomyid";

		public const string PrimaryNameAttribute = "ppms_name";

        public const int EntityTypeCode = 10071;

		#region Attributes

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.DateTime? CreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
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
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public int? ImportSequenceNumber
		{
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
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.DateTime? ModifiedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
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
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.DateTime? OverriddenCreatedOn
		{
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
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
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
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'ppms_CalculatedField'.<br />
		/// Calculated name field is being used for lookup search
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_calculatedfield")]
		public string ppms_CalculatedField
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_calculatedfield");
			}
		}

		/// <summary>
		/// 'ppms_codedspecialty'.<br />
		/// Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_codedspecialty")]
		public string ppms_codedspecialty
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_codedspecialty");
			}
		}

		/// <summary>
		/// 'ppms_name'.<br />
		/// Taxonomy Code is a code assigned to a healthcare provider.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_name")]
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
		/// 'ppms_PrimaryTaxonomy'.<br />
		/// Indicates if the provider specialty is primary
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_primarytaxonomy")]
		public bool? ppms_PrimaryTaxonomy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<bool?>("ppms_primarytaxonomy");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_PrimaryTaxonomy");
				this.SetAttributeValue("ppms_primarytaxonomy", value);
				this.OnPropertyChanged("ppms_PrimaryTaxonomy");
			}
		}
		
		/// <summary>
		/// 'ppms_ProviderId'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_providerid")]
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
		/// 'ppms_providertaxonomyId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_providertaxonomyid")]
		public System.Nullable<System.Guid> ppms_providertaxonomyId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_providertaxonomyid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomyId");
				this.SetAttributeValue("ppms_providertaxonomyid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_providertaxonomyId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_providertaxonomyid")]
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
				this.ppms_providertaxonomyId = value;
			}
		}

		/// <summary>
		/// 'ppms_TaxonomyId'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_taxonomyid")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_TaxonomyId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_taxonomyid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_TaxonomyId");
				this.SetAttributeValue("ppms_taxonomyid", value);
				this.OnPropertyChanged("ppms_TaxonomyId");
			}
		}

		/// <summary>
		/// 'ProcessId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		public System.Nullable<System.Guid> processid
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processid");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("processid");
			}
		}

		/// <summary>
		/// 'StageId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		public System.Nullable<System.Guid> stageid
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("stageid");
				this.SetAttributeValue("stageid", value);
				this.OnPropertyChanged("stageid");
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Taxonomy Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<EVDAZO.Context.ppms_providertaxonomyState> StateCode
		{
			[DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				return ((optionSet == null) ? ((EVDAZO.Context.ppms_providertaxonomyState?)(null)) : ((EVDAZO.Context.ppms_providertaxonomyState?)((EVDAZO.Context.ppms_providertaxonomyState)(System.Enum.ToObject(typeof(EVDAZO.Context.ppms_providertaxonomyState), optionSet.Value)))));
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
		/// 'StatusCode'.<br />
		/// Reason for the status of the Taxonomy Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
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
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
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
		/// 'TraversedPath'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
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
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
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
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public long? VersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityPointer> ppms_providertaxonomy_ActivityPointers
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityPointer>("ppms_providertaxonomy_ActivityPointers", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_ActivityPointers");
				this.SetRelatedEntities<EVDAZO.Context.ActivityPointer>("ppms_providertaxonomy_ActivityPointers", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_ActivityPointers");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_Annotations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Annotation> ppms_providertaxonomy_Annotations
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("ppms_providertaxonomy_Annotations", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_Annotations");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("ppms_providertaxonomy_Annotations", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_Annotations");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_Appointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Appointment> ppms_providertaxonomy_Appointments
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Appointment>("ppms_providertaxonomy_Appointments", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_Appointments");
				this.SetRelatedEntities<EVDAZO.Context.Appointment>("ppms_providertaxonomy_Appointments", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_Appointments");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_providertaxonomy_AsyncOperations
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_providertaxonomy_AsyncOperations", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_providertaxonomy_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_providertaxonomy_BulkDeleteFailures
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_providertaxonomy_BulkDeleteFailures", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_providertaxonomy_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_connections1")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> ppms_providertaxonomy_connections1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("ppms_providertaxonomy_connections1", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_connections1");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("ppms_providertaxonomy_connections1", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_connections1");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_connections2")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> ppms_providertaxonomy_connections2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("ppms_providertaxonomy_connections2", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_connections2");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("ppms_providertaxonomy_connections2", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_connections2");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_providertaxonomy_DuplicateBaseRecord
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providertaxonomy_DuplicateBaseRecord", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providertaxonomy_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_DuplicateBaseRecord");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_DuplicateMatchingRecord'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_providertaxonomy_DuplicateMatchingRecord
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providertaxonomy_DuplicateMatchingRecord", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_providertaxonomy_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_DuplicateMatchingRecord");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_Emails")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Email> ppms_providertaxonomy_Emails
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Email>("ppms_providertaxonomy_Emails", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_Emails");
				this.SetRelatedEntities<EVDAZO.Context.Email>("ppms_providertaxonomy_Emails", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_Emails");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_Faxes'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_Faxes")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Fax> ppms_providertaxonomy_Faxes
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Fax>("ppms_providertaxonomy_Faxes", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_Faxes");
				this.SetRelatedEntities<EVDAZO.Context.Fax>("ppms_providertaxonomy_Faxes", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_Faxes");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_Letters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_Letters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Letter> ppms_providertaxonomy_Letters
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Letter>("ppms_providertaxonomy_Letters", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_Letters");
				this.SetRelatedEntities<EVDAZO.Context.Letter>("ppms_providertaxonomy_Letters", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_Letters");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_MailboxTrackingFolders'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_providertaxonomy_MailboxTrackingFolders
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_providertaxonomy_MailboxTrackingFolders", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_providertaxonomy_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneCall> ppms_providertaxonomy_PhoneCalls
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PhoneCall>("ppms_providertaxonomy_PhoneCalls", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_PhoneCalls");
				this.SetRelatedEntities<EVDAZO.Context.PhoneCall>("ppms_providertaxonomy_PhoneCalls", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_PhoneCalls");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_ppms_provideragreement_CategoryofCare'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_ppms_provideragreement_CategoryofCare")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_provideragreement> ppms_providertaxonomy_ppms_provideragreement_CategoryofCare
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_provideragreement>("ppms_providertaxonomy_ppms_provideragreement_CategoryofCare", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_ppms_provideragreement_CategoryofCare");
				this.SetRelatedEntities<EVDAZO.Context.ppms_provideragreement>("ppms_providertaxonomy_ppms_provideragreement_CategoryofCare", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_ppms_provideragreement_CategoryofCare");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_PrincipalObjectAttributeAccesses'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_providertaxonomy_PrincipalObjectAttributeAccesses
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_providertaxonomy_PrincipalObjectAttributeAccesses", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_providertaxonomy_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_ProcessSession'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_providertaxonomy_ProcessSession
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_providertaxonomy_ProcessSession", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_providertaxonomy_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_ProcessSession");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_QueueItems'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_QueueItems")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QueueItem> ppms_providertaxonomy_QueueItems
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.QueueItem>("ppms_providertaxonomy_QueueItems", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_QueueItems");
				this.SetRelatedEntities<EVDAZO.Context.QueueItem>("ppms_providertaxonomy_QueueItems", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_QueueItems");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecurringAppointmentMaster> ppms_providertaxonomy_RecurringAppointmentMasters
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("ppms_providertaxonomy_RecurringAppointmentMasters", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_RecurringAppointmentMasters");
				this.SetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("ppms_providertaxonomy_RecurringAppointmentMasters", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_RecurringAppointmentMasters");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ServiceAppointment> ppms_providertaxonomy_ServiceAppointments
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ServiceAppointment>("ppms_providertaxonomy_ServiceAppointments", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_ServiceAppointments");
				this.SetRelatedEntities<EVDAZO.Context.ServiceAppointment>("ppms_providertaxonomy_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_SocialActivities'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_SocialActivities")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SocialActivity> ppms_providertaxonomy_SocialActivities
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SocialActivity>("ppms_providertaxonomy_SocialActivities", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_SocialActivities");
				this.SetRelatedEntities<EVDAZO.Context.SocialActivity>("ppms_providertaxonomy_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_SocialActivities");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_providertaxonomy_SyncErrors
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_providertaxonomy_SyncErrors", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_providertaxonomy_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_Tasks")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Task> ppms_providertaxonomy_Tasks
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Task>("ppms_providertaxonomy_Tasks", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_Tasks");
				this.SetRelatedEntities<EVDAZO.Context.Task>("ppms_providertaxonomy_Tasks", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_Tasks");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_providertaxonomy_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_providertaxonomy_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_providertaxonomy_UserEntityInstanceDatas
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_providertaxonomy_UserEntityInstanceDatas", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_providertaxonomy_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_providertaxonomy_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_providertaxonomy_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_ppms_providertaxonomy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ppms_providertaxonomy")]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_providertaxonomy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_providertaxonomy", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_providertaxonomy_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_providertaxonomy_createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_providertaxonomy_createdby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providertaxonomy_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_providertaxonomy_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_providertaxonomy_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_providertaxonomy_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providertaxonomy_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_providertaxonomy_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providertaxonomy_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_providertaxonomy_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_providertaxonomy_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_providertaxonomy_modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_providertaxonomy_modifiedby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providertaxonomy_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_providertaxonomy_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_providertaxonomy_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_providertaxonomy_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providertaxonomy_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_providertaxonomy_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_providertaxonomy_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_providertaxonomy_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_account_ppms_providertaxonomy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_providerid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_account_ppms_providertaxonomy")]
		public EVDAZO.Context.Account ppms_account_ppms_providertaxonomy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_providertaxonomy", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_account_ppms_providertaxonomy");
				this.SetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_providertaxonomy", null, value);
				this.OnPropertyChanged("ppms_account_ppms_providertaxonomy");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_ppms_taxonomy_ppms_providertaxonomy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_taxonomyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_ppms_taxonomy_ppms_providertaxonomy")]
		public EVDAZO.Context.ppms_taxonomy ppms_ppms_taxonomy_ppms_providertaxonomy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_ppms_taxonomy_ppms_providertaxonomy", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ppms_taxonomy_ppms_providertaxonomy");
				this.SetRelatedEntity<EVDAZO.Context.ppms_taxonomy>("ppms_ppms_taxonomy_ppms_providertaxonomy", null, value);
				this.OnPropertyChanged("ppms_ppms_taxonomy_ppms_providertaxonomy");
			}
		}
		
		/// <summary>
		/// N:1, 'processstage_ppms_providertaxonomy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_ppms_providertaxonomy")]
		public EVDAZO.Context.ProcessStage processstage_ppms_providertaxonomy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_ppms_providertaxonomy", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_ppms_providertaxonomy");
				this.SetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_ppms_providertaxonomy", null, value);
				this.OnPropertyChanged("processstage_ppms_providertaxonomy");
			}
		}
		
		/// <summary>
		/// N:1, 'team_ppms_providertaxonomy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ppms_providertaxonomy")]
		public EVDAZO.Context.Team team_ppms_providertaxonomy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_providertaxonomy", null);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ppms_providertaxonomy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ppms_providertaxonomy")]
		public EVDAZO.Context.SystemUser user_ppms_providertaxonomy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_providertaxonomy", null);
			}
		}

		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode()]
		public ppms_providertaxonomy(object anonymousType) : 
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
                        Attributes["ppms_providertaxonomyid"] = base.Id;
                        break;
                    case "ppms_providertaxonomyid":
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual ppms_providertaxonomy_StatusCode? StatusCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				return ((ppms_providertaxonomy_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		#endregion

		#endregion
	}

	#endregion

	#endregion
}
