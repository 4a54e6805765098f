/*
 * Wraps a ppms_batch record from the Xrm SDK in a typed entity: each property reads or writes the
 * base Entity's Attributes collection under a fixed logical name. Every setter, either directly or
 * by going through another property, raises PropertyChanging before the write and PropertyChanged
 * after it. Choice columns are converted between OptionSetValue and enum types. The record's Guid
 * is kept in step between the primary-id attribute and Entity.Id. Relationship properties read and
 * replace the entity's in-memory related-entity collections, and a second constructor fills an
 * instance from an anonymous object such as a LINQ projection.
 */
using Microsoft.Xrm.Sdk;

namespace EVDAZO.Context
{
	#region Entities

	#region ppms_batch



	/// <summary>
	/// DataContract lets the entity travel through the SDK's WCF serializer.
	/// EntityLogicalNameAttribute ties the class to the logical name "ppms_batch", so the SDK can
	/// map a plain Entity with that name onto this type when early-bound types are enabled.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_batch")]
	public class ppms_batch : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_batch() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passed to the base constructor, so an instance made by either constructor starts with
		/// LogicalName set to this value. It must match the name in the class attribute above.
		/// </summary>
		public const string EntityLogicalName = "ppms_batch";
		/// <summary>
		/// This is the key under which the record's Guid is stored in Attributes. The ppms_batchId
		/// property reads and writes through this constant, and the anonymous-type constructor uses
		/// the same literal.
		/// </summary>
		public const string PrimaryIdAttribute = "ppms_batchid";
		/// <summary>
		/// Logical name of the display-name column; ppms_name below reads and writes the same key.
		/// </summary>
		public const string PrimaryNameAttribute = "ppms_name";

		public const int EntityTypeCode = 10077;
	
		#region Attributes

		/// <summary>
		/// Raised after a setter has written its value. The argument is the C# property name, for
		/// example "StateCode" and not "statecode".
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a setter writes, while the old value can still be read through the same
		/// property, so a listener can capture it.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Does nothing when no handler is subscribed; otherwise it passes this entity as the
		/// sender.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((PropertyChanged != null))
			{
				// The event args carry only the property name, not the old or new value, so
				// listeners must read the property again to get the value.
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// This property has only a getter. GetAttributeValue returns null when the attribute
			// is absent from Attributes, for example on a new instance or when a query did not
			// select the column. The value can still be filled through the Attributes indexer.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Nullable, so a missing column yields null rather than DateTime.MinValue. It is
			// read-only here, like CreatedBy.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			// Unlike CreatedBy, this lookup has a setter. The write sits between the changing and
			// changed events in that order, and assigning null stores a null value under the key.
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
		[AttributeLogicalName("modifiedby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// Read-only like CreatedBy; returns null when the column was not retrieved.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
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
		[AttributeLogicalName("overriddencreatedon")]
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
		[AttributeLogicalName("ownerid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwnerId is writable, while OwningUser, OwningTeam and OwningBusinessUnit below
			// expose only getters. Ownership changes made through this class's properties
			// therefore go through this one lookup.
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
		[AttributeLogicalName("owningteam")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			// OwningTeam and OwningUser are each read from their own attribute; nothing in this
			// class reconciles them with OwnerId.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ppms_batchid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.Guid> ppms_batchId
		{
			// Reads the attribute rather than base.Id, so it returns null whenever the
			// "ppms_batchid" attribute is absent, even if Id holds a value.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>(PrimaryIdAttribute);
			}
			// Writes the attribute first and then mirrors the value into base.Id, so Id and the
			// attribute agree after any write through this setter or through Id. For example,
			// assigning a Guid g stores g under "ppms_batchid", and Id then returns g.
			set
			{
				this.OnPropertyChanging("ppms_batchId");
				this.SetAttributeValue(PrimaryIdAttribute, value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					// Clearing with null leaves the attribute holding null and resets Id to
					// Guid.Empty, because Guid has no null form.
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_batchId");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ppms_batchid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public override System.Guid Id
		{
			get
			{
				// Reads the base field, which the ppms_batchId setter and the anonymous-type
				// constructor keep in step with the attribute.
				return base.Id;
			}
			set
			{
				// Routes through ppms_batchId, so assigning Id also writes the primary-key
				// attribute and raises events named "ppms_batchId". Writing only base.Id here
				// would leave Attributes without the key.
				this.ppms_batchId = value;
			}
		}
		
		/// <summary>
		/// The ppms_ columns from here through ppms_transactionid share one pattern: the getter
		/// returns null when the attribute is absent, and the setter raises changing, writes and
		/// raises changed.
		/// </summary>
		[AttributeLogicalName("ppms_conversationid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public string ppms_conversationid
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_conversationid");
			}
			set
			{
				this.OnPropertyChanging("ppms_conversationid");
				this.SetAttributeValue("ppms_conversationid", value);
				this.OnPropertyChanged("ppms_conversationid");
			}
		}
		
		/// <summary>
		/// This lookup holds only an EntityReference (logical name and id). The full
		/// ppms_recordcounter record is reached through ppms_recordcounter_batch_counter, which
		/// reads the related-entity collection instead.
		/// </summary>
		[AttributeLogicalName("ppms_counter")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference ppms_counter
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_counter");
			}
			set
			{
				this.OnPropertyChanging("ppms_counter");
				this.SetAttributeValue("ppms_counter", value);
				this.OnPropertyChanged("ppms_counter");
			}
		}
		
		/// <summary>
		/// No check ties ppms_endtime to ppms_starttime; either accepts any DateTime or null
		/// independently.
		/// </summary>
		[AttributeLogicalName("ppms_endtime")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> ppms_endtime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppms_endtime");
			}
			set
			{
				this.OnPropertyChanging("ppms_endtime");
				this.SetAttributeValue("ppms_endtime", value);
				this.OnPropertyChanged("ppms_endtime");
			}
		}
		
		[AttributeLogicalName("ppms_history")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public string ppms_history
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_history");
			}
			set
			{
				this.OnPropertyChanging("ppms_history");
				this.SetAttributeValue("ppms_history", value);
				this.OnPropertyChanged("ppms_history");
			}
		}
		
		[AttributeLogicalName("ppms_name")]
		[System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Like ppms_counter, this stores only a reference; the ppms_vaprovidernetwork record is
		/// reached through the matching N:1 navigation property below.
		/// </summary>
		[AttributeLogicalName("ppms_network")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.EntityReference ppms_network
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_network");
			}
			set
			{
				this.OnPropertyChanging("ppms_network");
				this.SetAttributeValue("ppms_network", value);
				this.OnPropertyChanged("ppms_network");
			}
		}
		
		[AttributeLogicalName("ppms_note")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public string ppms_note
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_note");
			}
			set
			{
				this.OnPropertyChanging("ppms_note");
				this.SetAttributeValue("ppms_note", value);
				this.OnPropertyChanged("ppms_note");
			}
		}
		
		[AttributeLogicalName("ppms_response")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public string ppms_response
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_response");
			}
			set
			{
				this.OnPropertyChanging("ppms_response");
				this.SetAttributeValue("ppms_response", value);
				this.OnPropertyChanged("ppms_response");
			}
		}
		
		[AttributeLogicalName("ppms_starttime")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> ppms_starttime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppms_starttime");
			}
			set
			{
				this.OnPropertyChanging("ppms_starttime");
				this.SetAttributeValue("ppms_starttime", value);
				this.OnPropertyChanged("ppms_starttime");
			}
		}
		
		[AttributeLogicalName("ppms_transactionid")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public string ppms_transactionid
		{
			get
			{
				return this.GetAttributeValue<string>("ppms_transactionid");
			}
			set
			{
				this.OnPropertyChanging("ppms_transactionid");
				this.SetAttributeValue("ppms_transactionid", value);
				this.OnPropertyChanged("ppms_transactionid");
			}
		}
		
		/// <summary>
		/// Status of the Batch
		/// </summary>
		[AttributeLogicalName("statecode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<EVDAZO.Context.ppms_batchState> StateCode
		{
			get
			{
				// The state is stored as an OptionSetValue; a missing attribute gives null.
				// Otherwise the integer is converted with Enum.ToObject, which does not check for
				// a defined member. For example, OptionSetValue(1) becomes (ppms_batchState)1, and
				// an undefined 7 still comes back as a ppms_batchState holding 7.
				Microsoft.Xrm.Sdk.OptionSetValue attributeValue = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((attributeValue == null))
				{
					return default(EVDAZO.Context.ppms_batchState?);
				}
				else
				{
					return ((EVDAZO.Context.ppms_batchState)(System.Enum.ToObject(typeof(EVDAZO.Context.ppms_batchState), attributeValue.Value)));
				}
			}
			set
			{
				this.OnPropertyChanging("StateCode");
				// Null stores a null value. Otherwise the enum's integer is wrapped in a new
				// OptionSetValue, the form the SDK uses for choice columns.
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
		/// Reason for the status of the Batch
		/// </summary>
		[AttributeLogicalName("statuscode")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			// Exposed as a raw OptionSetValue; StatusCodeEnum at the end of the class offers a
			// typed view over the same statuscode attribute.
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
		[AttributeLogicalName("timezoneruleversionnumber")]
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
		[AttributeLogicalName("utcconversiontimezonecode")]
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
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<long> VersionNumber
		{
			// Read-only, and null when the column was not retrieved.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// Each one-to-many property reads or replaces the RelatedEntities entry for its
		/// relationship schema name, with null as the entity role. It does not query the service,
		/// so it holds only records that were loaded or attached to this instance.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_batch_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_batch_AsyncOperations", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_AsyncOperations");
				// Replacing the collection raises the same changing and changed events as
				// attribute setters, named after the relationship.
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_batch_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_batch_AsyncOperations");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_batchdetail_batch")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_batchdetail> ppms_batch_batchdetail_batch
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_batchdetail>("ppms_batch_batchdetail_batch", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_batchdetail_batch");
				this.SetRelatedEntities<EVDAZO.Context.ppms_batchdetail>("ppms_batch_batchdetail_batch", null, value);
				this.OnPropertyChanged("ppms_batch_batchdetail_batch");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_batch_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_batch_BulkDeleteFailures", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_batch_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_batch_BulkDeleteFailures");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_leieexclusion_batch")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_leieexclusion> ppms_batch_leieexclusion_batch
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_leieexclusion>("ppms_batch_leieexclusion_batch", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_leieexclusion_batch");
				this.SetRelatedEntities<EVDAZO.Context.ppms_leieexclusion>("ppms_batch_leieexclusion_batch", null, value);
				this.OnPropertyChanged("ppms_batch_leieexclusion_batch");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_batch_MailboxTrackingFolders
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_batch_MailboxTrackingFolders", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_batch_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_batch_MailboxTrackingFolders");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_batch_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_batch_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_batch_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_batch_PrincipalObjectAttributeAccesses");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_batch_ProcessSession
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_batch_ProcessSession", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_batch_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_batch_ProcessSession");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_batch_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_batch_SyncErrors", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_batch_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_batch_SyncErrors");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_batch_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_batch_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_batch_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_batch_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_batch_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_batch_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ppms_batch
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ppms_batch"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_batch
		{
			// Many-to-one navigation: the AttributeLogicalName on this property names the lookup
			// column behind it (owningbusinessunit). Like OwningBusinessUnit, it has no setter.
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_batch", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_batch_createdby
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_batch_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_batch_createdby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_batch_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_batch_createdonbehalfby
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_batch_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_batch_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_batch_createdonbehalfby", null);
			}
			// Settable because the matching CreatedOnBehalfBy lookup is settable. The navigations
			// for read-only lookups (createdby, modifiedby, owningbusinessunit, owningteam,
			// owninguser) have getters only.
			set
			{
				this.OnPropertyChanging("lk_ppms_batch_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_batch_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_batch_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_batch_modifiedby
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_batch_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_batch_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_batch_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, lk_ppms_batch_modifiedonbehalfby
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_batch_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_batch_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_batch_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_ppms_batch_modifiedonbehalfby");
				// Replaces the related SystemUser in RelatedEntities; the modifiedonbehalfby
				// attribute is a separate store that this setter does not write.
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_batch_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_batch_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, ppms_recordcounter_batch_counter
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_recordcounter_batch_counter"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_counter")]
		public EVDAZO.Context.ppms_recordcounter ppms_recordcounter_batch_counter
		{
			get
			{
				// Backed by the RelatedEntities entry, not by the ppms_counter lookup attribute.
				// This class never copies between the two, so they can differ on one instance.
				return this.GetRelatedEntity<EVDAZO.Context.ppms_recordcounter>("ppms_recordcounter_batch_counter", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_recordcounter_batch_counter");
				this.SetRelatedEntity<EVDAZO.Context.ppms_recordcounter>("ppms_recordcounter_batch_counter", null, value);
				this.OnPropertyChanged("ppms_recordcounter_batch_counter");
			}
		}
		
		/// <summary>
		/// N:1, ppms_vaprovidernetwork_batch_network
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_vaprovidernetwork_batch_network"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_network")]
		public EVDAZO.Context.ppms_vaprovidernetwork ppms_vaprovidernetwork_batch_network
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_batch_network", null);
			}
			set
			{
				this.OnPropertyChanging("ppms_vaprovidernetwork_batch_network");
				// As with the counter navigation, this writes only RelatedEntities; the
				// ppms_network attribute keeps whatever value it already had.
				this.SetRelatedEntity<EVDAZO.Context.ppms_vaprovidernetwork>("ppms_vaprovidernetwork_batch_network", null, value);
				this.OnPropertyChanged("ppms_vaprovidernetwork_batch_network");
			}
		}
		
		/// <summary>
		/// N:1, team_ppms_batch
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ppms_batch"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public EVDAZO.Context.Team team_ppms_batch
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_batch", null);
			}
		}
		
		/// <summary>
		/// N:1, user_ppms_batch
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ppms_batch"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public EVDAZO.Context.SystemUser user_ppms_batch
		{
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_batch", null);
			}
		}
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_batch(object anonymousType) : 
				this()
		{
            // Copies every public property of the anonymous object into this entity after this()
            // has set the logical name. Properties are found by reflection, so their names must
            // equal attribute logical names apart from case.
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                // Lower-casing makes the match case-insensitive: a property named ppms_Name lands
                // in Attributes["ppms_name"].
                var name = p.Name.ToLower();
            
                // A property whose name ends in "Enum" and holds a non-null enum value becomes an
                // OptionSetValue, stored under the name minus the suffix. For example,
                // StatusCodeEnum = (ppms_batch_StatusCode)1 becomes Attributes["statuscode"] =
                // OptionSetValue(1). The (int) unboxing succeeds only for enums whose underlying
                // type is int.
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }

                // No branch raises PropertyChanging or PropertyChanged, because each writes
                // base.Id, Attributes or FormattedValues directly rather than through the property
                // setters.
                switch (name)
                {
                    // Sets both base.Id and the primary-id attribute, as the ppms_batchId setter
                    // does. The value must be a non-null Guid, or the unboxing cast throws.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["ppms_batchid"] = base.Id;
                        break;
                    // A null ppms_batchid is skipped with continue, leaving Id and Attributes as
                    // they were. A non-null one updates both, and whichever of "id" and
                    // "ppms_batchid" is processed later wins.
                    case "ppms_batchid":
                        var id = (System.Nullable<System.Guid>)value;
                        if (id == null){ continue; }
                        base.Id = id.Value;
                        Attributes[name] = base.Id;
                        break;
                    // A FormattedValueCollection is merged into FormattedValues instead of
                    // Attributes; the value must be of that type for the cast to succeed.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    // Any other property is stored as-is under its lower-cased name, including
                    // null values and read-only columns such as createdon that have no setter
                    // above.
                    default:
                        Attributes[name] = value;
                        break;
                }
            }
		}

		/// <summary>
		/// Typed view over the same statuscode attribute as StatusCode. The getter passes this
		/// entity to EntityOptionSetEnum.GetEnum and casts the result to the nullable enum.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[AttributeLogicalName("statuscode")]
		public virtual EVDAZO.Context.ppms_batch_StatusCode? StatusCodeEnum
		{
			get
			{
				return ((EVDAZO.Context.ppms_batch_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			set
			{
				// Writes through StatusCode, so listeners see events named "StatusCode" rather
				// than "StatusCodeEnum", and null stores a null value. For example, assigning
				// (ppms_batch_StatusCode)2 stores OptionSetValue(2).
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}
	}
	#endregion
	
	#endregion

}
