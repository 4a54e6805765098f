using System;
using System.Collections.Generic;
using System.Linq;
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
	#region Entities

	#region Service

	/// <summary>
	/// 'service'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("service")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class Service : Microsoft.Xrm.Sdk.Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		[DebuggerNonUserCode]
		public Service() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "service";
		public const string PrimaryIdAttribute = "serviceid";
		public const string PrimaryNameAttribute = "name";
		public const int EntityTypeCode = 4001;
		
		#region Attributes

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

        [AttributeLogicalName("anchoroffset"), DebuggerNonUserCode]
		public System.Int32? AnchorOffset
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("anchoroffset");
			}
			set
			{
				this.OnPropertyChanging("AnchorOffset");
				this.SetAttributeValue("anchoroffset", value);
				this.OnPropertyChanged("AnchorOffset");
			}
		}
		
		[AttributeLogicalName("calendarid"), DebuggerNonUserCode]
		public System.Guid? CalendarId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("calendarid");
			}
			set
			{
				this.OnPropertyChanging("CalendarId");
				this.SetAttributeValue("calendarid", value);
				this.OnPropertyChanged("CalendarId");
			}
		}
		
		[AttributeLogicalName("createdby"), DebuggerNonUserCode]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), DebuggerNonUserCode]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), DebuggerNonUserCode]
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
		
		[AttributeLogicalName("description"), DebuggerNonUserCode]
		public System.String Description
		{
			get
			{
				return this.GetAttributeValue<System.String>("description");
			}
			set
			{
				this.OnPropertyChanging("Description");
				this.SetAttributeValue("description", value);
				this.OnPropertyChanged("Description");
			}
		}
		
		[AttributeLogicalName("duration"), DebuggerNonUserCode]
		public System.Int32? Duration
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("duration");
			}
			set
			{
				this.OnPropertyChanging("Duration");
				this.SetAttributeValue("duration", value);
				this.OnPropertyChanged("Duration");
			}
		}
		
		[AttributeLogicalName("granularity"), DebuggerNonUserCode]
		public System.String Granularity
		{
			get
			{
				return this.GetAttributeValue<System.String>("granularity");
			}
			set
			{
				this.OnPropertyChanging("Granularity");
				this.SetAttributeValue("granularity", value);
				this.OnPropertyChanged("Granularity");
			}
		}
		
		[AttributeLogicalName("importsequencenumber"), DebuggerNonUserCode]
		public System.Int32? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("importsequencenumber");
			}
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		[AttributeLogicalName("initialstatuscode"), DebuggerNonUserCode]
		public Microsoft.Xrm.Sdk.OptionSetValue InitialStatusCode
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("initialstatuscode");
			}
			set
			{
				this.OnPropertyChanging("InitialStatusCode");
				this.SetAttributeValue("initialstatuscode", value);
				this.OnPropertyChanged("InitialStatusCode");
			}
		}
		
		[AttributeLogicalName("isschedulable"), DebuggerNonUserCode]
		public System.Boolean? IsSchedulable
		{
			get
			{
				return this.GetAttributeValue<System.Boolean?>("isschedulable");
			}
			set
			{
				this.OnPropertyChanging("IsSchedulable");
				this.SetAttributeValue("isschedulable", value);
				this.OnPropertyChanged("IsSchedulable");
			}
		}
		
		[AttributeLogicalName("isvisible"), DebuggerNonUserCode]
		public System.Boolean? IsVisible
		{
			get
			{
				return this.GetAttributeValue<System.Boolean?>("isvisible");
			}
			set
			{
				this.OnPropertyChanging("IsVisible");
				this.SetAttributeValue("isvisible", value);
				this.OnPropertyChanged("IsVisible");
			}
		}
		
		[AttributeLogicalName("modifiedby"), DebuggerNonUserCode]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DebuggerNonUserCode]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DebuggerNonUserCode]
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
		
		[AttributeLogicalName("name"), DebuggerNonUserCode]
		public System.String Name
		{
			get
			{
				return this.GetAttributeValue<System.String>("name");
			}
			set
			{
				this.OnPropertyChanging("Name");
				this.SetAttributeValue("name", value);
				this.OnPropertyChanged("Name");
			}
		}
		
		[AttributeLogicalName("organizationid"), DebuggerNonUserCode]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		[AttributeLogicalName("overriddencreatedon"), DebuggerNonUserCode]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		[AttributeLogicalName("resourcespecid"), DebuggerNonUserCode]
		public Microsoft.Xrm.Sdk.EntityReference ResourceSpecId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("resourcespecid");
			}
			set
			{
				this.OnPropertyChanging("ResourceSpecId");
				this.SetAttributeValue("resourcespecid", value);
				this.OnPropertyChanged("ResourceSpecId");
			}
		}
		
		[AttributeLogicalName("serviceid"), DebuggerNonUserCode]
		public System.Guid? ServiceId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("serviceid");
			}
			set
			{
				this.OnPropertyChanging("ServiceId");
				this.SetAttributeValue("serviceid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ServiceId");
			}
		}
		
		[AttributeLogicalName("serviceid"), DebuggerNonUserCode]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.ServiceId = value;
			}
		}
		
		[AttributeLogicalName("showresources"), DebuggerNonUserCode]
		public System.Boolean? ShowResources
		{
			get
			{
				return this.GetAttributeValue<System.Boolean?>("showresources");
			}
			set
			{
				this.OnPropertyChanging("ShowResources");
				this.SetAttributeValue("showresources", value);
				this.OnPropertyChanged("ShowResources");
			}
		}
		
		[AttributeLogicalName("strategyid"), DebuggerNonUserCode]
		public Microsoft.Xrm.Sdk.EntityReference StrategyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("strategyid");
			}
			set
			{
				this.OnPropertyChanging("StrategyId");
				this.SetAttributeValue("strategyid", value);
				this.OnPropertyChanged("StrategyId");
			}
		}
		
		[AttributeLogicalName("versionnumber"), DebuggerNonUserCode]
		public System.Int64? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Int64?>("versionnumber");
			}
		}
		
		/// <summary>
		/// N:N, 'service_accounts'
		/// </summary>
		[RelationshipSchemaName("service_accounts"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Account> service_accounts
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Account>("service_accounts", null);
			}
			set
			{
				this.OnPropertyChanging("service_accounts");
				this.SetRelatedEntities<EVDAZO.Context.Account>("service_accounts", null, value);
				this.OnPropertyChanged("service_accounts");
			}
		}
		
		/// <summary>
		/// N:N, 'service_activity_pointers'
		/// </summary>
		[RelationshipSchemaName("service_activity_pointers"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityPointer> service_activity_pointers
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityPointer>("service_activity_pointers", null);
			}
			set
			{
				this.OnPropertyChanging("service_activity_pointers");
				this.SetRelatedEntities<EVDAZO.Context.ActivityPointer>("service_activity_pointers", null, value);
				this.OnPropertyChanged("service_activity_pointers");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_Annotation'
		/// </summary>
		[RelationshipSchemaName("Service_Annotation"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Annotation> Service_Annotation
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("Service_Annotation", null);
			}
			set
			{
				this.OnPropertyChanging("Service_Annotation");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("Service_Annotation", null, value);
				this.OnPropertyChanged("Service_Annotation");
			}
		}
		
		/// <summary>
		/// N:N, 'service_appointments'
		/// </summary>
		[RelationshipSchemaName("service_appointments"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Appointment> service_appointments
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Appointment>("service_appointments", null);
			}
			set
			{
				this.OnPropertyChanging("service_appointments");
				this.SetRelatedEntities<EVDAZO.Context.Appointment>("service_appointments", null, value);
				this.OnPropertyChanged("service_appointments");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_AsyncOperations'
		/// </summary>
		[RelationshipSchemaName("Service_AsyncOperations"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> Service_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("Service_AsyncOperations", null);
			}
			set
			{
				this.OnPropertyChanging("Service_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("Service_AsyncOperations", null, value);
				this.OnPropertyChanged("Service_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_BulkDeleteFailures'
		/// </summary>
		[RelationshipSchemaName("Service_BulkDeleteFailures"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> Service_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("Service_BulkDeleteFailures", null);
			}
			set
			{
				this.OnPropertyChanging("Service_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("Service_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("Service_BulkDeleteFailures");
			}
		}


        #endregion


        #region Attributes

        [AttributeLogicalName("calendarrules"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.CalendarRule> CalendarRules
		{
			get
			{
				Microsoft.Xrm.Sdk.EntityCollection enumerable = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("calendarrules");
				if (((enumerable != null) 
							&& (enumerable.Entities != null)))
				{
					return enumerable.Entities.Cast<EVDAZO.Context.CalendarRule>();
				}
				else
				{
					return default(System.Collections.Generic.IEnumerable<EVDAZO.Context.CalendarRule>);
				}
			}
			set
			{
				this.OnPropertyChanging("CalendarRules");
				if ((value == null))
				{
					this.SetAttributeValue("calendarrules", value);
				}
				else
				{
					this.SetAttributeValue("calendarrules", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("CalendarRules");
			}
		}
		
		/// <summary>
		/// N:N, 'service_contacts'
		/// </summary>
		[RelationshipSchemaName("service_contacts"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Contact> service_contacts
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Contact>("service_contacts", null);
			}
			set
			{
				this.OnPropertyChanging("service_contacts");
				this.SetRelatedEntities<EVDAZO.Context.Contact>("service_contacts", null, value);
				this.OnPropertyChanged("service_contacts");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_DuplicateBaseRecord'
		/// </summary>
		[RelationshipSchemaName("Service_DuplicateBaseRecord"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> Service_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Service_DuplicateBaseRecord", null);
			}
			set
			{
				this.OnPropertyChanging("Service_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Service_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("Service_DuplicateBaseRecord");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_DuplicateMatchingRecord'
		/// </summary>
		[RelationshipSchemaName("Service_DuplicateMatchingRecord"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> Service_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Service_DuplicateMatchingRecord", null);
			}
			set
			{
				this.OnPropertyChanging("Service_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Service_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("Service_DuplicateMatchingRecord");
			}
		}
		
		/// <summary>
		/// N:N, 'service_emails'
		/// </summary>
		[RelationshipSchemaName("service_emails"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Email> service_emails
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Email>("service_emails", null);
			}
			set
			{
				this.OnPropertyChanging("service_emails");
				this.SetRelatedEntities<EVDAZO.Context.Email>("service_emails", null, value);
				this.OnPropertyChanged("service_emails");
			}
		}
		
		/// <summary>
		/// N:N, 'service_faxes'
		/// </summary>
		[RelationshipSchemaName("service_faxes"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Fax> service_faxes
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Fax>("service_faxes", null);
			}
			set
			{
				this.OnPropertyChanging("service_faxes");
				this.SetRelatedEntities<EVDAZO.Context.Fax>("service_faxes", null, value);
				this.OnPropertyChanged("service_faxes");
			}
		}
		
		/// <summary>
		/// N:N, 'service_incidentresolutions'
		/// </summary>
		[RelationshipSchemaName("service_incidentresolutions"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.IncidentResolution> service_incidentresolutions
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.IncidentResolution>("service_incidentresolutions", null);
			}
			set
			{
				this.OnPropertyChanging("service_incidentresolutions");
				this.SetRelatedEntities<EVDAZO.Context.IncidentResolution>("service_incidentresolutions", null, value);
				this.OnPropertyChanged("service_incidentresolutions");
			}
		}
		
		/// <summary>
		/// N:N, 'service_letters'
		/// </summary>
		[RelationshipSchemaName("service_letters"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Letter> service_letters
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Letter>("service_letters", null);
			}
			set
			{
				this.OnPropertyChanging("service_letters");
				this.SetRelatedEntities<EVDAZO.Context.Letter>("service_letters", null, value);
				this.OnPropertyChanged("service_letters");
			}
		}
		
		/// <summary>
		/// N:N, 'service_opportunityclose'
		/// </summary>
		[RelationshipSchemaName("service_opportunityclose"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.OpportunityClose> service_opportunityclose
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.OpportunityClose>("service_opportunityclose", null);
			}
			set
			{
				this.OnPropertyChanging("service_opportunityclose");
				this.SetRelatedEntities<EVDAZO.Context.OpportunityClose>("service_opportunityclose", null, value);
				this.OnPropertyChanged("service_opportunityclose");
			}
		}
		
		/// <summary>
		/// N:N, 'service_orderclose'
		/// </summary>
		[RelationshipSchemaName("service_orderclose"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.OrderClose> service_orderclose
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.OrderClose>("service_orderclose", null);
			}
			set
			{
				this.OnPropertyChanging("service_orderclose");
				this.SetRelatedEntities<EVDAZO.Context.OrderClose>("service_orderclose", null, value);
				this.OnPropertyChanged("service_orderclose");
			}
		}
		
		/// <summary>
		/// N:N, 'service_phonecalls'
		/// </summary>
		[RelationshipSchemaName("service_phonecalls"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneCall> service_phonecalls
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PhoneCall>("service_phonecalls", null);
			}
			set
			{
				this.OnPropertyChanging("service_phonecalls");
				this.SetRelatedEntities<EVDAZO.Context.PhoneCall>("service_phonecalls", null, value);
				this.OnPropertyChanged("service_phonecalls");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_ProcessSessions'
		/// </summary>
		[RelationshipSchemaName("Service_ProcessSessions"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> Service_ProcessSessions
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("Service_ProcessSessions", null);
			}
			set
			{
				this.OnPropertyChanging("Service_ProcessSessions");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("Service_ProcessSessions", null, value);
				this.OnPropertyChanged("Service_ProcessSessions");
			}
		}
		
		/// <summary>
		/// N:N, 'service_quoteclose'
		/// </summary>
		[RelationshipSchemaName("service_quoteclose"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QuoteClose> service_quoteclose
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.QuoteClose>("service_quoteclose", null);
			}
			set
			{
				this.OnPropertyChanging("service_quoteclose");
				this.SetRelatedEntities<EVDAZO.Context.QuoteClose>("service_quoteclose", null, value);
				this.OnPropertyChanged("service_quoteclose");
			}
		}
		
		/// <summary>
		/// N:N, 'service_recurringappointmentmasters'
		/// </summary>
		[RelationshipSchemaName("service_recurringappointmentmasters"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecurringAppointmentMaster> service_recurringappointmentmasters
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("service_recurringappointmentmasters", null);
			}
			set
			{
				this.OnPropertyChanging("service_recurringappointmentmasters");
				this.SetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("service_recurringappointmentmasters", null, value);
				this.OnPropertyChanged("service_recurringappointmentmasters");
			}
		}
		
		/// <summary>
		/// N:N, 'service_service_appointments'
		/// </summary>
		[RelationshipSchemaName("service_service_appointments"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ServiceAppointment> service_service_appointments
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ServiceAppointment>("service_service_appointments", null);
			}
			set
			{
				this.OnPropertyChanging("service_service_appointments");
				this.SetRelatedEntities<EVDAZO.Context.ServiceAppointment>("service_service_appointments", null, value);
				this.OnPropertyChanged("service_service_appointments");
			}
		}
		
		/// <summary>
		/// N:N, 'service_socialactivities'
		/// </summary>
		[RelationshipSchemaName("service_socialactivities"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SocialActivity> service_socialactivities
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SocialActivity>("service_socialactivities", null);
			}
			set
			{
				this.OnPropertyChanging("service_socialactivities");
				this.SetRelatedEntities<EVDAZO.Context.SocialActivity>("service_socialactivities", null, value);
				this.OnPropertyChanged("service_socialactivities");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("Service_SyncErrors"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> Service_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("Service_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("Service_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("Service_SyncErrors", null, value);
				this.OnPropertyChanged("Service_SyncErrors");
			}
		}

        /// <summary>
		/// N:N, 'service_tasks'
		/// </summary>
		[RelationshipSchemaName("service_tasks"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Task> service_tasks
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Task>("service_tasks", null);
			}
			set
			{
				this.OnPropertyChanging("service_tasks");
				this.SetRelatedEntities<EVDAZO.Context.Task>("service_tasks", null, value);
				this.OnPropertyChanged("service_tasks");
			}
		}


        #endregion
        /// <summary>
        /// N:N, 'userentityinstancedata_service'
        /// </summary>
        [RelationshipSchemaName("userentityinstancedata_service"), DebuggerNonUserCode]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> userentityinstancedata_service
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_service", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_service");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_service", null, value);
				this.OnPropertyChanged("userentityinstancedata_service");
			}
		}

        #region Relationships

        /// <summary>
        /// N:1, 'calendar_services'
        /// </summary>
        [AttributeLogicalName("calendarid"), RelationshipSchemaName("calendar_services"), DebuggerNonUserCode]
		public EVDAZO.Context.Calendar calendar_services
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Calendar>("calendar_services", null);
			}
			set
			{
				this.OnPropertyChanging("calendar_services");
				this.SetRelatedEntity<EVDAZO.Context.Calendar>("calendar_services", null, value);
				this.OnPropertyChanged("calendar_services");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_service_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_service_createdby"), DebuggerNonUserCode]
		public EVDAZO.Context.SystemUser lk_service_createdby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_service_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_service_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_service_createdonbehalfby"), DebuggerNonUserCode]
		public EVDAZO.Context.SystemUser lk_service_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_service_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_service_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_service_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_service_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_service_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_service_modifiedby"), DebuggerNonUserCode]
		public EVDAZO.Context.SystemUser lk_service_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_service_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_service_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_service_modifiedonbehalfby"), DebuggerNonUserCode]
		public EVDAZO.Context.SystemUser lk_service_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_service_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_service_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_service_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_service_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_services'
		/// </summary>
		[AttributeLogicalName("organizationid"), RelationshipSchemaName("organization_services"), DebuggerNonUserCode]
		public EVDAZO.Context.Organization organization_services
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Organization>("organization_services", null);
			}
		}
		
		/// <summary>
		/// N:1, 'plugin_type_service'
		/// </summary>
		[AttributeLogicalName("strategyid"), RelationshipSchemaName("plugin_type_service"), DebuggerNonUserCode]
		public EVDAZO.Context.PluginType plugin_type_service
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.PluginType>("plugin_type_service", null);
			}
			set
			{
				this.OnPropertyChanging("plugin_type_service");
				this.SetRelatedEntity<EVDAZO.Context.PluginType>("plugin_type_service", null, value);
				this.OnPropertyChanged("plugin_type_service");
			}
		}
		
		/// <summary>
		/// N:1, 'resource_spec_services'
		/// </summary>
		[AttributeLogicalName("resourcespecid"), RelationshipSchemaName("resource_spec_services"), DebuggerNonUserCode]
		public EVDAZO.Context.ResourceSpec resource_spec_services
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ResourceSpec>("resource_spec_services", null);
			}
			set
			{
				this.OnPropertyChanging("resource_spec_services");
				this.SetRelatedEntity<EVDAZO.Context.ResourceSpec>("resource_spec_services", null, value);
				this.OnPropertyChanged("resource_spec_services");
			}
		}
		
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode]
		public Service(object anonymousType) : 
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
                        Attributes["serviceid"] = base.Id;
                        break;
                    case "serviceid":
                        var id = (System.Nullable<System.Guid>)value;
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

		/// <summary>
		/// 'InitialStatusCode'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("initialstatuscode"), DebuggerNonUserCode]
		public virtual Service_StatusCode? InitialStatusCodeEnum
		{
			get
			{
				return ((Service_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "initialstatuscode")));
			}
			set
			{
				this.InitialStatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
	}
	#endregion

	#endregion

}
