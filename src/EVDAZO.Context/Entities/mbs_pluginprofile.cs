/*
 * Wraps a Microsoft.Xrm.Sdk Entity with typed members for records whose logical name is
 * "mbs_pluginprofile". Each property reads or writes one entry of the base Attributes collection
 * by its logical name, and each setter raises PropertyChanging before the write and
 * PropertyChanged after it. Id and mbs_pluginprofileId share state: both keep base.Id and the
 * "mbs_pluginprofileid" attribute in step. Relationship properties read and replace the
 * related-entity collections keyed by relationship schema name. The constructor that takes an
 * anonymous object copies its properties into Attributes, and the *Enum properties translate
 * between option set integers and typed enums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace EVDAZO.Context
{
	#region Entities

	#region mbs_pluginprofile

	/// <summary>
	/// 'mbs_pluginprofile'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mbs_pluginprofile")]
	public class mbs_pluginprofile : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
        /// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode]
		public mbs_pluginprofile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor so every instance starts with this LogicalName; it
		/// matches the EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "mbs_pluginprofile";

		/// <summary>
		/// The attribute key that mbs_pluginprofileId, Id and the anonymous-object constructor
		/// write next to base.Id.
		/// </summary>
		public const string PrimaryIdAttribute = "mbs_pluginprofileid";

		/// <summary>
		/// Key of the record's display name, read and written by the mbs_label property.
		/// </summary>
		public const string PrimaryNameAttribute = "mbs_label";

		public const int EntityTypeCode = 10093;

		#region Event Handler
		
		/// <summary>
		/// Raised by OnPropertyChanged after a setter has stored the new value, so handlers can
		/// read it back through the getter.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by OnPropertyChanging before a setter writes, so handlers still see the old
		/// value.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		#endregion
		
		#region On Property Change

        /// <summary>
        /// Every setter calls this last, passing the CLR property name rather than the attribute
        /// logical name, for example "mbs_Configuration" rather than "mbs_configuration".
        /// </summary>
        [DebuggerNonUserCode]
		private void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the event is null and nothing is raised, so setters work the
			// same with or without listeners.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Every setter calls this first, with the same property name it later passes to
		/// OnPropertyChanged.
		/// </summary>
		[DebuggerNonUserCode]
		private void OnPropertyChanging(string propertyName)
		{
			// With no subscribers nothing is raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		#endregion
		
		#region Attributes

		/// <summary>
		/// There is no setter, so this class gives no typed way to write createdby.
		/// GetAttributeValue returns null when the attribute is absent from the collection.
		/// </summary>
		[AttributeLogicalName("createdby"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Nullable, so a record loaded without this column reads as null instead of
		/// DateTime.MinValue.
		/// </summary>
		[AttributeLogicalName("createdon"), DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// The same "createdonbehalfby" column backs the lk_mbs_pluginprofile_createdonbehalfby
		/// relationship property further down.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			set
			{
				// Raising before the write lets PropertyChanging handlers read the value that is
				// about to be replaced.
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				// Raised only after SetAttributeValue has stored the value, so a handler reading
				// the property gets the new value.
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// Assigning null stores null under the key rather than removing it, and the getter then
		/// returns null.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DebuggerNonUserCode()]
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
		/// The lookup column also named by mbs_businessunit_mbs_pluginprofile; this property holds
		/// only the reference, not the related record.
		/// </summary>
		[AttributeLogicalName("mbs_businessunitid"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference mbs_BusinessUnitId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("mbs_businessunitid");
			}
			set
			{
				this.OnPropertyChanging("mbs_BusinessUnitId");
				this.SetAttributeValue("mbs_businessunitid", value);
				this.OnPropertyChanged("mbs_BusinessUnitId");
			}
		}
		
		/// <summary>
		/// Stored and returned as a plain string with no parsing.
		/// </summary>
		[AttributeLogicalName("mbs_configuration"), DebuggerNonUserCode()]
		public string mbs_Configuration
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_configuration");
			}
			set
			{
				this.OnPropertyChanging("mbs_Configuration");
				this.SetAttributeValue("mbs_configuration", value);
				this.OnPropertyChanged("mbs_Configuration");
			}
		}
		
		[AttributeLogicalName("mbs_correlationid"), DebuggerNonUserCode()]
		public string mbs_CorrelationId
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_correlationid");
			}
			set
			{
				this.OnPropertyChanging("mbs_CorrelationId");
				this.SetAttributeValue("mbs_correlationid", value);
				this.OnPropertyChanged("mbs_CorrelationId");
			}
		}
		
		/// <summary>
		/// Nullable int, so an absent value reads as null rather than 0.
		/// </summary>
		[AttributeLogicalName("mbs_depth"), DebuggerNonUserCode()]
		public System.Nullable<int> mbs_Depth
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("mbs_depth");
			}
			set
			{
				this.OnPropertyChanging("mbs_Depth");
				this.SetAttributeValue("mbs_depth", value);
				this.OnPropertyChanged("mbs_Depth");
			}
		}

		/// <summary>
		/// The lookup column also named by the mbs_systemuser_mbs_pluginprofile relationship
		/// property.
		/// </summary>
		[AttributeLogicalName("mbs_initiatinguserid"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference mbs_InitiatingUserId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("mbs_initiatinguserid");
			}
			set
			{
				this.OnPropertyChanging("mbs_InitiatingUserId");
				this.SetAttributeValue("mbs_initiatinguserid", value);
				this.OnPropertyChanged("mbs_InitiatingUserId");
			}
		}

		/// <summary>
		/// The primary-name column (see PrimaryNameAttribute). Its property name and event name are
		/// both lower-case "mbs_label".
		/// </summary>
		[AttributeLogicalName("mbs_label"), DebuggerNonUserCode()]
		public string mbs_label
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_label");
			}
			set
			{
				this.OnPropertyChanging("mbs_label");
				this.SetAttributeValue("mbs_label", value);
				this.OnPropertyChanged("mbs_label");
			}
		}

		/// <summary>
		/// Plain string column; the getter returns null when it is absent.
		/// </summary>
		[AttributeLogicalName("mbs_messagename"), DebuggerNonUserCode()]
		public string mbs_MessageName
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_messagename");
			}
			set
			{
				this.OnPropertyChanging("mbs_MessageName");
				this.SetAttributeValue("mbs_messagename", value);
				this.OnPropertyChanged("mbs_MessageName");
			}
		}
		
		/// <summary>
		/// The raw option set wrapper. mbs_modeEnum reads and writes the same key as a typed enum.
		/// </summary>
		[AttributeLogicalName("mbs_mode"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.OptionSetValue mbs_mode
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("mbs_mode");
			}
			set
			{
				this.OnPropertyChanging("mbs_mode");
				this.SetAttributeValue("mbs_mode", value);
				this.OnPropertyChanged("mbs_mode");
			}
		}
		
		/// <summary>
		/// The raw option set wrapper behind mbs_OperationTypeEnum.
		/// </summary>
		[AttributeLogicalName("mbs_operationtype"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.OptionSetValue mbs_OperationType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("mbs_operationtype");
			}
			set
			{
				this.OnPropertyChanging("mbs_OperationType");
				this.SetAttributeValue("mbs_operationtype", value);
				this.OnPropertyChanged("mbs_OperationType");
			}
		}
		
		/// <summary>
		/// Nullable int with no unit conversion; it pairs with mbs_PerformanceConstructorStartTime.
		/// </summary>
		[AttributeLogicalName("mbs_performanceconstructorduration"), DebuggerNonUserCode()]
		public System.Nullable<int> mbs_PerformanceConstructorDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("mbs_performanceconstructorduration");
			}
			set
			{
				this.OnPropertyChanging("mbs_PerformanceConstructorDuration");
				this.SetAttributeValue("mbs_performanceconstructorduration", value);
				this.OnPropertyChanged("mbs_PerformanceConstructorDuration");
			}
		}
		
		/// <summary>
		/// Stored exactly as the DateTime passed in; nothing here converts its Kind.
		/// </summary>
		[AttributeLogicalName("mbs_performanceconstructorstarttime"), DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> mbs_PerformanceConstructorStartTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("mbs_performanceconstructorstarttime");
			}
			set
			{
				this.OnPropertyChanging("mbs_PerformanceConstructorStartTime");
				this.SetAttributeValue("mbs_performanceconstructorstarttime", value);
				this.OnPropertyChanged("mbs_PerformanceConstructorStartTime");
			}
		}
		
		/// <summary>
		/// Nullable int with no unit conversion; it pairs with mbs_PerformanceExecutionStartTime.
		/// </summary>
		[AttributeLogicalName("mbs_performanceexecutionduration"), DebuggerNonUserCode()]
		public System.Nullable<int> mbs_PerformanceExecutionDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("mbs_performanceexecutionduration");
			}
			set
			{
				this.OnPropertyChanging("mbs_PerformanceExecutionDuration");
				this.SetAttributeValue("mbs_performanceexecutionduration", value);
				this.OnPropertyChanged("mbs_PerformanceExecutionDuration");
			}
		}
		
		[AttributeLogicalName("mbs_performanceexecutionstarttime"), DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> mbs_PerformanceExecutionStartTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("mbs_performanceexecutionstarttime");
			}
			set
			{
				this.OnPropertyChanging("mbs_PerformanceExecutionStartTime");
				this.SetAttributeValue("mbs_performanceexecutionstarttime", value);
				this.OnPropertyChanged("mbs_PerformanceExecutionStartTime");
			}
		}
		
		/// <summary>
		/// Plain string column; nothing here checks its format.
		/// </summary>
		[AttributeLogicalName("mbs_persistencekey"), DebuggerNonUserCode()]
		public string mbs_PersistenceKey
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_persistencekey");
			}
			set
			{
				this.OnPropertyChanging("mbs_PersistenceKey");
				this.SetAttributeValue("mbs_persistencekey", value);
				this.OnPropertyChanged("mbs_PersistenceKey");
			}
		}

		/// <summary>
		/// Keeps the primary-key attribute and base.Id in step, so reading through either one gives
		/// the same record id.
		/// </summary>
		[AttributeLogicalName("mbs_pluginprofileid"), DebuggerNonUserCode()]
		public System.Nullable<System.Guid> mbs_pluginprofileId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("mbs_pluginprofileid");
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofileId");
				this.SetAttributeValue("mbs_pluginprofileid", value);
				// A null value still writes null to the attribute, but base.Id becomes Guid.Empty.
				// After that, mbs_pluginprofileId reads null while Id reads Guid.Empty.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				// The change is reported under "mbs_pluginprofileId" even when the write started
				// from the Id setter.
				this.OnPropertyChanged("mbs_pluginprofileId");
			}
		}
		
		/// <summary>
		/// Overrides the base Id so that setting it also writes the "mbs_pluginprofileid"
		/// attribute. The getter returns base.Id unchanged.
		/// </summary>
		[AttributeLogicalName("mbs_pluginprofileid"), DebuggerNonUserCode()]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Guid converts implicitly to a Guid? that has a value. Setting Id to Guid.Empty
				// therefore stores Guid.Empty in the attribute rather than null.
				this.mbs_pluginprofileId = value;
			}
		}
		
		/// <summary>
		/// Plain string column, returned as stored.
		/// </summary>
		[AttributeLogicalName("mbs_primaryentity"), DebuggerNonUserCode()]
		public string mbs_PrimaryEntity
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_primaryentity");
			}
			set
			{
				this.OnPropertyChanging("mbs_PrimaryEntity");
				this.SetAttributeValue("mbs_primaryentity", value);
				this.OnPropertyChanged("mbs_PrimaryEntity");
			}
		}
		
		/// <summary>
		/// Plain string column with no parsing in this class.
		/// </summary>
		[AttributeLogicalName("mbs_profile"), DebuggerNonUserCode()]
		public string mbs_Profile
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_profile");
			}
			set
			{
				this.OnPropertyChanging("mbs_Profile");
				this.SetAttributeValue("mbs_profile", value);
				this.OnPropertyChanged("mbs_Profile");
			}
		}
		
		[AttributeLogicalName("mbs_requestid"), DebuggerNonUserCode()]
		public string mbs_RequestId
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_requestid");
			}
			set
			{
				this.OnPropertyChanging("mbs_RequestId");
				this.SetAttributeValue("mbs_requestid", value);
				this.OnPropertyChanged("mbs_RequestId");
			}
		}
		
		/// <summary>
		/// Held in the Attributes collection like every other column; nothing in this class treats
		/// it differently.
		/// </summary>
		[AttributeLogicalName("mbs_secureconfiguration"), DebuggerNonUserCode()]
		public string mbs_SecureConfiguration
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_secureconfiguration");
			}
			set
			{
				this.OnPropertyChanging("mbs_SecureConfiguration");
				this.SetAttributeValue("mbs_secureconfiguration", value);
				this.OnPropertyChanged("mbs_SecureConfiguration");
			}
		}
		
		[AttributeLogicalName("mbs_typename"), DebuggerNonUserCode()]
		public string mbs_typename
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_typename");
			}
			set
			{
				this.OnPropertyChanging("mbs_typename");
				this.SetAttributeValue("mbs_typename", value);
				this.OnPropertyChanged("mbs_typename");
			}
		}
		
		[AttributeLogicalName("mbs_workflowstepid"), DebuggerNonUserCode()]
		public string mbs_WorkflowStepId
		{
			get
			{
				return this.GetAttributeValue<string>("mbs_workflowstepid");
			}
			set
			{
				this.OnPropertyChanging("mbs_WorkflowStepId");
				this.SetAttributeValue("mbs_workflowstepid", value);
				this.OnPropertyChanged("mbs_WorkflowStepId");
			}
		}
		
		/// <summary>
		/// Read-only here, like CreatedBy; lk_mbs_pluginprofile_modifiedby exposes the related user
		/// for the same column.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// The lookup column also named by lk_mbs_pluginprofile_modifiedonbehalfby.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DebuggerNonUserCode()]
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
		/// Read-only; organization_mbs_pluginprofile maps the same column to the related record.
		/// </summary>
		[AttributeLogicalName("organizationid"), DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// Nullable, so leaving it unset keeps the attribute absent, or null once null has been
		/// assigned.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DebuggerNonUserCode()]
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
		/// Translates between the stored OptionSetValue and the mbs_pluginprofileState enum in both
		/// directions.
		/// </summary>
		[AttributeLogicalName("statecode"), DebuggerNonUserCode()]
		public System.Nullable<EVDAZO.Context.mbs_pluginprofileState> StateCode
		{
			get
			{
				// An absent attribute gives null here, which the else branch returns as a null
				// enum.
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					// Enum.ToObject does not check that the integer is a defined member, so an
					// unknown state value converts without throwing.
					return ((EVDAZO.Context.mbs_pluginprofileState)(System.Enum.ToObject(typeof(EVDAZO.Context.mbs_pluginprofileState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				this.OnPropertyChanging("StateCode");
				// A null value writes null to "statecode" instead of an OptionSetValue.
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// The enum is cast to its integer and wrapped, so the stored form matches what
					// the getter unwraps.
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// Raw option set; StatusCodeEnum reads and writes the same key as a typed enum.
		/// </summary>
		[AttributeLogicalName("statuscode"), DebuggerNonUserCode()]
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
		/// Nullable int stored as given.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DebuggerNonUserCode()]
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
		
		[AttributeLogicalName("utcconversiontimezonecode"), DebuggerNonUserCode()]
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
		/// Read-only long; no setter is exposed for it.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DebuggerNonUserCode()]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		#endregion

		#region Relationships

		#region 1:N

		/// <summary>
		/// 1:N, 'mbs_pluginprofile_AsyncOperations'
		/// </summary>
		[RelationshipSchemaName("mbs_pluginprofile_AsyncOperations"), DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> mbs_pluginprofile_AsyncOperations
		{
			// Reads only the related records already attached to this entity's RelatedEntities
			// under this schema name, with a null role. It does not query the server.
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("mbs_pluginprofile_AsyncOperations", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_AsyncOperations");
				// Replaces the related collection stored under this relationship key, bracketed by
				// the change events.
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("mbs_pluginprofile_AsyncOperations", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 1:N, 'mbs_pluginprofile_BulkDeleteFailures'
		/// </summary>
		[RelationshipSchemaName("mbs_pluginprofile_BulkDeleteFailures"), DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> mbs_pluginprofile_BulkDeleteFailures
		{
			get
			{
				// Same pattern as the first 1:N property: it reads the locally attached related
				// records for this schema name.
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("mbs_pluginprofile_BulkDeleteFailures", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("mbs_pluginprofile_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 1:N, 'mbs_pluginprofile_MailboxTrackingFolders'
		/// </summary>
		[RelationshipSchemaName("mbs_pluginprofile_MailboxTrackingFolders"), DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> mbs_pluginprofile_MailboxTrackingFolders
		{
			get
			{
				// Returns the locally attached MailboxTrackingFolder records under this
				// relationship key.
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("mbs_pluginprofile_MailboxTrackingFolders", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("mbs_pluginprofile_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_MailboxTrackingFolders");
			}
		}
		
		/// <summary>
		/// 1:N, 'mbs_pluginprofile_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("mbs_pluginprofile_PrincipalObjectAttributeAccesses"), DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> mbs_pluginprofile_PrincipalObjectAttributeAccesses
		{
			get
			{
				// Returns the attached PrincipalObjectAttributeAccess records for this
				// relationship.
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("mbs_pluginprofile_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("mbs_pluginprofile_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// 1:N, 'mbs_pluginprofile_ProcessSession'
		/// </summary>
		[RelationshipSchemaName("mbs_pluginprofile_ProcessSession"), DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> mbs_pluginprofile_ProcessSession
		{
			get
			{
				// Returns the attached ProcessSession records for this relationship.
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("mbs_pluginprofile_ProcessSession", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("mbs_pluginprofile_ProcessSession", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_ProcessSession");
			}
		}
		
		/// <summary>
		/// 1:N, 'mbs_pluginprofile_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("mbs_pluginprofile_SyncErrors"), DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> mbs_pluginprofile_SyncErrors
		{
			get
			{
				// Returns the attached SyncError records for this relationship.
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("mbs_pluginprofile_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("mbs_pluginprofile_SyncErrors", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_SyncErrors");
			}
		}
		
		/// <summary>
		/// 1:N, 'mbs_pluginprofile_UserEntityInstanceDatas'
		/// </summary>
		[RelationshipSchemaName("mbs_pluginprofile_UserEntityInstanceDatas"), DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> mbs_pluginprofile_UserEntityInstanceDatas
		{
			get
			{
				// Returns the attached UserEntityInstanceData records for this relationship.
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("mbs_pluginprofile_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_pluginprofile_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("mbs_pluginprofile_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mbs_pluginprofile_UserEntityInstanceDatas");
			}
		}
		
		
		/// <summary>
		/// N:1, 'lk_mbs_pluginprofile_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_mbs_pluginprofile_createdby"), DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_mbs_pluginprofile_createdby
		{
			get
			{
				// Read-only N:1 navigation. It returns the related SystemUser attached under this
				// schema name, which is separate from the CreatedBy reference value.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_mbs_pluginprofile_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_mbs_pluginprofile_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_mbs_pluginprofile_createdonbehalfby"), DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_mbs_pluginprofile_createdonbehalfby
		{
			get
			{
				// Returns the related user attached for this relationship. Setting it does not
				// change the "createdonbehalfby" attribute that CreatedOnBehalfBy reads.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_mbs_pluginprofile_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_mbs_pluginprofile_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_mbs_pluginprofile_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_mbs_pluginprofile_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_mbs_pluginprofile_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_mbs_pluginprofile_modifiedby"), DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_mbs_pluginprofile_modifiedby
		{
			get
			{
				// Read-only navigation for the "modifiedby" relationship.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_mbs_pluginprofile_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_mbs_pluginprofile_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_mbs_pluginprofile_modifiedonbehalfby"), DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser lk_mbs_pluginprofile_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_mbs_pluginprofile_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_mbs_pluginprofile_modifiedonbehalfby");
				// Stores the related entity under the relationship key only; ModifiedOnBehalfBy
				// keeps its own attribute value.
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_mbs_pluginprofile_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_mbs_pluginprofile_modifiedonbehalfby");
			}
		}
		
		
		/// <summary>
		/// N:1, 'mbs_businessunit_mbs_pluginprofile'
		/// </summary>
		[AttributeLogicalName("mbs_businessunitid"), RelationshipSchemaName("mbs_businessunit_mbs_pluginprofile"), DebuggerNonUserCode()]
		public EVDAZO.Context.BusinessUnit mbs_businessunit_mbs_pluginprofile
		{
			get
			{
				// Navigation for the business unit lookup. It holds a related entity object, while
				// mbs_BusinessUnitId holds only the reference.
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("mbs_businessunit_mbs_pluginprofile", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_businessunit_mbs_pluginprofile");
				this.SetRelatedEntity<EVDAZO.Context.BusinessUnit>("mbs_businessunit_mbs_pluginprofile", null, value);
				this.OnPropertyChanged("mbs_businessunit_mbs_pluginprofile");
			}
		}
		
		/// <summary>
		/// N:1, 'mbs_systemuser_mbs_pluginprofile'
		/// </summary>
		[AttributeLogicalName("mbs_initiatinguserid"), RelationshipSchemaName("mbs_systemuser_mbs_pluginprofile"), DebuggerNonUserCode()]
		public EVDAZO.Context.SystemUser mbs_systemuser_mbs_pluginprofile
		{
			get
			{
				// Navigation tied to the "mbs_initiatinguserid" column.
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("mbs_systemuser_mbs_pluginprofile", null);
			}
			set
			{
				this.OnPropertyChanging("mbs_systemuser_mbs_pluginprofile");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("mbs_systemuser_mbs_pluginprofile", null, value);
				this.OnPropertyChanged("mbs_systemuser_mbs_pluginprofile");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_mbs_pluginprofile'
		/// </summary>
		[AttributeLogicalName("organizationid"), RelationshipSchemaName("organization_mbs_pluginprofile"), DebuggerNonUserCode()]
		public EVDAZO.Context.Organization organization_mbs_pluginprofile
		{
			get
			{
				// Read-only navigation tied to "organizationid".
				return this.GetRelatedEntity<EVDAZO.Context.Organization>("organization_mbs_pluginprofile", null);
			}
		}
		
		#endregion

		#endregion
		
		/// <summary>
		/// Builds a record from any object's public properties and chains to this() so LogicalName
		/// is set first. Property names are lower-cased and used as attribute keys. For example,
		/// new { mbs_Label = "a", Id = g } gives Attributes["mbs_label"] = "a", base.Id = g and
		/// Attributes["mbs_pluginprofileid"] = g.
		/// </summary>
		[DebuggerNonUserCode]
		public mbs_pluginprofile(object anonymousType) : 
				this()
		{
            // Properties are processed in reflection order. When two names map to the same key,
            // such as "id" and "mbs_pluginprofileid", the one processed later wins.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lower-casing makes "mbs_Label" and "MBS_LABEL" land on the same key.
                var name = p.Name.ToLower();
            
                // Converts only when the name ends in "enum", the value is non-null and its type
                // is an enum. A property named "mbs_modeEnum" holding an enum value becomes an
                // OptionSetValue under "mbs_mode"; a non-enum value keeps its full lower-cased
                // name.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    // Unboxing to int works for enums whose underlying type is int.
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // Strips the four-character suffix, so "statuscodeenum" becomes "statuscode".
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    case "id":
                        // The value must be a non-null Guid here, or the unboxing cast throws. The
                        // attribute is written as well, so Id and mbs_pluginprofileId agree
                        // afterwards.
                        base.Id = (System.Guid)value;
                        Attributes["mbs_pluginprofileid"] = base.Id;
                        break;
                    case "mbs_pluginprofileid":
                        // Accepts a Guid or a Guid? property. A null value skips the whole entry
                        // and leaves any id already set untouched.
                        var id = (System.Nullable<System.Guid>) value;
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored as-is, with no check that it is a column of
                        // this table, so misspelt names create stray keys.
                        Attributes[name] = value;
                        break;
                }
            }
		}
		
		#region Label/value pairs
		
		#region mbs_mode

		/// <summary>
		/// The getter casts the result of EntityOptionSetEnum.GetEnum for the "mbs_mode" key. The
		/// setter writes through mbs_mode, so the change events carry the name "mbs_mode", not
		/// "mbs_modeEnum".
		/// </summary>
		[AttributeLogicalName("mbs_mode"), DebuggerNonUserCode()]
		public virtual mbs_pluginprofile_mbs_mode? mbs_modeEnum
		{
			get
			{
				return ((mbs_pluginprofile_mbs_mode?)(EntityOptionSetEnum.GetEnum(this, "mbs_mode")));
			}
			set
			{
				// A null enum clears the attribute to null; otherwise the enum's integer is
				// wrapped in a new OptionSetValue.
				this.mbs_mode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		#endregion

		#region mbs_operationtype

		/// <summary>
		/// Typed view of "mbs_operationtype". Writes go through mbs_OperationType and raise its
		/// events.
		/// </summary>
		[AttributeLogicalName("mbs_operationtype"), DebuggerNonUserCode()]
		public virtual mbs_pluginprofile_mbs_OperationType? mbs_OperationTypeEnum
		{
			get
			{
				return ((mbs_pluginprofile_mbs_OperationType?)(EntityOptionSetEnum.GetEnum(this, "mbs_operationtype")));
			}
			set
			{
				// A null value clears the attribute; otherwise the enum's integer is wrapped.
				this.mbs_OperationType = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
		
		#endregion

		#region statuscode

		/// <summary>
		/// Typed view of "statuscode". Writes go through StatusCode, so listeners see "StatusCode"
		/// as the changed property.
		/// </summary>
		[AttributeLogicalName("statuscode"), DebuggerNonUserCode()]
		public virtual mbs_pluginprofile_StatusCode? StatusCodeEnum
		{
			get
			{
				return ((mbs_pluginprofile_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			set
			{
				// A null value stores null; otherwise the integer value of the enum is wrapped in
				// an OptionSetValue.
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		#endregion
		
		#endregion
	}
	#endregion

	#endregion
   }
