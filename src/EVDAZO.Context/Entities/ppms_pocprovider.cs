using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_pocprovider'.
	/// </summary>
	[DataContract, EntityLogicalName("ppms_pocprovider")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_pocprovider : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_pocprovider() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ppms_pocprovider";

		public const string PrimaryIdAttribute = "ppms_pocproviderid";

		public const string PrimaryNameAttribute = "ppms_name";

		public const int EntityTypeCode = 10053;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		#region Attributes

        [System.Diagnostics.DebuggerNonUserCode()]
        private void OnPropertyChanged(string propertyName)
        {
			if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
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

		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}

		[AttributeLogicalName("emailaddress")]
		public string EmailAddress
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("emailaddress");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("EmailAddress");
				this.SetAttributeValue("emailaddress", value);
				this.OnPropertyChanged("EmailAddress");
			}
		}

		[AttributeLogicalName("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}

		[AttributeLogicalName("lastonholdtime")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LastOnHoldTime");
				this.SetAttributeValue("lastonholdtime", value);
				this.OnPropertyChanged("LastOnHoldTime");
			}
		}

		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}

		[AttributeLogicalName("onholdtime")]
		public System.Nullable<int> OnHoldTime
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}

		[AttributeLogicalName("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		[AttributeLogicalName("ppms_contractednetworksource")]
		public Microsoft.Xrm.Sdk.OptionSetValue ppms_ContractedNetworkSource
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_contractednetworksource");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ContractedNetworkSource");
				this.SetAttributeValue("ppms_contractednetworksource", value);
				this.OnPropertyChanged("ppms_ContractedNetworkSource");
			}
		}

		[AttributeLogicalName("ppms_name")]
		public string ppms_name
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_name");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_name");
				this.SetAttributeValue("ppms_name", value);
				this.OnPropertyChanged("ppms_name");
			}
		}

		[AttributeLogicalName("ppms_npi")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_NPI
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_npi");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_NPI");
				this.SetAttributeValue("ppms_npi", value);
				this.OnPropertyChanged("ppms_NPI");
			}
		}

		[AttributeLogicalName("ppms_pocproviderid")]
		public System.Nullable<System.Guid> ppms_pocproviderId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_pocproviderid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocproviderId");
				this.SetAttributeValue("ppms_pocproviderid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_pocproviderId");
			}
		}

		[AttributeLogicalName("ppms_pocproviderid")]
		public override System.Guid Id
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.ppms_pocproviderId = value;
			}
		}

		[AttributeLogicalName("processid")]
		public System.Nullable<System.Guid> processid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processid");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("processid");
			}
		}

		[AttributeLogicalName("slaid")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SLAId");
				this.SetAttributeValue("slaid", value);
				this.OnPropertyChanged("SLAId");
			}
		}

		[AttributeLogicalName("slainvokedid")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}

		[AttributeLogicalName("stageid")]
		public System.Nullable<System.Guid> stageid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("stageid");
				this.SetAttributeValue("stageid", value);
				this.OnPropertyChanged("stageid");
			}
		}

		[AttributeLogicalName("statecode")]
		public System.Nullable<EVDAZO.Context.ppms_pocproviderState> StateCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((EVDAZO.Context.ppms_pocproviderState)(System.Enum.ToObject(typeof(EVDAZO.Context.ppms_pocproviderState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StateCode");
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value.Value))));
				}
				this.OnPropertyChanged("StateCode");
			}
		}

		[AttributeLogicalName("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("traversedpath");
				this.SetAttributeValue("traversedpath", value);
				this.OnPropertyChanged("traversedpath");
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		#endregion
		#region Relationships

		/// <summary>
		/// 1:N, 'ppms_pocprovider_ActivityParties'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_ActivityParties")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> ppms_pocprovider_ActivityParties
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityParty>("ppms_pocprovider_ActivityParties", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_ActivityParties");
				this.SetRelatedEntities<EVDAZO.Context.ActivityParty>("ppms_pocprovider_ActivityParties", null, value);
				this.OnPropertyChanged("ppms_pocprovider_ActivityParties");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_ActivityPointers'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityPointer> ppms_pocprovider_ActivityPointers
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityPointer>("ppms_pocprovider_ActivityPointers", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_ActivityPointers");
				this.SetRelatedEntities<EVDAZO.Context.ActivityPointer>("ppms_pocprovider_ActivityPointers", null, value);
				this.OnPropertyChanged("ppms_pocprovider_ActivityPointers");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Annotations'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Annotations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Annotation> ppms_pocprovider_Annotations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("ppms_pocprovider_Annotations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Annotations");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("ppms_pocprovider_Annotations", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Annotations");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Appointments'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Appointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Appointment> ppms_pocprovider_Appointments
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Appointment>("ppms_pocprovider_Appointments", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Appointments");
				this.SetRelatedEntities<EVDAZO.Context.Appointment>("ppms_pocprovider_Appointments", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Appointments");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_AsyncOperations'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_pocprovider_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_pocprovider_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_pocprovider_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_pocprovider_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_BulkDeleteFailures'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_pocprovider_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_pocprovider_BulkDeleteFailures", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_pocprovider_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_pocprovider_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_connections1'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_connections1")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> ppms_pocprovider_connections1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("ppms_pocprovider_connections1", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_connections1");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("ppms_pocprovider_connections1", null, value);
				this.OnPropertyChanged("ppms_pocprovider_connections1");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_connections2'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_connections2")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> ppms_pocprovider_connections2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("ppms_pocprovider_connections2", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_connections2");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("ppms_pocprovider_connections2", null, value);
				this.OnPropertyChanged("ppms_pocprovider_connections2");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_pocprovider_DuplicateBaseRecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_pocprovider_DuplicateBaseRecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_pocprovider_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("ppms_pocprovider_DuplicateBaseRecord");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_pocprovider_DuplicateMatchingRecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_pocprovider_DuplicateMatchingRecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_pocprovider_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("ppms_pocprovider_DuplicateMatchingRecord");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Emails'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Emails")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Email> ppms_pocprovider_Emails
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Email>("ppms_pocprovider_Emails", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Emails");
				this.SetRelatedEntities<EVDAZO.Context.Email>("ppms_pocprovider_Emails", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Emails");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Faxes'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Faxes")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Fax> ppms_pocprovider_Faxes
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Fax>("ppms_pocprovider_Faxes", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Faxes");
				this.SetRelatedEntities<EVDAZO.Context.Fax>("ppms_pocprovider_Faxes", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Faxes");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Feedback'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Feedback")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Feedback> ppms_pocprovider_Feedback
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Feedback>("ppms_pocprovider_Feedback", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Feedback");
				this.SetRelatedEntities<EVDAZO.Context.Feedback>("ppms_pocprovider_Feedback", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Feedback");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Letters'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Letters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Letter> ppms_pocprovider_Letters
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Letter>("ppms_pocprovider_Letters", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Letters");
				this.SetRelatedEntities<EVDAZO.Context.Letter>("ppms_pocprovider_Letters", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Letters");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_MailboxTrackingFolders'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_pocprovider_MailboxTrackingFolders
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_pocprovider_MailboxTrackingFolders", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_pocprovider_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_pocprovider_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_PhoneCalls'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneCall> ppms_pocprovider_PhoneCalls
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PhoneCall>("ppms_pocprovider_PhoneCalls", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_PhoneCalls");
				this.SetRelatedEntities<EVDAZO.Context.PhoneCall>("ppms_pocprovider_PhoneCalls", null, value);
				this.OnPropertyChanged("ppms_pocprovider_PhoneCalls");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_pocprovider_PrincipalObjectAttributeAccesses
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_pocprovider_PrincipalObjectAttributeAccesses", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_pocprovider_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_pocprovider_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_ProcessSession'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_pocprovider_ProcessSession
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_pocprovider_ProcessSession", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_pocprovider_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_pocprovider_ProcessSession");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_QueueItems'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_QueueItems")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QueueItem> ppms_pocprovider_QueueItems
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.QueueItem>("ppms_pocprovider_QueueItems", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_QueueItems");
				this.SetRelatedEntities<EVDAZO.Context.QueueItem>("ppms_pocprovider_QueueItems", null, value);
				this.OnPropertyChanged("ppms_pocprovider_QueueItems");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_RecurringAppointmentMasters'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecurringAppointmentMaster> ppms_pocprovider_RecurringAppointmentMasters
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("ppms_pocprovider_RecurringAppointmentMasters", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_RecurringAppointmentMasters");
				this.SetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("ppms_pocprovider_RecurringAppointmentMasters", null, value);
				this.OnPropertyChanged("ppms_pocprovider_RecurringAppointmentMasters");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_ServiceAppointments'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ServiceAppointment> ppms_pocprovider_ServiceAppointments
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ServiceAppointment>("ppms_pocprovider_ServiceAppointments", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_ServiceAppointments");
				this.SetRelatedEntities<EVDAZO.Context.ServiceAppointment>("ppms_pocprovider_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_pocprovider_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_SharePointDocumentLocations'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_SharePointDocumentLocations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SharePointDocumentLocation> ppms_pocprovider_SharePointDocumentLocations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SharePointDocumentLocation>("ppms_pocprovider_SharePointDocumentLocations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_SharePointDocumentLocations");
				this.SetRelatedEntities<EVDAZO.Context.SharePointDocumentLocation>("ppms_pocprovider_SharePointDocumentLocations", null, value);
				this.OnPropertyChanged("ppms_pocprovider_SharePointDocumentLocations");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_SLAKPIInstances'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_SLAKPIInstances")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SLAKPIInstance> ppms_pocprovider_SLAKPIInstances
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("ppms_pocprovider_SLAKPIInstances", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_SLAKPIInstances");
				this.SetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("ppms_pocprovider_SLAKPIInstances", null, value);
				this.OnPropertyChanged("ppms_pocprovider_SLAKPIInstances");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_SocialActivities'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_SocialActivities")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SocialActivity> ppms_pocprovider_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SocialActivity>("ppms_pocprovider_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_SocialActivities");
				this.SetRelatedEntities<EVDAZO.Context.SocialActivity>("ppms_pocprovider_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_pocprovider_SocialActivities");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_pocprovider_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_pocprovider_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_pocprovider_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_pocprovider_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Tasks'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Tasks")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Task> ppms_pocprovider_Tasks
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Task>("ppms_pocprovider_Tasks", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Tasks");
				this.SetRelatedEntities<EVDAZO.Context.Task>("ppms_pocprovider_Tasks", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Tasks");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_Teams'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_Teams")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Team> ppms_pocprovider_Teams
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Team>("ppms_pocprovider_Teams", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_Teams");
				this.SetRelatedEntities<EVDAZO.Context.Team>("ppms_pocprovider_Teams", null, value);
				this.OnPropertyChanged("ppms_pocprovider_Teams");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_UserEntityInstanceDatas'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_pocprovider_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_pocprovider_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_pocprovider_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_pocprovider_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_ppms_pocprovider_ppms_pocnpi'
		/// </summary>
		[RelationshipSchemaName("ppms_ppms_pocprovider_ppms_pocnpi")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_pocnpi> ppms_ppms_pocprovider_ppms_pocnpi
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_pocnpi>("ppms_ppms_pocprovider_ppms_pocnpi", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ppms_pocprovider_ppms_pocnpi");
				this.SetRelatedEntities<EVDAZO.Context.ppms_pocnpi>("ppms_ppms_pocprovider_ppms_pocnpi", null, value);
				this.OnPropertyChanged("ppms_ppms_pocprovider_ppms_pocnpi");
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_ppms_pocprovider_knowledgearticle'
		/// </summary>
		[RelationshipSchemaName("msdyn_ppms_pocprovider_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KnowledgeArticle> msdyn_ppms_pocprovider_knowledgearticle
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.KnowledgeArticle>("msdyn_ppms_pocprovider_knowledgearticle", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("msdyn_ppms_pocprovider_knowledgearticle");
				this.SetRelatedEntities<EVDAZO.Context.KnowledgeArticle>("msdyn_ppms_pocprovider_knowledgearticle", null, value);
				this.OnPropertyChanged("msdyn_ppms_pocprovider_knowledgearticle");
			}
		}
		
		/// <summary>
		/// 1:N, 'ppms_pocprovider_knowledgebaserecord'
		/// </summary>
		[RelationshipSchemaName("ppms_pocprovider_knowledgebaserecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KnowledgeBaseRecord> ppms_pocprovider_knowledgebaserecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.KnowledgeBaseRecord>("ppms_pocprovider_knowledgebaserecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_pocprovider_knowledgebaserecord");
				this.SetRelatedEntities<EVDAZO.Context.KnowledgeBaseRecord>("ppms_pocprovider_knowledgebaserecord", null, value);
				this.OnPropertyChanged("ppms_pocprovider_knowledgebaserecord");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_ppms_pocprovider'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ppms_pocprovider")]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_pocprovider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_pocprovider", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_pocprovider_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ppms_pocprovider_createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_pocprovider_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_pocprovider_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_pocprovider_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ppms_pocprovider_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_pocprovider_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_pocprovider_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_pocprovider_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_pocprovider_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_pocprovider_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_pocprovider_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ppms_pocprovider_modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_pocprovider_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_pocprovider_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppms_pocprovider_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ppms_pocprovider_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_pocprovider_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_pocprovider_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_pocprovider_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_pocprovider_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_pocprovider_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'manualsla_ppms_pocprovider'
		/// </summary>
		[AttributeLogicalName("slaid"), RelationshipSchemaName("manualsla_ppms_pocprovider")]
		public EVDAZO.Context.SLA manualsla_ppms_pocprovider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("manualsla_ppms_pocprovider", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("manualsla_ppms_pocprovider");
				this.SetRelatedEntity<EVDAZO.Context.SLA>("manualsla_ppms_pocprovider", null, value);
				this.OnPropertyChanged("manualsla_ppms_pocprovider");
			}
		}
		
		/// <summary>
		/// N:1, 'ppms_ppms_pocnpi_ppms_pocprovider_NPI'
		/// </summary>
		[AttributeLogicalName("ppms_npi"), RelationshipSchemaName("ppms_ppms_pocnpi_ppms_pocprovider_NPI")]
		public EVDAZO.Context.ppms_pocnpi ppms_ppms_pocnpi_ppms_pocprovider_NPI
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_ppms_pocnpi_ppms_pocprovider_NPI", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_ppms_pocnpi_ppms_pocprovider_NPI");
				this.SetRelatedEntity<EVDAZO.Context.ppms_pocnpi>("ppms_ppms_pocnpi_ppms_pocprovider_NPI", null, value);
				this.OnPropertyChanged("ppms_ppms_pocnpi_ppms_pocprovider_NPI");
			}
		}
		
		/// <summary>
		/// N:1, 'processstage_ppms_pocprovider'
		/// </summary>
		[AttributeLogicalName("stageid"), RelationshipSchemaName("processstage_ppms_pocprovider")]
		public EVDAZO.Context.ProcessStage processstage_ppms_pocprovider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_ppms_pocprovider", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("processstage_ppms_pocprovider");
				this.SetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_ppms_pocprovider", null, value);
				this.OnPropertyChanged("processstage_ppms_pocprovider");
			}
		}
		
		/// <summary>
		/// N:1, 'sla_ppms_pocprovider'
		/// </summary>
		[AttributeLogicalName("slainvokedid"), RelationshipSchemaName("sla_ppms_pocprovider")]
		public EVDAZO.Context.SLA sla_ppms_pocprovider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("sla_ppms_pocprovider", null);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ppms_pocprovider'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ppms_pocprovider")]
		public EVDAZO.Context.Team team_ppms_pocprovider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_pocprovider", null);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ppms_pocprovider'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ppms_pocprovider")]
		public EVDAZO.Context.SystemUser user_ppms_pocprovider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_pocprovider", null);
			}
		}
		
		#endregion

        /// <summary>
        /// Constructor for populating via LINQ queries given a LINQ anonymous type
        /// <param name="anonymousType">LINQ anonymous type.</param>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ppms_pocprovider(object anonymousType) : 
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
                        Attributes["ppms_pocproviderid"] = base.Id;
                        break;
                    case "ppms_pocproviderid":
                        var id = (System.Nullable<System.Guid>) value;
                        if(id == null){ continue; }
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
		
		#region ppms_ContractedNetworkSource

		/// <summary>
		/// 'ppms_ContractedNetworkSource'.
		/// </summary>
		[AttributeLogicalName("ppms_contractednetworksource")]
		public virtual ppms_contractednetworksource? ppms_ContractedNetworkSourceEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((ppms_contractednetworksource?)(EntityOptionSetEnum.GetEnum(this, "ppms_contractednetworksource")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.ppms_ContractedNetworkSource = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : ((Microsoft.Xrm.Sdk.OptionSetValue)null);
			}
		}
		#endregion
		#region StatusCode

		/// <summary>
		/// 'StatusCode'.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual ppms_pocprovider_StatusCode? StatusCodeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return ((ppms_pocprovider_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : ((Microsoft.Xrm.Sdk.OptionSetValue)null);
			}
		}
		#endregion

		#endregion
	}
}
