using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using EVDAZO.Context;



namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_contractproviderfileresponse'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("ppms_contractproviderfileresponse")]
	[GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_contractproviderfileresponse : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		public ppms_contractproviderfileresponse() : 
				base(EntityLogicalName)
		{
		}
        
		public const string EntityLogicalName = "ppms_contractproviderfileresponse";
		public const string PrimaryIdAttribute = "ppms_contractproviderfileresponseid";
		public const string PrimaryNameAttribute = "ppms_targetaddress";
		public const int EntityTypeCode = 10040;
	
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

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("createdby");
			}
		}
        
		/// <summary>
		/// Shows the date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}
        
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		public EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
		[AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
        
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}
        
		/// <summary>
		/// Shows the date and time when the record was last modified.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}
        
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		public EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
		[AttributeLogicalName("overriddencreatedon")]
		public DateTime? OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
		[AttributeLogicalName("ownerid")]
		public EntityReference OwnerId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
		[AttributeLogicalName("owningbusinessunit")]
		public EntityReference OwningBusinessUnit
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
        
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owningteam");
			}
		}
        
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owninguser");
			}
		}
        		
		/// <summary>
		/// [Text sent in the confirmation to a Notification Originator for a successful (with or without errors) file import at a provider.]
		/// </summary>
		[AttributeLogicalName("ppms_confirmationmessage")]
		public string ppms_confirmationmessage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_confirmationmessage");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_confirmationmessage");
				this.SetAttributeValue("ppms_confirmationmessage", value);
				this.OnPropertyChanged("ppms_confirmationmessage");
			}
		}
        		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ppms_contractproviderfileresponseid")]
		public Guid? ppms_contractproviderfileresponseId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Guid?>("ppms_contractproviderfileresponseid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponseId");
				this.SetAttributeValue("ppms_contractproviderfileresponseid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_contractproviderfileresponseId");
			}
		}
        
		[AttributeLogicalName("ppms_contractproviderfileresponseid")]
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
				this.ppms_contractproviderfileresponseId = value;
			}
		}
        		
		/// <summary>
		/// [Indicates the delivery status of the file]
		/// </summary>
		[AttributeLogicalName("ppms_deliverystatus")]
		public string ppms_deliverystatus
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_deliverystatus");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_deliverystatus");
				this.SetAttributeValue("ppms_deliverystatus", value);
				this.OnPropertyChanged("ppms_deliverystatus");
			}
		}
        		
		/// <summary>
		/// [Text sent to a Notification Originator originator when a file has been rejected at its destination (file did not match file spec for the destination provider)]
		/// </summary>
		[AttributeLogicalName("ppms_filerejectionmessage")]
		public string ppms_filerejectionmessage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_filerejectionmessage");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_filerejectionmessage");
				this.SetAttributeValue("ppms_filerejectionmessage", value);
				this.OnPropertyChanged("ppms_filerejectionmessage");
			}
		}
        		
		/// <summary>
		/// [Text sent to a Notification Originator originator when one or more records within their file upload have rejected at destinatino provider]
		/// </summary>
		[AttributeLogicalName("ppms_invalidrecordrejectionmessage")]
		public string ppms_invalidrecordrejectionmessage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_invalidrecordrejectionmessage");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_invalidrecordrejectionmessage");
				this.SetAttributeValue("ppms_invalidrecordrejectionmessage", value);
				this.OnPropertyChanged("ppms_invalidrecordrejectionmessage");
			}
		}
        		
		/// <summary>
		/// [Date the confirmation was sent]
		/// </summary>
		[AttributeLogicalName("ppms_notificationdate")]
		public DateTime? ppms_notificationdate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("ppms_notificationdate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_notificationdate");
				this.SetAttributeValue("ppms_notificationdate", value);
				this.OnPropertyChanged("ppms_notificationdate");
			}
		}
        
		/// <summary>
		/// Method Used to send notification response to notification originator
		/// </summary>
		[AttributeLogicalName("ppms_notificationmethod")]
		public OptionSetValue ppms_notificationmethod
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("ppms_notificationmethod");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_notificationmethod");
				this.SetAttributeValue("ppms_notificationmethod", value);
				this.OnPropertyChanged("ppms_notificationmethod");
			}
		}
        		
		/// <summary>
		/// [The email, fax number or URL of the original sender of the file that triggered this response]
		/// </summary>
		[AttributeLogicalName("ppms_notificationoriginator")]
		public string ppms_notificationoriginator
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_notificationoriginator");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_notificationoriginator");
				this.SetAttributeValue("ppms_notificationoriginator", value);
				this.OnPropertyChanged("ppms_notificationoriginator");
			}
		}
        
		[AttributeLogicalName("ppms_notificationtargettype")]
		public OptionSetValue ppms_notificationtargettype
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("ppms_notificationtargettype");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_notificationtargettype");
				this.SetAttributeValue("ppms_notificationtargettype", value);
				this.OnPropertyChanged("ppms_notificationtargettype");
			}
		}
        		
		/// <summary>
		/// [Indicates the number of records rejected]
		/// </summary>
		[AttributeLogicalName("ppms_recordsrejected")]
		public int? ppms_recordsrejected
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ppms_recordsrejected");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_recordsrejected");
				this.SetAttributeValue("ppms_recordsrejected", value);
				this.OnPropertyChanged("ppms_recordsrejected");
			}
		}
        		
		/// <summary>
		/// [Indicates the number of records to add]
		/// </summary>
		[AttributeLogicalName("ppms_recordstoadd")]
		public int? ppms_recordstoadd
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ppms_recordstoadd");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_recordstoadd");
				this.SetAttributeValue("ppms_recordstoadd", value);
				this.OnPropertyChanged("ppms_recordstoadd");
			}
		}
        		
		/// <summary>
		/// [Indicates the number of records to be deleted]
		/// </summary>
		[AttributeLogicalName("ppms_recordstodelete")]
		public int? ppms_recordstodelete
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ppms_recordstodelete");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_recordstodelete");
				this.SetAttributeValue("ppms_recordstodelete", value);
				this.OnPropertyChanged("ppms_recordstodelete");
			}
		}
        		
		/// <summary>
		/// [Indicates the number of records to update]
		/// </summary>
		[AttributeLogicalName("ppms_recordstoupdate")]
		public int? ppms_recordstoupdate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ppms_recordstoupdate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_recordstoupdate");
				this.SetAttributeValue("ppms_recordstoupdate", value);
				this.OnPropertyChanged("ppms_recordstoupdate");
			}
		}
        		
		/// <summary>
		/// [Indicates when the confirmation or the rejection was generated]
		/// </summary>
		[AttributeLogicalName("ppms_responsedate")]
		public DateTime? ppms_responsedate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("ppms_responsedate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_responsedate");
				this.SetAttributeValue("ppms_responsedate", value);
				this.OnPropertyChanged("ppms_responsedate");
			}
		}
        		
		/// <summary>
		/// [Target address of the notification integration: an email address, a fax number or a SOAP URL]
		/// </summary>
		[AttributeLogicalName("ppms_targetaddress")]
		public string ppms_targetaddress
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ppms_targetaddress");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_targetaddress");
				this.SetAttributeValue("ppms_targetaddress", value);
				this.OnPropertyChanged("ppms_targetaddress");
			}
		}
        		
		/// <summary>
		/// [Indicates the Number of Records within a Notification Integration file/response]
		/// </summary>
		[AttributeLogicalName("ppms_totalrecords")]
		public int? ppms_totalrecords
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ppms_totalrecords");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_totalrecords");
				this.SetAttributeValue("ppms_totalrecords", value);
				this.OnPropertyChanged("ppms_totalrecords");
			}
		}
        		
		/// <summary>
		/// [Indicates the total number of records received]
		/// </summary>
		[AttributeLogicalName("ppms_totalrecordsreceived")]
		public int? ppms_totalrecordsreceived
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ppms_totalrecordsreceived");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_totalrecordsreceived");
				this.SetAttributeValue("ppms_totalrecordsreceived", value);
				this.OnPropertyChanged("ppms_totalrecordsreceived");
			}
		}
        
		/// <summary>
		/// [Specifies the message urgency notified by originator.]
		/// </summary>
		[AttributeLogicalName("ppms_urgency")]
		public OptionSetValue ppms_urgency
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("ppms_urgency");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_urgency");
				this.SetAttributeValue("ppms_urgency", value);
				this.OnPropertyChanged("ppms_urgency");
			}
		}
        
		/// <summary>
		/// Shows whether the entity instance is Active or Inactive.
		/// </summary>
		[AttributeLogicalName("statecode")]
		public ppms_contractproviderfileresponseState? StateCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				OptionSetValue optionSet = this.GetAttributeValue<OptionSetValue>("statecode");
				return ((optionSet != null) ? 
							((ppms_contractproviderfileresponseState?)(Enum.ToObject(typeof(ppms_contractproviderfileresponseState), optionSet.Value))) : 
							null);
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
					this.SetAttributeValue("statecode", new OptionSetValue((int)value)); 
				}
				this.OnPropertyChanged("StateCode");
			}
		}
        
		/// <summary>
		/// Reason for the status of the entity instance.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("statuscode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
		[AttributeLogicalName("timezoneruleversionnumber")]
		public int? TimeZoneRuleVersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
		[AttributeLogicalName("utcconversiontimezonecode")]
		public int? UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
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
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
        
		[RelationshipSchemaName("ppms_contractproviderfileresponse_AsyncOperations")]
		public IEnumerable<Context.AsyncOperation> ppms_contractproviderfileresponse_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.AsyncOperation>("ppms_contractproviderfileresponse_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_AsyncOperations");
				this.SetRelatedEntities<Context.AsyncOperation>("ppms_contractproviderfileresponse_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_AsyncOperations");
			}
		}
		
		[RelationshipSchemaName("ppms_contractproviderfileresponse_BulkDeleteFailures")]
		public IEnumerable<Context.BulkDeleteFailure> ppms_contractproviderfileresponse_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.BulkDeleteFailure>("ppms_contractproviderfileresponse_BulkDeleteFailures", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_BulkDeleteFailures");
				this.SetRelatedEntities<Context.BulkDeleteFailure>("ppms_contractproviderfileresponse_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_BulkDeleteFailures");
			}
		}
		
		[RelationshipSchemaName("ppms_contractproviderfileresponse_MailboxTrackingFolders")]
		public IEnumerable<Context.MailboxTrackingFolder> ppms_contractproviderfileresponse_MailboxTrackingFolders
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.MailboxTrackingFolder>("ppms_contractproviderfileresponse_MailboxTrackingFolders", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_MailboxTrackingFolders");
				this.SetRelatedEntities<Context.MailboxTrackingFolder>("ppms_contractproviderfileresponse_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_MailboxTrackingFolders");
			}
		}
		
		[RelationshipSchemaName("ppms_contractproviderfileresponse_PrincipalObjectAttributeAccesses")]
		public IEnumerable<Context.PrincipalObjectAttributeAccess> ppms_contractproviderfileresponse_PrincipalObjectAttributeAccesses
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.PrincipalObjectAttributeAccess>("ppms_contractproviderfileresponse_PrincipalObjectAttributeAccesses", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<Context.PrincipalObjectAttributeAccess>("ppms_contractproviderfileresponse_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_PrincipalObjectAttributeAccesses");
			}
		}
		
		[RelationshipSchemaName("ppms_contractproviderfileresponse_ProcessSession")]
		public IEnumerable<Context.ProcessSession> ppms_contractproviderfileresponse_ProcessSession
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.ProcessSession>("ppms_contractproviderfileresponse_ProcessSession", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_ProcessSession");
				this.SetRelatedEntities<Context.ProcessSession>("ppms_contractproviderfileresponse_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_ProcessSession");
			}
		}
		
		[RelationshipSchemaName("ppms_contractproviderfileresponse_SyncErrors")]
		public IEnumerable<Context.SyncError> ppms_contractproviderfileresponse_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.SyncError>("ppms_contractproviderfileresponse_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_SyncErrors");
				this.SetRelatedEntities<Context.SyncError>("ppms_contractproviderfileresponse_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_SyncErrors");
			}
		}
		
		[RelationshipSchemaName("ppms_contractproviderfileresponse_UserEntityInstanceDatas")]
		public IEnumerable<Context.UserEntityInstanceData> ppms_contractproviderfileresponse_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.UserEntityInstanceData>("ppms_contractproviderfileresponse_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ppms_contractproviderfileresponse_UserEntityInstanceDatas");
				this.SetRelatedEntities<Context.UserEntityInstanceData>("ppms_contractproviderfileresponse_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_contractproviderfileresponse_UserEntityInstanceDatas");
			}
		}
        
		/// <summary>
		/// N:1, business_unit_ppms_contractproviderfileresponse
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_ppms_contractproviderfileresponse")]
		public Context.BusinessUnit business_unit_ppms_contractproviderfileresponse
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.BusinessUnit>("business_unit_ppms_contractproviderfileresponse", null);
			}
		}
        
		/// <summary>
		/// N:1, lk_ppms_contractproviderfileresponse_createdby
		/// </summary>
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_ppms_contractproviderfileresponse_createdby")]
		public Context.SystemUser lk_ppms_contractproviderfileresponse_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_ppms_contractproviderfileresponse_createdby", null);
			}
		}
        
		/// <summary>
		/// N:1, lk_ppms_contractproviderfileresponse_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_ppms_contractproviderfileresponse_createdonbehalfby")]
		public Context.SystemUser lk_ppms_contractproviderfileresponse_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_ppms_contractproviderfileresponse_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_contractproviderfileresponse_createdonbehalfby");
				this.SetRelatedEntity<Context.SystemUser>("lk_ppms_contractproviderfileresponse_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_contractproviderfileresponse_createdonbehalfby");
			}
		}
        
		/// <summary>
		/// N:1, lk_ppms_contractproviderfileresponse_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_ppms_contractproviderfileresponse_modifiedby")]
		public Context.SystemUser lk_ppms_contractproviderfileresponse_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_ppms_contractproviderfileresponse_modifiedby", null);
			}
		}
        
		/// <summary>
		/// N:1, lk_ppms_contractproviderfileresponse_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_ppms_contractproviderfileresponse_modifiedonbehalfby")]
		public Context.SystemUser lk_ppms_contractproviderfileresponse_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_ppms_contractproviderfileresponse_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_ppms_contractproviderfileresponse_modifiedonbehalfby");
				this.SetRelatedEntity<Context.SystemUser>("lk_ppms_contractproviderfileresponse_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_contractproviderfileresponse_modifiedonbehalfby");
			}
		}
        
		/// <summary>
		/// N:1, team_ppms_contractproviderfileresponse
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_ppms_contractproviderfileresponse")]
		public Context.Team team_ppms_contractproviderfileresponse
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.Team>("team_ppms_contractproviderfileresponse", null);
			}
		}
        
		/// <summary>
		/// N:1, user_ppms_contractproviderfileresponse
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("user_ppms_contractproviderfileresponse")]
		public Context.SystemUser user_ppms_contractproviderfileresponse
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("user_ppms_contractproviderfileresponse", null);
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_contractproviderfileresponse(object anonymousType) : 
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
						Attributes["ppms_contractproviderfileresponseid"] = base.Id;
						break;
					case "ppms_contractproviderfileresponseid":
						var id = (System.Nullable<Guid>) value;
						if (id == null){ continue; }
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

        #region ppms_notificationmethod

        [AttributeLogicalName("ppms_notificationmethod")] 
        public virtual ppms_contractproviderfileresponse_ppms_notificationmethod? ppms_notificationmethodEnum
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                var value = EntityOptionSetEnum.GetEnum(this, "ppms_notificationmethod");
                return value == null ? (ppms_contractproviderfileresponse_ppms_notificationmethod?) null : (ppms_contractproviderfileresponse_ppms_notificationmethod?) value;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                ppms_notificationmethod = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }

        #endregion
        
        #region ppms_notificationtargettype

        [AttributeLogicalName("ppms_notificationtargettype")] 
        public virtual ppms_contractproviderfileresponse_ppms_notificationtargettype? ppms_notificationtargettypeEnum
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                var value = EntityOptionSetEnum.GetEnum(this, "ppms_notificationtargettype");
                return value == null ? (ppms_contractproviderfileresponse_ppms_notificationtargettype?) null : (ppms_contractproviderfileresponse_ppms_notificationtargettype?) value;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                ppms_notificationtargettype = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }

        #endregion
        
        #region ppms_urgency

        [AttributeLogicalName("ppms_urgency")] 
        public virtual ppms_contractproviderfileresponse_ppms_urgency? ppms_urgencyEnum
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                var value = EntityOptionSetEnum.GetEnum(this, "ppms_urgency");
                return value == null ? (ppms_contractproviderfileresponse_ppms_urgency?) null : (ppms_contractproviderfileresponse_ppms_urgency?) value;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                ppms_urgency = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }

        #endregion
        
        #region StatusCode

        [AttributeLogicalName("statuscode")] 
        public virtual ppms_contractproviderfileresponse_StatusCode? StatusCodeEnum
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                var value = EntityOptionSetEnum.GetEnum(this, "statuscode");
                return value == null ? (ppms_contractproviderfileresponse_StatusCode?) null : (ppms_contractproviderfileresponse_StatusCode?) value;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
            }
        }

        #endregion
        #endregion
    }
}
