using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

#pragma warning disable CS1591

namespace EVDAZO.Context
{
	[DataContract, EntityLogicalName("bookableresourcebooking")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class BookableResourceBooking : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		[DebuggerNonUserCode()]
		public BookableResourceBooking() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bookableresourcebooking";

		public const string PrimaryIdAttribute = "bookableresourcebookingid";

		public const string PrimaryNameAttribute = "name";

		public const int EntityTypeCode = 1145;
		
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
		
		#region Attributes
		
		[AttributeLogicalName("bookableresourcebookingid")]
		public System.Nullable<System.Guid> BookableResourceBookingId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("bookableresourcebookingid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BookableResourceBookingId");
				this.SetAttributeValue("bookableresourcebookingid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("BookableResourceBookingId");
			}
		}
		
		[AttributeLogicalName("bookableresourcebookingid")]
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
				this.BookableResourceBookingId = value;
			}
		}
		
		[AttributeLogicalName("bookingstatus")]
		public EntityReference BookingStatus
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("bookingstatus");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BookingStatus");
				this.SetAttributeValue("bookingstatus", value);
				this.OnPropertyChanged("BookingStatus");
			}
		}
		
		[AttributeLogicalName("bookingtype")]
		public OptionSetValue BookingType
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("bookingtype");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BookingType");
				this.SetAttributeValue("bookingtype", value);
				this.OnPropertyChanged("BookingType");
			}
		}
		
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("createdby");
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
		public EntityReference CreatedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		[AttributeLogicalName("duration")]
		public System.Nullable<int> Duration
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("duration");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Duration");
				this.SetAttributeValue("duration", value);
				this.OnPropertyChanged("Duration");
			}
		}
		
		[AttributeLogicalName("endtime")]
		public System.Nullable<System.DateTime> EndTime
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("endtime");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("EndTime");
				this.SetAttributeValue("endtime", value);
				this.OnPropertyChanged("EndTime");
			}
		}
		
		[AttributeLogicalName("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		[AttributeLogicalName("header")]
		public EntityReference Header
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("header");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Header");
				this.SetAttributeValue("header", value);
				this.OnPropertyChanged("Header");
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
		public EntityReference ModifiedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedby");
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
		public EntityReference ModifiedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		[AttributeLogicalName("name")]
		public string Name
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Name");
				this.SetAttributeValue("name", value);
				this.OnPropertyChanged("Name");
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
		public EntityReference OwnerId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("ownerid");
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
		public EntityReference OwningBusinessUnit
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam")]
		public EntityReference OwningTeam
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("owninguser");
			}
		}
		
		[AttributeLogicalName("processid")]
		public System.Nullable<System.Guid> ProcessId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProcessId");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("ProcessId");
			}
		}
		
		[AttributeLogicalName("resource")]
		public EntityReference Resource
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("resource");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Resource");
				this.SetAttributeValue("resource", value);
				this.OnPropertyChanged("Resource");
			}
		}
		
		[AttributeLogicalName("stageid")]
		public System.Nullable<System.Guid> StageId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StageId");
				this.SetAttributeValue("stageid", value);
				this.OnPropertyChanged("StageId");
			}
		}
		
		[AttributeLogicalName("starttime")]
		public System.Nullable<System.DateTime> StartTime
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("starttime");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StartTime");
				this.SetAttributeValue("starttime", value);
				this.OnPropertyChanged("StartTime");
			}
		}
		
		[AttributeLogicalName("statecode")]
		public BookableResourceBookingState? StateCode
		{
			[DebuggerNonUserCode()]
			get
			{
				OptionSetValue optionSet = this.GetAttributeValue<OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((BookableResourceBookingState)(System.Enum.ToObject(typeof(BookableResourceBookingState), optionSet.Value)));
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
					this.SetAttributeValue("statecode", new OptionSetValue(((int)(value.Value))));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		[AttributeLogicalName("statuscode")]
		public OptionSetValue StatusCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("statuscode");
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
		
		[AttributeLogicalName("transactioncurrencyid")]
		public EntityReference TransactionCurrencyId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrencyId");
				this.SetAttributeValue("transactioncurrencyid", value);
				this.OnPropertyChanged("TransactionCurrencyId");
			}
		}
		
		[AttributeLogicalName("traversedpath")]
		public string TraversedPath
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TraversedPath");
				this.SetAttributeValue("traversedpath", value);
				this.OnPropertyChanged("TraversedPath");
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
		
		[RelationshipSchemaName("bookableresourcebooking_ActivityPointers")]
		public IEnumerable<EVDAZO.Context.ActivityPointer> bookableresourcebooking_ActivityPointers
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityPointer>("bookableresourcebooking_ActivityPointers", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_ActivityPointers");
				this.SetRelatedEntities<EVDAZO.Context.ActivityPointer>("bookableresourcebooking_ActivityPointers", null, value);
				this.OnPropertyChanged("bookableresourcebooking_ActivityPointers");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_Annotations")]
		public IEnumerable<EVDAZO.Context.Annotation> bookableresourcebooking_Annotations
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("bookableresourcebooking_Annotations", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_Annotations");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("bookableresourcebooking_Annotations", null, value);
				this.OnPropertyChanged("bookableresourcebooking_Annotations");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_Appointments")]
		public IEnumerable<EVDAZO.Context.Appointment> bookableresourcebooking_Appointments
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Appointment>("bookableresourcebooking_Appointments", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_Appointments");
				this.SetRelatedEntities<EVDAZO.Context.Appointment>("bookableresourcebooking_Appointments", null, value);
				this.OnPropertyChanged("bookableresourcebooking_Appointments");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_AsyncOperations")]
		public IEnumerable<EVDAZO.Context.AsyncOperation> bookableresourcebooking_AsyncOperations
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("bookableresourcebooking_AsyncOperations", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("bookableresourcebooking_AsyncOperations", null, value);
				this.OnPropertyChanged("bookableresourcebooking_AsyncOperations");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_BulkDeleteFailures")]
		public IEnumerable<EVDAZO.Context.BulkDeleteFailure> bookableresourcebooking_BulkDeleteFailures
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("bookableresourcebooking_BulkDeleteFailures", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("bookableresourcebooking_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("bookableresourcebooking_BulkDeleteFailures");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_DuplicateBaseRecord")]
		public IEnumerable<EVDAZO.Context.DuplicateRecord> bookableresourcebooking_DuplicateBaseRecord
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("bookableresourcebooking_DuplicateBaseRecord", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("bookableresourcebooking_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("bookableresourcebooking_DuplicateBaseRecord");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_DuplicateMatchingRecord")]
		public IEnumerable<EVDAZO.Context.DuplicateRecord> bookableresourcebooking_DuplicateMatchingRecord
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("bookableresourcebooking_DuplicateMatchingRecord", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("bookableresourcebooking_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("bookableresourcebooking_DuplicateMatchingRecord");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_Emails")]
		public IEnumerable<EVDAZO.Context.Email> bookableresourcebooking_Emails
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Email>("bookableresourcebooking_Emails", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_Emails");
				this.SetRelatedEntities<EVDAZO.Context.Email>("bookableresourcebooking_Emails", null, value);
				this.OnPropertyChanged("bookableresourcebooking_Emails");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_Faxes")]
		public IEnumerable<EVDAZO.Context.Fax> bookableresourcebooking_Faxes
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Fax>("bookableresourcebooking_Faxes", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_Faxes");
				this.SetRelatedEntities<EVDAZO.Context.Fax>("bookableresourcebooking_Faxes", null, value);
				this.OnPropertyChanged("bookableresourcebooking_Faxes");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_Letters")]
		public IEnumerable<EVDAZO.Context.Letter> bookableresourcebooking_Letters
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Letter>("bookableresourcebooking_Letters", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_Letters");
				this.SetRelatedEntities<EVDAZO.Context.Letter>("bookableresourcebooking_Letters", null, value);
				this.OnPropertyChanged("bookableresourcebooking_Letters");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_MailboxTrackingFolders")]
		public IEnumerable<EVDAZO.Context.MailboxTrackingFolder> bookableresourcebooking_MailboxTrackingFolders
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("bookableresourcebooking_MailboxTrackingFolders", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("bookableresourcebooking_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("bookableresourcebooking_MailboxTrackingFolders");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_PhoneCalls")]
		public IEnumerable<EVDAZO.Context.PhoneCall> bookableresourcebooking_PhoneCalls
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PhoneCall>("bookableresourcebooking_PhoneCalls", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_PhoneCalls");
				this.SetRelatedEntities<EVDAZO.Context.PhoneCall>("bookableresourcebooking_PhoneCalls", null, value);
				this.OnPropertyChanged("bookableresourcebooking_PhoneCalls");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_PrincipalObjectAttributeAccess")]
		public IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> bookableresourcebooking_PrincipalObjectAttributeAccess
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("bookableresourcebooking_PrincipalObjectAttributeAccess", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_PrincipalObjectAttributeAccess");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("bookableresourcebooking_PrincipalObjectAttributeAccess", null, value);
				this.OnPropertyChanged("bookableresourcebooking_PrincipalObjectAttributeAccess");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_ProcessSession")]
		public IEnumerable<EVDAZO.Context.ProcessSession> bookableresourcebooking_ProcessSession
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("bookableresourcebooking_ProcessSession", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("bookableresourcebooking_ProcessSession", null, value);
				this.OnPropertyChanged("bookableresourcebooking_ProcessSession");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_RecurringAppointmentMasters")]
		public IEnumerable<EVDAZO.Context.RecurringAppointmentMaster> bookableresourcebooking_RecurringAppointmentMasters
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("bookableresourcebooking_RecurringAppointmentMasters", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_RecurringAppointmentMasters");
				this.SetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("bookableresourcebooking_RecurringAppointmentMasters", null, value);
				this.OnPropertyChanged("bookableresourcebooking_RecurringAppointmentMasters");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_ServiceAppointments")]
		public IEnumerable<EVDAZO.Context.ServiceAppointment> bookableresourcebooking_ServiceAppointments
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ServiceAppointment>("bookableresourcebooking_ServiceAppointments", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_ServiceAppointments");
				this.SetRelatedEntities<EVDAZO.Context.ServiceAppointment>("bookableresourcebooking_ServiceAppointments", null, value);
				this.OnPropertyChanged("bookableresourcebooking_ServiceAppointments");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_SocialActivities")]
		public IEnumerable<EVDAZO.Context.SocialActivity> bookableresourcebooking_SocialActivities
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SocialActivity>("bookableresourcebooking_SocialActivities", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_SocialActivities");
				this.SetRelatedEntities<EVDAZO.Context.SocialActivity>("bookableresourcebooking_SocialActivities", null, value);
				this.OnPropertyChanged("bookableresourcebooking_SocialActivities");
			}
		}
		
		[RelationshipSchemaName("BookableResourceBooking_SyncErrors")]
		public IEnumerable<EVDAZO.Context.SyncError> BookableResourceBooking_SyncErrors
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("BookableResourceBooking_SyncErrors", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BookableResourceBooking_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("BookableResourceBooking_SyncErrors", null, value);
				this.OnPropertyChanged("BookableResourceBooking_SyncErrors");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_Tasks")]
		public IEnumerable<EVDAZO.Context.Task> bookableresourcebooking_Tasks
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Task>("bookableresourcebooking_Tasks", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_Tasks");
				this.SetRelatedEntities<EVDAZO.Context.Task>("bookableresourcebooking_Tasks", null, value);
				this.OnPropertyChanged("bookableresourcebooking_Tasks");
			}
		}
		
		[RelationshipSchemaName("bookableresourcebooking_UserEntityInstanceDatas")]
		public IEnumerable<EVDAZO.Context.UserEntityInstanceData> bookableresourcebooking_UserEntityInstanceDatas
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("bookableresourcebooking_UserEntityInstanceDatas", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebooking_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("bookableresourcebooking_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("bookableresourcebooking_UserEntityInstanceDatas");
			}
		}
		
		[AttributeLogicalName("resource")]
		[RelationshipSchemaName("bookableresource_bookableresourcebooking_Resource")]
		public EVDAZO.Context.BookableResource bookableresource_bookableresourcebooking_Resource
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BookableResource>("bookableresource_bookableresourcebooking_Resource", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresource_bookableresourcebooking_Resource");
				this.SetRelatedEntity<EVDAZO.Context.BookableResource>("bookableresource_bookableresourcebooking_Resource", null, value);
				this.OnPropertyChanged("bookableresource_bookableresourcebooking_Resource");
			}
		}
		
		[AttributeLogicalName("header")]
		[RelationshipSchemaName("bookableresourcebookingheader_bookableresourcebooking_Header")]
		public EVDAZO.Context.BookableResourceBookingHeader bookableresourcebookingheader_bookableresourcebooking_Header
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_bookableresourcebooking_Header", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookableresourcebookingheader_bookableresourcebooking_Header");
				this.SetRelatedEntity<EVDAZO.Context.BookableResourceBookingHeader>("bookableresourcebookingheader_bookableresourcebooking_Header", null, value);
				this.OnPropertyChanged("bookableresourcebookingheader_bookableresourcebooking_Header");
			}
		}
		
		[AttributeLogicalName("bookingstatus")]
		[RelationshipSchemaName("bookingstatus_bookableresourcebooking_BookingStatus")]
		public EVDAZO.Context.BookingStatus bookingstatus_bookableresourcebooking_BookingStatus
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BookingStatus>("bookingstatus_bookableresourcebooking_BookingStatus", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("bookingstatus_bookableresourcebooking_BookingStatus");
				this.SetRelatedEntity<EVDAZO.Context.BookingStatus>("bookingstatus_bookableresourcebooking_BookingStatus", null, value);
				this.OnPropertyChanged("bookingstatus_bookableresourcebooking_BookingStatus");
			}
		}
		
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_bookableresourcebooking")]
		public EVDAZO.Context.BusinessUnit business_unit_bookableresourcebooking
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_bookableresourcebooking", null);
			}
		}
		
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_bookableresourcebooking_createdby")]
		public EVDAZO.Context.SystemUser lk_bookableresourcebooking_createdby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_bookableresourcebooking_createdby", null);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_bookableresourcebooking_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_bookableresourcebooking_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_bookableresourcebooking_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_bookableresourcebooking_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_bookableresourcebooking_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_bookableresourcebooking_createdonbehalfby");
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_bookableresourcebooking_modifiedby")]
		public EVDAZO.Context.SystemUser lk_bookableresourcebooking_modifiedby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_bookableresourcebooking_modifiedby", null);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_bookableresourcebooking_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_bookableresourcebooking_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_bookableresourcebooking_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_bookableresourcebooking_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_bookableresourcebooking_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_bookableresourcebooking_modifiedonbehalfby");
			}
		}
		
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_bookableresourcebooking")]
		public EVDAZO.Context.Team team_bookableresourcebooking
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_bookableresourcebooking", null);
			}
		}
		
		[AttributeLogicalName("transactioncurrencyid")]
		[RelationshipSchemaName("TransactionCurrency_bookableresourcebooking")]
		public EVDAZO.Context.TransactionCurrency TransactionCurrency_bookableresourcebooking
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_bookableresourcebooking", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrency_bookableresourcebooking");
				this.SetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_bookableresourcebooking", null, value);
				this.OnPropertyChanged("TransactionCurrency_bookableresourcebooking");
			}
		}
		
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("user_bookableresourcebooking")]
		public EVDAZO.Context.SystemUser user_bookableresourcebooking
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_bookableresourcebooking", null);
			}
		}
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode()]
		public BookableResourceBooking(object anonymousType) : 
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
                        Attributes["bookableresourcebookingid"] = base.Id;
                        break;
                    case "bookableresourcebookingid":
                        if (value == null) { continue; }
                        base.Id = (System.Guid)value;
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
		
		#region bookingtype
		
		[AttributeLogicalName("bookingtype")]
		public virtual BookableResourceBooking_BookingType? BookingTypeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				return ((BookableResourceBooking_BookingType?)(EntityOptionSetEnum.GetEnum(this, "bookingtype")));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.BookingType = value.HasValue ? new OptionSetValue((int) value) : null;
			}
        }
		
        #endregion
		#region statuscode
		
		[AttributeLogicalName("statuscode")]
		public virtual BookableResourceBooking_StatusCode? StatusCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				return ((BookableResourceBooking_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.StatusCode = value.HasValue ? new OptionSetValue((int) value) : null;
			}
		}
		
		#endregion
		
		#endregion
	}
}
#pragma warning restore CS1591
