/*
 * Declares early-bound types for records on the platform. The assembly-level
 * ProxyTypesAssemblyAttribute marks the assembly as a source of proxy types, so a service with
 * proxy types enabled can return records as these classes instead of plain Entity. Each class
 * derives from Entity and adds only one thing: an EntityLogicalName constant. The constructor
 * passes that constant to the Entity base, and the EntityLogicalNameAttribute on the class repeats
 * the same literal so the SDK can map an incoming logical name back to the class. No class keeps
 * state of its own, so every field is read and written through the base Entity members.
 */
[assembly: global::Microsoft.Xrm.Sdk.Client.ProxyTypesAssemblyAttribute()]

namespace EVDAZO.Context
{
	
	/// <summary>
	/// 'accountleads'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("accountleads")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AccountLeads : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AccountLeads() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// AccountLeads() hands this value to the Entity base, so every new instance starts with
		/// LogicalName "accountleads"; the attribute above repeats the literal, so edit the two
		/// together or new instances and mapped records disagree.
		/// </summary>
		public const string EntityLogicalName = "accountleads";
	}
	
	/// <summary>
	/// 'actioncard'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("actioncard")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ActionCard : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ActionCard() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, "actioncard" is copied into every compiled caller that reads
		/// ActionCard.EntityLogicalName, so changing it here also means rebuilding those callers.
		/// </summary>
		public const string EntityLogicalName = "actioncard";
	}
	
	/// <summary>
	/// 'actioncardusersettings'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("actioncardusersettings")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ActionCardUserSettings : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ActionCardUserSettings() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Query and retrieve calls can pass ActionCardUserSettings.EntityLogicalName instead of
		/// the literal; the SDK sends it unchanged as the logical name, so it must match the
		/// server's name exactly, lowercase included.
		/// </summary>
		public const string EntityLogicalName = "actioncardusersettings";
	}
	
	/// <summary>
	/// 'actioncarduserstate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("actioncarduserstate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ActionCardUserState : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ActionCardUserState() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, records named "actioncarduserstate" map to ActionCardUserState
		/// through the attribute, while new ActionCardUserState() takes its name from this
		/// constant; both paths rely on the strings being equal.
		/// </summary>
		public const string EntityLogicalName = "actioncarduserstate";
	}
	
	/// <summary>
	/// 'activitymimeattachment'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitymimeattachment")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ActivityMimeAttachment : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ActivityMimeAttachment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ActivityMimeAttachment declares no typed properties, so fields of
		/// "activitymimeattachment" records are read through base Entity members such as
		/// GetAttributeValue; this constant is the only data specific to the type.
		/// </summary>
		public const string EntityLogicalName = "activitymimeattachment";
	}
	
	/// <summary>
	/// 'activityparty'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activityparty")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ActivityParty : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ActivityParty() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// An ActivityParty built by its constructor gives ToEntityReference a LogicalName of
		/// "activityparty", the form that PpmsHelper.GetStateRequest turns into the EntityMoniker
		/// of a SetStateRequest.
		/// </summary>
		public const string EntityLogicalName = "activityparty";
	}
	
	/// <summary>
	/// 'activitypointer'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitypointer")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ActivityPointer : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ActivityPointer() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a compile-time constant, ActivityPointer.EntityLogicalName can serve as a case label,
		/// e.g. case ActivityPointer.EntityLogicalName when branching on the LogicalName of a
		/// target record.
		/// </summary>
		public const string EntityLogicalName = "activitypointer";
	}
	
	/// <summary>
	/// 'advancedsimilarityrule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("advancedsimilarityrule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AdvancedSimilarityRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AdvancedSimilarityRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// new Entity("advancedsimilarityrule") and new AdvancedSimilarityRule() start with the
		/// same LogicalName; the proxy class only matters when code casts to it or calls
		/// ToEntity&lt;AdvancedSimilarityRule&gt;().
		/// </summary>
		public const string EntityLogicalName = "advancedsimilarityrule";
	}
	
	/// <summary>
	/// 'annotation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annotation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Annotation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Annotation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh Annotation has no statecode attribute, so PpmsHelper.IsActive and DoesStateMatch
		/// return false for it until a statecode is set or the record is retrieved with that
		/// column.
		/// </summary>
		public const string EntityLogicalName = "annotation";
	}
	
	/// <summary>
	/// 'annualfiscalcalendar'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annualfiscalcalendar")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AnnualFiscalCalendar : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AnnualFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The DataContract attribute lets AnnualFiscalCalendar cross the service boundary as an
		/// Entity whose LogicalName is "annualfiscalcalendar"; the receiving side maps it back only
		/// if that name matches this constant.
		/// </summary>
		public const string EntityLogicalName = "annualfiscalcalendar";
	}
	
	/// <summary>
	/// 'appmodule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appmodule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AppModule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AppModule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// AppModule() passes this value to the Entity base, so LogicalName is already "appmodule"
		/// before any attribute is set; Id stays Guid.Empty until one is assigned or returned by a
		/// Create call.
		/// </summary>
		public const string EntityLogicalName = "appmodule";
	}
	
	/// <summary>
	/// 'appmodulecomponent'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appmodulecomponent")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AppModuleComponent : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AppModuleComponent() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Callers that compile against AppModuleComponent.EntityLogicalName embed
		/// "appmodulecomponent" in their own assemblies, so a rename here does not reach them until
		/// they are rebuilt.
		/// </summary>
		public const string EntityLogicalName = "appmodulecomponent";
	}
	
	/// <summary>
	/// 'appmoduleroles'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appmoduleroles")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AppModuleRoles : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AppModuleRoles() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The literal in the attribute and this constant are maintained separately; if they drift,
		/// retrieved "appmoduleroles" records and those created by new AppModuleRoles() carry
		/// different logical names.
		/// </summary>
		public const string EntityLogicalName = "appmoduleroles";
	}
	
	/// <summary>
	/// 'appointment'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appointment")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Appointment : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Appointment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Appointment adds no typed members, so code reading "appointment" records uses the base
		/// indexer or GetAttributeValue with attribute names, and this constant only identifies the
		/// record type.
		/// </summary>
		public const string EntityLogicalName = "appointment";
	}
	
	/// <summary>
	/// 'attributemap'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("attributemap")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AttributeMap : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AttributeMap() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passing AttributeMap.EntityLogicalName to a QueryExpression or Retrieve call avoids
		/// typing "attributemap"; the server rejects any name that is not a logical name it knows.
		/// </summary>
		public const string EntityLogicalName = "attributemap";
	}
	
	/// <summary>
	/// 'audit'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("audit")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Audit : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Audit() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// new Audit() yields an entity whose ToEntityReference carries LogicalName "audit", so any
		/// request built from that reference names this type without further work.
		/// </summary>
		public const string EntityLogicalName = "audit";
	}
	
	/// <summary>
	/// 'azureserviceconnection'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("azureserviceconnection")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class AzureServiceConnection : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public AzureServiceConnection() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Usable in switch labels and attribute arguments because it is const, e.g. switching on
		/// target.LogicalName against AzureServiceConnection.EntityLogicalName.
		/// </summary>
		public const string EntityLogicalName = "azureserviceconnection";
	}
	
	/// <summary>
	/// 'bookableresource'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresource")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookableResource : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookableResource() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "bookableresource" arrive as BookableResource only when proxy types are
		/// enabled on the service; otherwise they stay plain Entity with the same LogicalName.
		/// </summary>
		public const string EntityLogicalName = "bookableresource";
	}
	
	/// <summary>
	/// 'bookableresourcebookingexchangesyncidmapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresourcebookingexchangesyncidmapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookableResourceBookingExchangeSyncIdMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookableResourceBookingExchangeSyncIdMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This long name must stay identical to the literal in the attribute above, character for
		/// character, since a mismatch leaves new instances and mapped records under different
		/// logical names.
		/// </summary>
		public const string EntityLogicalName = "bookableresourcebookingexchangesyncidmapping";
	}
	
	/// <summary>
	/// 'bookableresourcebookingheader'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresourcebookingheader")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookableResourceBookingHeader : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookableResourceBookingHeader() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// BookableResourceBookingHeader() sets LogicalName from this constant through the base
		/// constructor, so the object is ready for Create once its attributes are filled in.
		/// </summary>
		public const string EntityLogicalName = "bookableresourcebookingheader";
	}
	
	/// <summary>
	/// 'bookableresourcecategory'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresourcecategory")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookableResourceCategory : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookableResourceCategory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A BookableResourceCategory built here has no statecode, so DoesStatusMatch returns false
		/// until both statecode and statuscode hold values.
		/// </summary>
		public const string EntityLogicalName = "bookableresourcecategory";
	}
	
	/// <summary>
	/// 'bookableresourcecategoryassn'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresourcecategoryassn")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookableResourceCategoryAssn : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookableResourceCategoryAssn() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "bookableresourcecategoryassn" is inlined into callers at compile time;
		/// those callers keep the old string until recompiled after any change.
		/// </summary>
		public const string EntityLogicalName = "bookableresourcecategoryassn";
	}
	
	/// <summary>
	/// 'bookableresourcecharacteristic'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresourcecharacteristic")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookableResourceCharacteristic : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookableResourceCharacteristic() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// BookableResourceCharacteristic holds no fields of its own; all attribute values for
		/// "bookableresourcecharacteristic" records live in the base Entity attribute collection.
		/// </summary>
		public const string EntityLogicalName = "bookableresourcecharacteristic";
	}
	
	/// <summary>
	/// 'bookableresourcegroup'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresourcegroup")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookableResourceGroup : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookableResourceGroup() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The serialized Entity carries LogicalName "bookableresourcegroup"; deserializing into
		/// BookableResourceGroup relies on the attribute literal above matching this value.
		/// </summary>
		public const string EntityLogicalName = "bookableresourcegroup";
	}
	
	/// <summary>
	/// 'bookingstatus'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookingstatus")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BookingStatus : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BookingStatus() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntity&lt;BookingStatus&gt;() on a late-bound entity yields this type; new
		/// BookingStatus() and new Entity("bookingstatus") otherwise behave the same for Create and
		/// Update.
		/// </summary>
		public const string EntityLogicalName = "bookingstatus";
	}
	
	/// <summary>
	/// 'bulkdeletefailure'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkdeletefailure")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BulkDeleteFailure : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BulkDeleteFailure() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Using BulkDeleteFailure.EntityLogicalName in queries keeps the logical name in one place
		/// in the consuming code instead of repeating "bulkdeletefailure".
		/// </summary>
		public const string EntityLogicalName = "bulkdeletefailure";
	}
	
	/// <summary>
	/// 'bulkdeleteoperation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkdeleteoperation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BulkDeleteOperation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BulkDeleteOperation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// BulkDeleteOperation() passes this constant to the base, so LogicalName is fixed at
		/// construction; changing it later on the instance would leave the class and its name out
		/// of step.
		/// </summary>
		public const string EntityLogicalName = "bulkdeleteoperation";
	}
	
	/// <summary>
	/// 'bulkoperation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BulkOperation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BulkOperation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// For a new BulkOperation, ToEntityReference returns a reference named "bulkoperation" but
		/// with Id Guid.Empty until an Id is assigned, which a SetStateRequest built from it would
		/// send as is.
		/// </summary>
		public const string EntityLogicalName = "bulkoperation";
	}
	
	/// <summary>
	/// 'bulkoperationlog'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperationlog")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BulkOperationLog : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BulkOperationLog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Usable as a case label: case BulkOperationLog.EntityLogicalName matches a LogicalName of
		/// exactly "bulkoperationlog", since string switch comparison is ordinal and
		/// case-sensitive.
		/// </summary>
		public const string EntityLogicalName = "bulkoperationlog";
	}
	
	/// <summary>
	/// 'businessprocessflowinstance'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessprocessflowinstance")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BusinessProcessFlowInstance : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BusinessProcessFlowInstance() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "businessprocessflowinstance" records come back as
		/// BusinessProcessFlowInstance; the mapping reads the attribute literal, not this constant,
		/// so the two must agree.
		/// </summary>
		public const string EntityLogicalName = "businessprocessflowinstance";
	}
	
	/// <summary>
	/// 'businessunit'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunit")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BusinessUnit : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// BusinessUnit declares no typed properties; read "businessunit" fields through
		/// GetAttributeValue, which returns the type's default (null for reference types) when an
		/// attribute is absent.
		/// </summary>
		public const string EntityLogicalName = "businessunit";
	}
	
	/// <summary>
	/// 'businessunitnewsarticle'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunitnewsarticle")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class BusinessUnitNewsArticle : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public BusinessUnitNewsArticle() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Callers that need "businessunitnewsarticle" as a string can use this constant; being
		/// const, it is embedded in their compiled code.
		/// </summary>
		public const string EntityLogicalName = "businessunitnewsarticle";
	}
	
	/// <summary>
	/// 'calendar'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("calendar")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Calendar : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Calendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class name Calendar also exists as System.Globalization.Calendar, so a file
		/// importing both namespaces must qualify it; the logical name "calendar" here is
		/// unaffected by that choice.
		/// </summary>
		public const string EntityLogicalName = "calendar";
	}
	
	/// <summary>
	/// 'calendarrule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("calendarrule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CalendarRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CalendarRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// CalendarRule() passes "calendarrule" to the Entity base, so a new instance is already
		/// named for Create; its Id stays Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "calendarrule";
	}
	
	/// <summary>
	/// 'campaign'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaign")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Campaign : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Campaign() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh Campaign has no statecode, so PpmsHelper.IsActive returns false for it; only a
		/// retrieved record with statecode 0 reads as active.
		/// </summary>
		public const string EntityLogicalName = "campaign";
	}
	
	/// <summary>
	/// 'campaignactivity'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivity")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CampaignActivity : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this value are two copies of "campaignactivity"; changing only
		/// one leaves retrieved records mapped by one name while new ones are created under the
		/// other.
		/// </summary>
		public const string EntityLogicalName = "campaignactivity";
	}
	
	/// <summary>
	/// 'campaignactivityitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivityitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CampaignActivityItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CampaignActivityItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// CampaignActivityItem adds no members beyond this name, so code treats it exactly as a
		/// base Entity whose LogicalName is "campaignactivityitem".
		/// </summary>
		public const string EntityLogicalName = "campaignactivityitem";
	}
	
	/// <summary>
	/// 'campaignitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CampaignItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CampaignItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression and Retrieve accept CampaignItem.EntityLogicalName directly; the server
		/// matches it against its own logical names exactly.
		/// </summary>
		public const string EntityLogicalName = "campaignitem";
	}
	
	/// <summary>
	/// 'campaignresponse'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignresponse")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CampaignResponse : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CampaignResponse() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new CampaignResponse yields LogicalName "campaignresponse", which
		/// is what request builders such as GetStateRequest forward to the server.
		/// </summary>
		public const string EntityLogicalName = "campaignresponse";
	}
	
	/// <summary>
	/// 'cardtype'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cardtype")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CardType : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CardType() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Switch statements can test a LogicalName against CardType.EntityLogicalName because it
		/// is a compile-time constant.
		/// </summary>
		public const string EntityLogicalName = "cardtype";
	}
	
	/// <summary>
	/// 'category'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("category")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Category : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Category() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "category" map to Category only with proxy types enabled; the class adds
		/// nothing that late-bound code would lose.
		/// </summary>
		public const string EntityLogicalName = "category";
	}
	
	/// <summary>
	/// 'channelaccessprofile'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("channelaccessprofile")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ChannelAccessProfile : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ChannelAccessProfile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ChannelAccessProfile() fixes LogicalName through the base constructor, so every instance
		/// it creates is named "channelaccessprofile".
		/// </summary>
		public const string EntityLogicalName = "channelaccessprofile";
	}
	
	/// <summary>
	/// 'channelaccessprofileentityaccesslevel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("channelaccessprofileentityaccesslevel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ChannelAccessProfileEntityAccessLevel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ChannelAccessProfileEntityAccessLevel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This name is long and easy to mistype; callers can use
		/// ChannelAccessProfileEntityAccessLevel.EntityLogicalName instead, which the compiler
		/// copies into their code.
		/// </summary>
		public const string EntityLogicalName = "channelaccessprofileentityaccesslevel";
	}
	
	/// <summary>
	/// 'channelaccessprofilerule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("channelaccessprofilerule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ChannelAccessProfileRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ChannelAccessProfileRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The serialized form of a ChannelAccessProfileRule carries only the base Entity data,
		/// with "channelaccessprofilerule" as its LogicalName; this class adds nothing to the
		/// contract.
		/// </summary>
		public const string EntityLogicalName = "channelaccessprofilerule";
	}
	
	/// <summary>
	/// 'channelaccessprofileruleitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("channelaccessprofileruleitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ChannelAccessProfileRuleItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ChannelAccessProfileRuleItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ChannelAccessProfileRuleItem has no statecode or statuscode, so DoesStateMatch and
		/// DoesStatusMatch return false for it.
		/// </summary>
		public const string EntityLogicalName = "channelaccessprofileruleitem";
	}
	
	/// <summary>
	/// 'channelproperty'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("channelproperty")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ChannelProperty : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ChannelProperty() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ChannelProperty holds its data in the base attribute collection; this constant is the
		/// only member the class declares apart from its constructor.
		/// </summary>
		public const string EntityLogicalName = "channelproperty";
	}
	
	/// <summary>
	/// 'channelpropertygroup'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("channelpropertygroup")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ChannelPropertyGroup : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ChannelPropertyGroup() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ChannelPropertyGroup.EntityLogicalName and the attribute literal must stay equal; the
		/// constructor uses the first and proxy mapping uses the second.
		/// </summary>
		public const string EntityLogicalName = "channelpropertygroup";
	}
	
	/// <summary>
	/// 'characteristic'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("characteristic")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Characteristic : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Characteristic() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// new Characteristic() and new Entity("characteristic") produce entities with the same
		/// LogicalName; the class only adds a type to cast to.
		/// </summary>
		public const string EntityLogicalName = "characteristic";
	}
	
	/// <summary>
	/// 'columnmapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("columnmapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ColumnMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ColumnMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "columnmapping" can appear in case labels and attribute arguments, which a
		/// static readonly field could not.
		/// </summary>
		public const string EntityLogicalName = "columnmapping";
	}
	
	/// <summary>
	/// 'competitor'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitor")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Competitor : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Competitor() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new Competitor returns a reference named "competitor" whose Id is
		/// Guid.Empty until one is set.
		/// </summary>
		public const string EntityLogicalName = "competitor";
	}
	
	/// <summary>
	/// 'competitorproduct'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitorproduct")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CompetitorProduct : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CompetitorProduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// CompetitorProduct() passes this value to the base, so LogicalName is set before any
		/// attribute; callers never need to set it by hand.
		/// </summary>
		public const string EntityLogicalName = "competitorproduct";
	}
	
	/// <summary>
	/// 'competitorsalesliterature'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitorsalesliterature")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CompetitorSalesLiterature : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CompetitorSalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Changing this string requires rebuilding every assembly that reads
		/// CompetitorSalesLiterature.EntityLogicalName, because the compiler copies const values
		/// into callers.
		/// </summary>
		public const string EntityLogicalName = "competitorsalesliterature";
	}
	
	/// <summary>
	/// 'connection'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connection")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Connection : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Connection() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Connection declares no typed properties; fields of "connection" records are read through
		/// the base GetAttributeValue with attribute names.
		/// </summary>
		public const string EntityLogicalName = "connection";
	}
	
	/// <summary>
	/// 'connectionrole'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionrole")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ConnectionRole : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ConnectionRole() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, records named "connectionrole" come back as ConnectionRole
		/// through the attribute literal, which must equal this value.
		/// </summary>
		public const string EntityLogicalName = "connectionrole";
	}
	
	/// <summary>
	/// 'connectionroleassociation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionroleassociation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ConnectionRoleAssociation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ConnectionRoleAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh ConnectionRoleAssociation has no statecode, so PpmsHelper.IsActive returns false
		/// for it until one is set or retrieved.
		/// </summary>
		public const string EntityLogicalName = "connectionroleassociation";
	}
	
	/// <summary>
	/// 'connectionroleobjecttypecode'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionroleobjecttypecode")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ConnectionRoleObjectTypeCode : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ConnectionRoleObjectTypeCode() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(ConnectionRoleObjectTypeCode.EntityLogicalName) queries
		/// "connectionroleobjecttypecode" records without repeating the literal in consuming code.
		/// </summary>
		public const string EntityLogicalName = "connectionroleobjecttypecode";
	}
	
	/// <summary>
	/// 'constraintbasedgroup'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("constraintbasedgroup")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ConstraintBasedGroup : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ConstraintBasedGroup() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ConstraintBasedGroup() hands "constraintbasedgroup" to the Entity base, so a new
		/// instance can go straight to Create once its attributes are set.
		/// </summary>
		public const string EntityLogicalName = "constraintbasedgroup";
	}
	
	/// <summary>
	/// 'contact'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Contact : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Contact() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Contact adds no members beyond this name, so any method taking Entity, such as
		/// PpmsHelper.IsActive, accepts a Contact unchanged.
		/// </summary>
		public const string EntityLogicalName = "contact";
	}
	
	/// <summary>
	/// 'contactinvoices'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactinvoices")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ContactInvoices : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ContactInvoices() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute above and this constant both spell "contactinvoices"; they are separate
		/// literals, so a rename must touch both.
		/// </summary>
		public const string EntityLogicalName = "contactinvoices";
	}
	
	/// <summary>
	/// 'contactleads'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactleads")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ContactLeads : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ContactLeads() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a ContactLeads instance names the reference "contactleads", which
		/// GetStateRequest would pass as the EntityMoniker.
		/// </summary>
		public const string EntityLogicalName = "contactleads";
	}
	
	/// <summary>
	/// 'contactorders'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactorders")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ContactOrders : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ContactOrders() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, ContactOrders.EntityLogicalName works in switch labels when dispatching on
		/// a record's LogicalName.
		/// </summary>
		public const string EntityLogicalName = "contactorders";
	}
	
	/// <summary>
	/// 'contactquotes'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactquotes")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ContactQuotes : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ContactQuotes() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ContactQuotes is usable wherever Entity is expected; the constructor only fixes
		/// LogicalName at "contactquotes".
		/// </summary>
		public const string EntityLogicalName = "contactquotes";
	}
	
	/// <summary>
	/// 'contract'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contract")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Contract : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Contract() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Contract also names a class in System.Diagnostics.Contracts, so a file importing both
		/// namespaces must qualify the simple name Contract; the logical name "contract" is
		/// unaffected.
		/// </summary>
		public const string EntityLogicalName = "contract";
	}
	
	/// <summary>
	/// 'contractdetail'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contractdetail")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ContractDetail : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ContractDetail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "contractdetail" deserialize into ContractDetail only when proxy types are
		/// enabled; otherwise they remain plain Entity.
		/// </summary>
		public const string EntityLogicalName = "contractdetail";
	}
	
	/// <summary>
	/// 'contracttemplate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contracttemplate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ContractTemplate : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ContractTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ContractTemplate() passes this constant to the base, so its LogicalName is
		/// "contracttemplate" from the first line of use.
		/// </summary>
		public const string EntityLogicalName = "contracttemplate";
	}
	
	/// <summary>
	/// 'convertrule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("convertrule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ConvertRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ConvertRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Callers compiled against ConvertRule.EntityLogicalName hold their own copy of
		/// "convertrule" and need a rebuild to see any change.
		/// </summary>
		public const string EntityLogicalName = "convertrule";
	}
	
	/// <summary>
	/// 'convertruleitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("convertruleitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ConvertRuleItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ConvertRuleItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ConvertRuleItem has neither statecode nor statuscode, so DoesStatusMatch returns
		/// false until both are populated.
		/// </summary>
		public const string EntityLogicalName = "convertruleitem";
	}
	
	/// <summary>
	/// 'customcontrol'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customcontrol")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CustomControl : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CustomControl() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// CustomControl holds no typed fields; read "customcontrol" attributes through the base
		/// Entity, which returns defaults for absent keys via GetAttributeValue.
		/// </summary>
		public const string EntityLogicalName = "customcontrol";
	}
	
	/// <summary>
	/// 'customcontroldefaultconfig'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customcontroldefaultconfig")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CustomControlDefaultConfig : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CustomControlDefaultConfig() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The two literals for "customcontroldefaultconfig" (attribute and constant) must match,
		/// or created instances and mapped records carry different names.
		/// </summary>
		public const string EntityLogicalName = "customcontroldefaultconfig";
	}
	
	/// <summary>
	/// 'customcontrolresource'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customcontrolresource")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CustomControlResource : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CustomControlResource() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passing CustomControlResource.EntityLogicalName to Retrieve sends
		/// "customcontrolresource" as is; the server matches it exactly.
		/// </summary>
		public const string EntityLogicalName = "customcontrolresource";
	}
	
	/// <summary>
	/// 'customeraddress'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeraddress")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CustomerAddress : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CustomerAddress() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new CustomerAddress yields LogicalName "customeraddress" with Id
		/// Guid.Empty until an Id is assigned.
		/// </summary>
		public const string EntityLogicalName = "customeraddress";
	}
	
	/// <summary>
	/// 'customeropportunityrole'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeropportunityrole")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CustomerOpportunityRole : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CustomerOpportunityRole() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// CustomerOpportunityRole() fixes LogicalName through the base constructor; the class adds
		/// no properties, so it works anywhere an Entity does.
		/// </summary>
		public const string EntityLogicalName = "customeropportunityrole";
	}
	
	/// <summary>
	/// 'customerrelationship'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customerrelationship")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class CustomerRelationship : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CustomerRelationship() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const string, CustomerRelationship.EntityLogicalName can label a switch case on
		/// target.LogicalName.
		/// </summary>
		public const string EntityLogicalName = "customerrelationship";
	}
	
	/// <summary>
	/// 'dataperformance'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dataperformance")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DataPerformance : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DataPerformance() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "dataperformance" map to DataPerformance through the attribute literal,
		/// which must stay equal to this constant.
		/// </summary>
		public const string EntityLogicalName = "dataperformance";
	}
	
	/// <summary>
	/// 'delveactionhub'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("delveactionhub")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DelveActionHub : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DelveActionHub() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh DelveActionHub has no statecode, so PpmsHelper.IsActive reports false for it.
		/// </summary>
		public const string EntityLogicalName = "delveactionhub";
	}
	
	/// <summary>
	/// 'dependency'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dependency")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Dependency : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Dependency() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Dependency declares only this name; all data of "dependency" records sits in the base
		/// attribute collection.
		/// </summary>
		public const string EntityLogicalName = "dependency";
	}
	
	/// <summary>
	/// 'discount'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discount")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Discount : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Discount() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// new Discount() and new Entity("discount") are interchangeable for Create and Update; the
		/// class only adds a type for casts and ToEntity&lt;Discount&gt;().
		/// </summary>
		public const string EntityLogicalName = "discount";
	}
	
	/// <summary>
	/// 'discounttype'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discounttype")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DiscountType : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DiscountType() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, "discounttype" is inlined into every caller, so a change needs those
		/// callers recompiled.
		/// </summary>
		public const string EntityLogicalName = "discounttype";
	}
	
	/// <summary>
	/// 'displaystring'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("displaystring")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DisplayString : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DisplayString() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// DisplayString() hands "displaystring" to the Entity base, so its LogicalName is set
		/// before any attribute is added.
		/// </summary>
		public const string EntityLogicalName = "displaystring";
	}
	
	/// <summary>
	/// 'documenttemplate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("documenttemplate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DocumentTemplate : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DocumentTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new DocumentTemplate names the reference "documenttemplate",
		/// ready for request builders such as GetStateRequest.
		/// </summary>
		public const string EntityLogicalName = "documenttemplate";
	}
	
	/// <summary>
	/// 'duplicaterecord'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterecord")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DuplicateRecord : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DuplicateRecord() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The serialized DuplicateRecord is an Entity with LogicalName "duplicaterecord"; mapping
		/// back to this class depends on the attribute literal matching.
		/// </summary>
		public const string EntityLogicalName = "duplicaterecord";
	}
	
	/// <summary>
	/// 'duplicaterule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DuplicateRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DuplicateRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// DuplicateRule adds no typed members, so its fields are read through GetAttributeValue
		/// with attribute names.
		/// </summary>
		public const string EntityLogicalName = "duplicaterule";
	}
	
	/// <summary>
	/// 'duplicaterulecondition'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterulecondition")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DuplicateRuleCondition : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DuplicateRuleCondition() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(DuplicateRuleCondition.EntityLogicalName) avoids repeating
		/// "duplicaterulecondition" in consuming code.
		/// </summary>
		public const string EntityLogicalName = "duplicaterulecondition";
	}
	
	/// <summary>
	/// 'dynamicproperty'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dynamicproperty")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DynamicProperty : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DynamicProperty() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new DynamicProperty has no statecode, so DoesStateMatch returns false for any state
		/// until one is set.
		/// </summary>
		public const string EntityLogicalName = "dynamicproperty";
	}
	
	/// <summary>
	/// 'dynamicpropertyassociation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dynamicpropertyassociation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DynamicPropertyAssociation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DynamicPropertyAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// DynamicPropertyAssociation() passes this value to the base, so every instance is named
		/// "dynamicpropertyassociation".
		/// </summary>
		public const string EntityLogicalName = "dynamicpropertyassociation";
	}
	
	/// <summary>
	/// 'dynamicpropertyinstance'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dynamicpropertyinstance")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DynamicPropertyInstance : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DynamicPropertyInstance() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant are both "dynamicpropertyinstance"; edit them
		/// together or the constructor and the proxy mapping diverge.
		/// </summary>
		public const string EntityLogicalName = "dynamicpropertyinstance";
	}
	
	/// <summary>
	/// 'dynamicpropertyoptionsetitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dynamicpropertyoptionsetitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class DynamicPropertyOptionSetItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DynamicPropertyOptionSetItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, DynamicPropertyOptionSetItem.EntityLogicalName can be used in case labels
		/// when switching on a LogicalName.
		/// </summary>
		public const string EntityLogicalName = "dynamicpropertyoptionsetitem";
	}
	
	/// <summary>
	/// 'email'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("email")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Email : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Email() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Email adds nothing beyond this name, so code holding an Email can pass it to any method
		/// expecting Entity.
		/// </summary>
		public const string EntityLogicalName = "email";
	}
	
	/// <summary>
	/// 'emailserverprofile'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("emailserverprofile")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EmailServerProfile : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EmailServerProfile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new EmailServerProfile yields LogicalName "emailserverprofile"
		/// with Id Guid.Empty until set.
		/// </summary>
		public const string EntityLogicalName = "emailserverprofile";
	}
	
	/// <summary>
	/// 'emailsignature'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("emailsignature")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EmailSignature : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EmailSignature() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "emailsignature" come back as EmailSignature only with proxy types enabled
		/// on the service.
		/// </summary>
		public const string EntityLogicalName = "emailsignature";
	}
	
	/// <summary>
	/// 'entitlement'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlement")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Entitlement : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Entitlement() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Entitlement() fixes LogicalName at "entitlement" through the base constructor; no
		/// further setup is needed before attributes are set.
		/// </summary>
		public const string EntityLogicalName = "entitlement";
	}
	
	/// <summary>
	/// 'entitlementchannel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementchannel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EntitlementChannel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitlementChannel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Changing "entitlementchannel" requires rebuilding callers that read
		/// EntitlementChannel.EntityLogicalName, since const values are compiled into them.
		/// </summary>
		public const string EntityLogicalName = "entitlementchannel";
	}
	
	/// <summary>
	/// 'entitlementcontacts'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementcontacts")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EntitlementContacts : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitlementContacts() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh EntitlementContacts has no statecode or statuscode, so
		/// PpmsHelper.DoesStatusMatch returns false for it.
		/// </summary>
		public const string EntityLogicalName = "entitlementcontacts";
	}
	
	/// <summary>
	/// 'entitlementproducts'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementproducts")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EntitlementProducts : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitlementProducts() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// EntitlementProducts keeps all record data in the base attribute collection; this
		/// constant is its only declared data.
		/// </summary>
		public const string EntityLogicalName = "entitlementproducts";
	}
	
	/// <summary>
	/// 'entitlementtemplate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementtemplate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EntitlementTemplate : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitlementTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(EntitlementTemplate.EntityLogicalName, id, columns) sends "entitlementtemplate"
		/// exactly as written here.
		/// </summary>
		public const string EntityLogicalName = "entitlementtemplate";
	}
	
	/// <summary>
	/// 'entitlementtemplatechannel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementtemplatechannel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EntitlementTemplateChannel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitlementTemplateChannel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both name "entitlementtemplatechannel"; a change
		/// to one alone splits created and mapped records.
		/// </summary>
		public const string EntityLogicalName = "entitlementtemplatechannel";
	}
	
	/// <summary>
	/// 'entitlementtemplateproducts'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementtemplateproducts")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EntitlementTemplateProducts : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitlementTemplateProducts() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// EntitlementTemplateProducts() hands "entitlementtemplateproducts" to the base, so its
		/// LogicalName is set at construction.
		/// </summary>
		public const string EntityLogicalName = "entitlementtemplateproducts";
	}
	
	/// <summary>
	/// 'entitymap'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitymap")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class EntityMap : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntityMap() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, EntityMap.EntityLogicalName is valid in switch labels, matching "entitymap"
		/// by ordinal comparison.
		/// </summary>
		public const string EntityLogicalName = "entitymap";
	}
	
	/// <summary>
	/// 'equipment'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("equipment")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Equipment : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Equipment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new Equipment names the reference "equipment" but keeps Id
		/// Guid.Empty until one is assigned.
		/// </summary>
		public const string EntityLogicalName = "equipment";
	}
	
	/// <summary>
	/// 'exchangesyncidmapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("exchangesyncidmapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ExchangeSyncIdMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ExchangeSyncIdMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ExchangeSyncIdMapping declares no typed properties, so its fields are reached through
		/// the base Entity indexer or GetAttributeValue.
		/// </summary>
		public const string EntityLogicalName = "exchangesyncidmapping";
	}
	
	/// <summary>
	/// 'expiredprocess'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("expiredprocess")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ExpiredProcess : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ExpiredProcess() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ExpiredProcess has no statecode, so PpmsHelper.IsActive returns false until a
		/// statecode of 0 is present.
		/// </summary>
		public const string EntityLogicalName = "expiredprocess";
	}
	
	/// <summary>
	/// 'externalparty'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("externalparty")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ExternalParty : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ExternalParty() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "externalparty" map to ExternalParty via the attribute; the constructor
		/// uses this constant, so both must match.
		/// </summary>
		public const string EntityLogicalName = "externalparty";
	}
	
	/// <summary>
	/// 'externalpartyitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("externalpartyitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ExternalPartyItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ExternalPartyItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ExternalPartyItem() passes this value to the Entity base, making LogicalName
		/// "externalpartyitem" for every new instance.
		/// </summary>
		public const string EntityLogicalName = "externalpartyitem";
	}
	
	/// <summary>
	/// 'fax'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fax")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Fax : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Fax() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Fax can be passed wherever Entity is expected; its only addition is the fixed logical
		/// name "fax".
		/// </summary>
		public const string EntityLogicalName = "fax";
	}
	
	/// <summary>
	/// 'feedback'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("feedback")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Feedback : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Feedback() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "feedback" is copied into compiled callers; they keep the old value until
		/// rebuilt.
		/// </summary>
		public const string EntityLogicalName = "feedback";
	}
	
	/// <summary>
	/// 'fieldpermission'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fieldpermission")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class FieldPermission : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public FieldPermission() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(FieldPermission.EntityLogicalName) targets "fieldpermission" records
		/// without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "fieldpermission";
	}
	
	/// <summary>
	/// 'fieldsecurityprofile'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fieldsecurityprofile")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class FieldSecurityProfile : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public FieldSecurityProfile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new FieldSecurityProfile returns LogicalName
		/// "fieldsecurityprofile" with an empty Id until assigned.
		/// </summary>
		public const string EntityLogicalName = "fieldsecurityprofile";
	}
	
	/// <summary>
	/// 'fixedmonthlyfiscalcalendar'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fixedmonthlyfiscalcalendar")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class FixedMonthlyFiscalCalendar : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public FixedMonthlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// FixedMonthlyFiscalCalendar holds only this name; all attribute data stays in the base
		/// Entity collection.
		/// </summary>
		public const string EntityLogicalName = "fixedmonthlyfiscalcalendar";
	}
	
	/// <summary>
	/// 'goal'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("goal")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Goal : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Goal() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Goal() fixes LogicalName at "goal" through the base constructor; Id remains Guid.Empty
		/// until set or returned by Create.
		/// </summary>
		public const string EntityLogicalName = "goal";
	}
	
	/// <summary>
	/// 'goalrollupquery'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("goalrollupquery")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class GoalRollupQuery : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public GoalRollupQuery() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh GoalRollupQuery has no statecode, so DoesStateMatch returns false for every
		/// state value.
		/// </summary>
		public const string EntityLogicalName = "goalrollupquery";
	}
	
	/// <summary>
	/// 'hierarchyrule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("hierarchyrule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class HierarchyRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public HierarchyRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "hierarchyrule"; they are separate
		/// strings and must change together.
		/// </summary>
		public const string EntityLogicalName = "hierarchyrule";
	}
	
	/// <summary>
	/// 'hierarchysecurityconfiguration'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("hierarchysecurityconfiguration")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class HierarchySecurityConfiguration : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public HierarchySecurityConfiguration() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, HierarchySecurityConfiguration.EntityLogicalName can label a switch case on
		/// a record's LogicalName.
		/// </summary>
		public const string EntityLogicalName = "hierarchysecurityconfiguration";
	}
	
	/// <summary>
	/// 'import'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("import")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Import : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Import() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Import adds no members beyond its logical name, so late-bound new Entity("import")
		/// behaves the same for Create and Update.
		/// </summary>
		public const string EntityLogicalName = "import";
	}
	
	/// <summary>
	/// 'importfile'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importfile")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ImportFile : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ImportFile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "importfile" records come back as ImportFile; without them
		/// they stay plain Entity with the same name.
		/// </summary>
		public const string EntityLogicalName = "importfile";
	}
	
	/// <summary>
	/// 'importjob'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importjob")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ImportJob : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ImportJob() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ImportJob() passes "importjob" to the base, so new instances are named before any
		/// attribute is added.
		/// </summary>
		public const string EntityLogicalName = "importjob";
	}
	
	/// <summary>
	/// 'importlog'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importlog")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ImportLog : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ImportLog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new ImportLog yields LogicalName "importlog", which request
		/// builders such as GetStateRequest forward unchanged.
		/// </summary>
		public const string EntityLogicalName = "importlog";
	}
	
	/// <summary>
	/// 'importmap'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importmap")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ImportMap : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ImportMap() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Changing "importmap" means rebuilding callers of ImportMap.EntityLogicalName, since
		/// const values are inlined at compile time.
		/// </summary>
		public const string EntityLogicalName = "importmap";
	}
	
	/// <summary>
	/// 'incidentknowledgebaserecord'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incidentknowledgebaserecord")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class IncidentKnowledgeBaseRecord : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public IncidentKnowledgeBaseRecord() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// IncidentKnowledgeBaseRecord declares no typed fields; read its attributes through the
		/// base GetAttributeValue.
		/// </summary>
		public const string EntityLogicalName = "incidentknowledgebaserecord";
	}
	
	/// <summary>
	/// 'incidentresolution'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incidentresolution")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class IncidentResolution : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public IncidentResolution() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new IncidentResolution has no statecode or statuscode, so DoesStatusMatch returns
		/// false until both are set.
		/// </summary>
		public const string EntityLogicalName = "incidentresolution";
	}
	
	/// <summary>
	/// 'interactionforemail'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("interactionforemail")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class InteractionForEmail : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public InteractionForEmail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(InteractionForEmail.EntityLogicalName, ...) sends "interactionforemail" as
		/// written; the server matches it exactly.
		/// </summary>
		public const string EntityLogicalName = "interactionforemail";
	}
	
	/// <summary>
	/// 'invaliddependency'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invaliddependency")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class InvalidDependency : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public InvalidDependency() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal above and this constant both spell "invaliddependency"; keep them
		/// equal so constructor and mapping agree.
		/// </summary>
		public const string EntityLogicalName = "invaliddependency";
	}
	
	/// <summary>
	/// 'invoice'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoice")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Invoice : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Invoice() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Invoice() hands "invoice" to the Entity base, fixing LogicalName at construction.
		/// </summary>
		public const string EntityLogicalName = "invoice";
	}
	
	/// <summary>
	/// 'invoicedetail'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoicedetail")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class InvoiceDetail : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public InvoiceDetail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, InvoiceDetail.EntityLogicalName can appear in case labels when dispatching
		/// on LogicalName.
		/// </summary>
		public const string EntityLogicalName = "invoicedetail";
	}
	
	/// <summary>
	/// 'isvconfig'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("isvconfig")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class IsvConfig : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public IsvConfig() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// IsvConfig holds its data in the base attribute collection; this constant is the only
		/// member specific to the type.
		/// </summary>
		public const string EntityLogicalName = "isvconfig";
	}
	
	/// <summary>
	/// 'kbarticle'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticle")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KbArticle : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KbArticle() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new KbArticle names the reference "kbarticle" with Id Guid.Empty
		/// until assigned.
		/// </summary>
		public const string EntityLogicalName = "kbarticle";
	}
	
	/// <summary>
	/// 'kbarticlecomment'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticlecomment")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KbArticleComment : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KbArticleComment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "kbarticlecomment" map to KbArticleComment only when the service has proxy
		/// types enabled.
		/// </summary>
		public const string EntityLogicalName = "kbarticlecomment";
	}
	
	/// <summary>
	/// 'kbarticletemplate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticletemplate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KbArticleTemplate : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KbArticleTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh KbArticleTemplate has no statecode, so PpmsHelper.IsActive returns false for it.
		/// </summary>
		public const string EntityLogicalName = "kbarticletemplate";
	}
	
	/// <summary>
	/// 'knowledgearticle'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgearticle")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KnowledgeArticle : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KnowledgeArticle() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// KnowledgeArticle() passes this value to the base, so each new instance is named
		/// "knowledgearticle".
		/// </summary>
		public const string EntityLogicalName = "knowledgearticle";
	}
	
	/// <summary>
	/// 'knowledgearticleincident'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgearticleincident")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KnowledgeArticleIncident : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KnowledgeArticleIncident() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Callers compiled against KnowledgeArticleIncident.EntityLogicalName carry their own copy
		/// of "knowledgearticleincident" and need a rebuild after a change.
		/// </summary>
		public const string EntityLogicalName = "knowledgearticleincident";
	}
	
	/// <summary>
	/// 'knowledgearticleviews'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgearticleviews")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KnowledgeArticleViews : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KnowledgeArticleViews() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// KnowledgeArticleViews adds nothing beyond this name, so it is accepted by any method
		/// that takes Entity.
		/// </summary>
		public const string EntityLogicalName = "knowledgearticleviews";
	}
	
	/// <summary>
	/// 'knowledgearticlescategories'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgearticlescategories")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KnowledgeArticlesCategories : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KnowledgeArticlesCategories() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "knowledgearticlescategories"; drift
		/// between them splits created and mapped records.
		/// </summary>
		public const string EntityLogicalName = "knowledgearticlescategories";
	}
	
	/// <summary>
	/// 'knowledgebaserecord'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgebaserecord")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KnowledgeBaseRecord : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KnowledgeBaseRecord() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(KnowledgeBaseRecord.EntityLogicalName) targets "knowledgebaserecord"
		/// without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "knowledgebaserecord";
	}
	
	/// <summary>
	/// 'knowledgesearchmodel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgesearchmodel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class KnowledgeSearchModel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public KnowledgeSearchModel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new KnowledgeSearchModel returns LogicalName
		/// "knowledgesearchmodel" and an empty Id until one is set.
		/// </summary>
		public const string EntityLogicalName = "knowledgesearchmodel";
	}
	
	/// <summary>
	/// 'languagelocale'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("languagelocale")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class LanguageLocale : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public LanguageLocale() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// LanguageLocale() fixes LogicalName through the base constructor, so it is ready for
		/// Create once attributes are filled in.
		/// </summary>
		public const string EntityLogicalName = "languagelocale";
	}
	
	/// <summary>
	/// 'lead'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("lead")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Lead : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Lead() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, Lead.EntityLogicalName works as a case label, matching "lead" by ordinal
		/// comparison.
		/// </summary>
		public const string EntityLogicalName = "lead";
	}
	
	/// <summary>
	/// 'leadaddress'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadaddress")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class LeadAddress : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public LeadAddress() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new LeadAddress has no statecode, so DoesStateMatch returns false until the attribute
		/// is present.
		/// </summary>
		public const string EntityLogicalName = "leadaddress";
	}
	
	/// <summary>
	/// 'leadcompetitors'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadcompetitors")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class LeadCompetitors : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public LeadCompetitors() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// LeadCompetitors declares no typed properties; fields of "leadcompetitors" records are
		/// read through the base Entity.
		/// </summary>
		public const string EntityLogicalName = "leadcompetitors";
	}
	
	/// <summary>
	/// 'leadproduct'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadproduct")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class LeadProduct : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public LeadProduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "leadproduct" records come back as LeadProduct through the
		/// attribute literal, which must equal this constant.
		/// </summary>
		public const string EntityLogicalName = "leadproduct";
	}
	
	/// <summary>
	/// 'leadtoopportunitysalesprocess'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadtoopportunitysalesprocess")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class LeadToOpportunitySalesProcess : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public LeadToOpportunitySalesProcess() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// LeadToOpportunitySalesProcess() hands this long name to the base, so callers never type
		/// "leadtoopportunitysalesprocess" themselves.
		/// </summary>
		public const string EntityLogicalName = "leadtoopportunitysalesprocess";
	}
	
	/// <summary>
	/// 'letter'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("letter")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Letter : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Letter() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Letter adds only its logical name; new Letter() and new Entity("letter") behave the same
		/// for Create.
		/// </summary>
		public const string EntityLogicalName = "letter";
	}
	
	/// <summary>
	/// 'license'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("license")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class License : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public License() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// License also names a class in System.ComponentModel, so a file importing both namespaces
		/// must qualify it; the value "license" is unaffected.
		/// </summary>
		public const string EntityLogicalName = "license";
	}
	
	/// <summary>
	/// 'list'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("list")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class List : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public List() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Within this namespace the simple name List means this class; System.Collections.Generic
		/// only defines the generic List&lt;T&gt;, so the two are told apart by type arguments.
		/// </summary>
		public const string EntityLogicalName = "list";
	}
	
	/// <summary>
	/// 'listmember'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("listmember")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ListMember : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ListMember() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new ListMember names the reference "listmember" with Id
		/// Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "listmember";
	}
	
	/// <summary>
	/// 'lookupmapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("lookupmapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class LookUpMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public LookUpMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class is LookUpMapping but the logical name is all lowercase "lookupmapping"; the
		/// server and the attribute use this lowercase form, not the class name.
		/// </summary>
		public const string EntityLogicalName = "lookupmapping";
	}
	
	/// <summary>
	/// 'mailmergetemplate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mailmergetemplate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class MailMergeTemplate : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MailMergeTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh MailMergeTemplate has no statecode, so PpmsHelper.IsActive returns false for it.
		/// </summary>
		public const string EntityLogicalName = "mailmergetemplate";
	}
	
	/// <summary>
	/// 'mailbox'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mailbox")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Mailbox : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Mailbox() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Mailbox() passes "mailbox" to the Entity base, fixing LogicalName before any attribute
		/// is set.
		/// </summary>
		public const string EntityLogicalName = "mailbox";
	}
	
	/// <summary>
	/// 'mailboxstatistics'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mailboxstatistics")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class MailboxStatistics : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MailboxStatistics() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, "mailboxstatistics" is inlined into compiled callers, which keep the old
		/// value until rebuilt.
		/// </summary>
		public const string EntityLogicalName = "mailboxstatistics";
	}
	
	/// <summary>
	/// 'mailboxtrackingfolder'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mailboxtrackingfolder")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class MailboxTrackingFolder : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MailboxTrackingFolder() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// MailboxTrackingFolder holds only this name; attribute values for its records are in the
		/// base collection.
		/// </summary>
		public const string EntityLogicalName = "mailboxtrackingfolder";
	}
	
	/// <summary>
	/// 'metric'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("metric")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Metric : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Metric() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(Metric.EntityLogicalName, id, columns) sends "metric" as is to the server.
		/// </summary>
		public const string EntityLogicalName = "metric";
	}
	
	/// <summary>
	/// 'mobileofflineprofile'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mobileofflineprofile")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class MobileOfflineProfile : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MobileOfflineProfile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "mobileofflineprofile"; they must be
		/// edited together.
		/// </summary>
		public const string EntityLogicalName = "mobileofflineprofile";
	}
	
	/// <summary>
	/// 'mobileofflineprofileitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mobileofflineprofileitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class MobileOfflineProfileItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MobileOfflineProfileItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new MobileOfflineProfileItem yields LogicalName
		/// "mobileofflineprofileitem" and an empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "mobileofflineprofileitem";
	}
	
	/// <summary>
	/// 'mobileofflineprofileitemassociation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mobileofflineprofileitemassociation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class MobileOfflineProfileItemAssociation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MobileOfflineProfileItemAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// MobileOfflineProfileItemAssociation() hands this name to the base so callers need not
		/// repeat the long literal.
		/// </summary>
		public const string EntityLogicalName = "mobileofflineprofileitemassociation";
	}
	
	/// <summary>
	/// 'monthlyfiscalcalendar'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("monthlyfiscalcalendar")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class MonthlyFiscalCalendar : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public MonthlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new MonthlyFiscalCalendar has no statecode or statuscode, so DoesStatusMatch returns
		/// false for it.
		/// </summary>
		public const string EntityLogicalName = "monthlyfiscalcalendar";
	}
	
	/// <summary>
	/// 'newprocess'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("newprocess")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class NewProcess : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public NewProcess() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "newprocess" come back as NewProcess only with proxy types enabled on the
		/// service.
		/// </summary>
		public const string EntityLogicalName = "newprocess";
	}
	
	/// <summary>
	/// 'officegraphdocument'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("officegraphdocument")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OfficeGraphDocument : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OfficeGraphDocument() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, OfficeGraphDocument.EntityLogicalName is valid in case labels when switching
		/// on LogicalName.
		/// </summary>
		public const string EntityLogicalName = "officegraphdocument";
	}
	
	/// <summary>
	/// 'opportunity'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunity")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Opportunity : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Opportunity() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Opportunity declares no typed properties; read "opportunity" fields through
		/// GetAttributeValue on the base Entity.
		/// </summary>
		public const string EntityLogicalName = "opportunity";
	}
	
	/// <summary>
	/// 'opportunityclose'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityclose")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OpportunityClose : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OpportunityClose() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// OpportunityClose() fixes LogicalName at "opportunityclose"; Id stays Guid.Empty until
		/// assigned or returned by Create.
		/// </summary>
		public const string EntityLogicalName = "opportunityclose";
	}
	
	/// <summary>
	/// 'opportunitycompetitors'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunitycompetitors")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OpportunityCompetitors : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OpportunityCompetitors() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(OpportunityCompetitors.EntityLogicalName) avoids repeating
		/// "opportunitycompetitors" in consuming code.
		/// </summary>
		public const string EntityLogicalName = "opportunitycompetitors";
	}
	
	/// <summary>
	/// 'opportunityproduct'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityproduct")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OpportunityProduct : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OpportunityProduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new OpportunityProduct names the reference "opportunityproduct",
		/// which GetStateRequest would send as EntityMoniker.
		/// </summary>
		public const string EntityLogicalName = "opportunityproduct";
	}
	
	/// <summary>
	/// 'opportunitysalesprocess'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunitysalesprocess")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OpportunitySalesProcess : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OpportunitySalesProcess() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both spell "opportunitysalesprocess"; keep them
		/// equal.
		/// </summary>
		public const string EntityLogicalName = "opportunitysalesprocess";
	}
	
	/// <summary>
	/// 'orderclose'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("orderclose")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OrderClose : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OrderClose() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh OrderClose has no statecode, so PpmsHelper.IsActive returns false until a
		/// statecode of 0 is present.
		/// </summary>
		public const string EntityLogicalName = "orderclose";
	}
	
	/// <summary>
	/// 'orginsightsmetric'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("orginsightsmetric")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OrgInsightsMetric : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OrgInsightsMetric() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Changing "orginsightsmetric" requires rebuilding every caller of
		/// OrgInsightsMetric.EntityLogicalName, since the const is compiled into them.
		/// </summary>
		public const string EntityLogicalName = "orginsightsmetric";
	}
	
	/// <summary>
	/// 'organizationui'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("organizationui")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OrganizationUI : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OrganizationUI() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class is OrganizationUI while the logical name is lowercase "organizationui"; the
		/// server and attribute use the lowercase form.
		/// </summary>
		public const string EntityLogicalName = "organizationui";
	}
	
	/// <summary>
	/// 'ownermapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ownermapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class OwnerMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public OwnerMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// OwnerMapping() passes this value to the base, so every new instance is named
		/// "ownermapping".
		/// </summary>
		public const string EntityLogicalName = "ownermapping";
	}
	
	/// <summary>
	/// 'personaldocumenttemplate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("personaldocumenttemplate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PersonalDocumentTemplate : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PersonalDocumentTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// PersonalDocumentTemplate adds nothing beyond its logical name and can be used wherever
		/// Entity is accepted.
		/// </summary>
		public const string EntityLogicalName = "personaldocumenttemplate";
	}
	
	/// <summary>
	/// 'phonecall'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PhoneCall : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "phonecall" records come back as PhoneCall; the mapping uses
		/// the attribute literal, which must equal this value.
		/// </summary>
		public const string EntityLogicalName = "phonecall";
	}
	
	/// <summary>
	/// 'phonetocaseprocess'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonetocaseprocess")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PhoneToCaseProcess : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PhoneToCaseProcess() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, PhoneToCaseProcess.EntityLogicalName can label a switch case on
		/// LogicalName.
		/// </summary>
		public const string EntityLogicalName = "phonetocaseprocess";
	}
	
	/// <summary>
	/// 'picklistmapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("picklistmapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PickListMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PickListMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class is PickListMapping but the logical name is lowercase "picklistmapping"; only
		/// the lowercase form is sent to the server.
		/// </summary>
		public const string EntityLogicalName = "picklistmapping";
	}
	
	/// <summary>
	/// 'pluginassembly'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("pluginassembly")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PluginAssembly : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PluginAssembly() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new PluginAssembly returns LogicalName "pluginassembly" with an
		/// empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "pluginassembly";
	}
	
	/// <summary>
	/// 'plugintracelog'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("plugintracelog")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PluginTraceLog : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PluginTraceLog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new PluginTraceLog has no statecode, so DoesStateMatch returns false for any state.
		/// </summary>
		public const string EntityLogicalName = "plugintracelog";
	}
	
	/// <summary>
	/// 'plugintype'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("plugintype")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PluginType : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PluginType() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// PluginType() hands "plugintype" to the Entity base, so new instances are named at
		/// construction.
		/// </summary>
		public const string EntityLogicalName = "plugintype";
	}
	
	/// <summary>
	/// 'plugintypestatistic'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("plugintypestatistic")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PluginTypeStatistic : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PluginTypeStatistic() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// PluginTypeStatistic holds only this name; all record data is in the base attribute
		/// collection.
		/// </summary>
		public const string EntityLogicalName = "plugintypestatistic";
	}
	
	/// <summary>
	/// 'position'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("position")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Position : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Position() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(Position.EntityLogicalName, ...) sends "position" exactly; the server rejects
		/// names it does not know.
		/// </summary>
		public const string EntityLogicalName = "position";
	}
	
	/// <summary>
	/// 'post'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("post")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Post : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Post() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "post"; changing one alone splits
		/// created and mapped records.
		/// </summary>
		public const string EntityLogicalName = "post";
	}
	
	/// <summary>
	/// 'postcomment'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("postcomment")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PostComment : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PostComment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "postcomment" is copied into compiled callers and needs a rebuild there
		/// after any change.
		/// </summary>
		public const string EntityLogicalName = "postcomment";
	}
	
	/// <summary>
	/// 'postfollow'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("postfollow")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PostFollow : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PostFollow() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// PostFollow() fixes LogicalName at "postfollow"; the class adds no members, so it works
		/// as a plain Entity.
		/// </summary>
		public const string EntityLogicalName = "postfollow";
	}
	
	/// <summary>
	/// 'postlike'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("postlike")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PostLike : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PostLike() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new PostLike names the reference "postlike" with Id Guid.Empty
		/// until assigned.
		/// </summary>
		public const string EntityLogicalName = "postlike";
	}
	
	/// <summary>
	/// 'pricelevel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("pricelevel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PriceLevel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PriceLevel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh PriceLevel has no statecode or statuscode, so DoesStatusMatch returns false for
		/// it.
		/// </summary>
		public const string EntityLogicalName = "pricelevel";
	}
	
	/// <summary>
	/// 'principalentitymap'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("principalentitymap")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PrincipalEntityMap : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PrincipalEntityMap() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "principalentitymap" map to PrincipalEntityMap only when proxy types are
		/// enabled.
		/// </summary>
		public const string EntityLogicalName = "principalentitymap";
	}
	
	/// <summary>
	/// 'principalobjectattributeaccess'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("principalobjectattributeaccess")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PrincipalObjectAttributeAccess : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PrincipalObjectAttributeAccess() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// PrincipalObjectAttributeAccess() hands this long name to the base so callers need not
		/// type "principalobjectattributeaccess".
		/// </summary>
		public const string EntityLogicalName = "principalobjectattributeaccess";
	}
	
	/// <summary>
	/// 'privilege'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("privilege")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Privilege : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Privilege() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, Privilege.EntityLogicalName works as a case label on a record's
		/// LogicalName.
		/// </summary>
		public const string EntityLogicalName = "privilege";
	}
	
	/// <summary>
	/// 'processsession'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("processsession")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ProcessSession : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProcessSession() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ProcessSession declares no typed fields; attributes of "processsession" records are read
		/// through the base Entity.
		/// </summary>
		public const string EntityLogicalName = "processsession";
	}
	
	/// <summary>
	/// 'processtrigger'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("processtrigger")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ProcessTrigger : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProcessTrigger() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(ProcessTrigger.EntityLogicalName) targets "processtrigger" records
		/// without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "processtrigger";
	}
	
	/// <summary>
	/// 'product'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("product")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Product : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Product() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Product() passes "product" to the base, fixing LogicalName before attributes are set.
		/// </summary>
		public const string EntityLogicalName = "product";
	}
	
	/// <summary>
	/// 'productassociation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productassociation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ProductAssociation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProductAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ProductAssociation has no statecode, so PpmsHelper.IsActive returns false for it.
		/// </summary>
		public const string EntityLogicalName = "productassociation";
	}
	
	/// <summary>
	/// 'productpricelevel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productpricelevel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ProductPriceLevel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProductPriceLevel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "productpricelevel"; keep them
		/// identical.
		/// </summary>
		public const string EntityLogicalName = "productpricelevel";
	}
	
	/// <summary>
	/// 'productsalesliterature'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productsalesliterature")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ProductSalesLiterature : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProductSalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new ProductSalesLiterature yields LogicalName
		/// "productsalesliterature" and an empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "productsalesliterature";
	}
	
	/// <summary>
	/// 'productsubstitute'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productsubstitute")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ProductSubstitute : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ProductSubstitute() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "productsubstitute" is inlined into callers at compile time, so they need
		/// rebuilding after a change.
		/// </summary>
		public const string EntityLogicalName = "productsubstitute";
	}
	
	/// <summary>
	/// 'publisher'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("publisher")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Publisher : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Publisher() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Publisher adds only its logical name; new Publisher() and new Entity("publisher") behave
		/// alike for Create.
		/// </summary>
		public const string EntityLogicalName = "publisher";
	}
	
	/// <summary>
	/// 'publisheraddress'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("publisheraddress")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class PublisherAddress : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public PublisherAddress() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "publisheraddress" records come back as PublisherAddress
		/// through the matching attribute.
		/// </summary>
		public const string EntityLogicalName = "publisheraddress";
	}
	
	/// <summary>
	/// 'quarterlyfiscalcalendar'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quarterlyfiscalcalendar")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class QuarterlyFiscalCalendar : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public QuarterlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QuarterlyFiscalCalendar() hands "quarterlyfiscalcalendar" to the base, so the name is
		/// set at construction.
		/// </summary>
		public const string EntityLogicalName = "quarterlyfiscalcalendar";
	}
	
	/// <summary>
	/// 'queue'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queue")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Queue : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Queue() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Queue also names a class in System.Collections, so a file importing both namespaces must
		/// qualify it; the logical name "queue" is unaffected.
		/// </summary>
		public const string EntityLogicalName = "queue";
	}
	
	/// <summary>
	/// 'queueitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queueitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class QueueItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public QueueItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh QueueItem has no statecode, so DoesStateMatch returns false until one is set or
		/// retrieved.
		/// </summary>
		public const string EntityLogicalName = "queueitem";
	}
	
	/// <summary>
	/// 'queuemembership'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queuemembership")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class QueueMembership : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public QueueMembership() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, QueueMembership.EntityLogicalName is valid in switch labels matching
		/// "queuemembership".
		/// </summary>
		public const string EntityLogicalName = "queuemembership";
	}
	
	/// <summary>
	/// 'quote'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quote")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Quote : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Quote() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new Quote names the reference "quote", which request builders
		/// such as GetStateRequest pass on unchanged.
		/// </summary>
		public const string EntityLogicalName = "quote";
	}
	
	/// <summary>
	/// 'quoteclose'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quoteclose")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class QuoteClose : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public QuoteClose() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QuoteClose declares no typed properties; its fields are read through GetAttributeValue
		/// on the base Entity.
		/// </summary>
		public const string EntityLogicalName = "quoteclose";
	}
	
	/// <summary>
	/// 'quotedetail'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quotedetail")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class QuoteDetail : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public QuoteDetail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "quotedetail"; a rename must touch
		/// both.
		/// </summary>
		public const string EntityLogicalName = "quotedetail";
	}
	
	/// <summary>
	/// 'ratingmodel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ratingmodel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RatingModel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RatingModel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// RatingModel() passes this value to the base, so each new instance is named
		/// "ratingmodel".
		/// </summary>
		public const string EntityLogicalName = "ratingmodel";
	}
	
	/// <summary>
	/// 'ratingvalue'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ratingvalue")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RatingValue : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RatingValue() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(RatingValue.EntityLogicalName, ...) sends "ratingvalue" as written to the
		/// server.
		/// </summary>
		public const string EntityLogicalName = "ratingvalue";
	}
	
	/// <summary>
	/// 'recommendationcache'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recommendationcache")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RecommendationCache : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecommendationCache() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new RecommendationCache has no statecode or statuscode, so DoesStatusMatch returns
		/// false for it.
		/// </summary>
		public const string EntityLogicalName = "recommendationcache";
	}
	
	/// <summary>
	/// 'recommendationmodelmapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recommendationmodelmapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RecommendationModelMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecommendationModelMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Changing "recommendationmodelmapping" requires rebuilding callers of
		/// RecommendationModelMapping.EntityLogicalName, since the const is inlined.
		/// </summary>
		public const string EntityLogicalName = "recommendationmodelmapping";
	}
	
	/// <summary>
	/// 'recommendationmodelversion'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recommendationmodelversion")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RecommendationModelVersion : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecommendationModelVersion() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "recommendationmodelversion" map to RecommendationModelVersion only with
		/// proxy types enabled.
		/// </summary>
		public const string EntityLogicalName = "recommendationmodelversion";
	}
	
	/// <summary>
	/// 'recommendationmodelversionhistory'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recommendationmodelversionhistory")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RecommendationModelVersionHistory : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecommendationModelVersionHistory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// RecommendationModelVersionHistory() hands this long name to the base, fixing LogicalName
		/// at construction.
		/// </summary>
		public const string EntityLogicalName = "recommendationmodelversionhistory";
	}
	
	/// <summary>
	/// 'recommendeddocument'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recommendeddocument")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RecommendedDocument : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecommendedDocument() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new RecommendedDocument returns LogicalName "recommendeddocument"
		/// with an empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "recommendeddocument";
	}
	
	/// <summary>
	/// 'recurrencerule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurrencerule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RecurrenceRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecurrenceRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, RecurrenceRule.EntityLogicalName can label a case when switching on
		/// LogicalName.
		/// </summary>
		public const string EntityLogicalName = "recurrencerule";
	}
	
	/// <summary>
	/// 'recurringappointmentmaster'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurringappointmentmaster")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RecurringAppointmentMaster : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh RecurringAppointmentMaster has no statecode, so PpmsHelper.IsActive returns
		/// false for it.
		/// </summary>
		public const string EntityLogicalName = "recurringappointmentmaster";
	}
	
	/// <summary>
	/// 'relationshiprole'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("relationshiprole")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RelationshipRole : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RelationshipRole() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// RelationshipRole holds only this name; its data lives in the base attribute collection.
		/// </summary>
		public const string EntityLogicalName = "relationshiprole";
	}
	
	/// <summary>
	/// 'relationshiprolemap'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("relationshiprolemap")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RelationshipRoleMap : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RelationshipRoleMap() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both spell "relationshiprolemap"; keep them in
		/// step.
		/// </summary>
		public const string EntityLogicalName = "relationshiprolemap";
	}
	
	/// <summary>
	/// 'report'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("report")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Report : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Report() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Report() passes "report" to the Entity base, so new instances are named before
		/// attributes are added.
		/// </summary>
		public const string EntityLogicalName = "report";
	}
	
	/// <summary>
	/// 'reportcategory'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportcategory")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ReportCategory : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ReportCategory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(ReportCategory.EntityLogicalName) targets "reportcategory" without
		/// repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "reportcategory";
	}
	
	/// <summary>
	/// 'reportentity'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportentity")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ReportEntity : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ReportEntity() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "reportentity" records come back as ReportEntity through the
		/// attribute literal.
		/// </summary>
		public const string EntityLogicalName = "reportentity";
	}
	
	/// <summary>
	/// 'reportlink'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportlink")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ReportLink : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ReportLink() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, "reportlink" is copied into compiled callers, which keep the old value
		/// until rebuilt.
		/// </summary>
		public const string EntityLogicalName = "reportlink";
	}
	
	/// <summary>
	/// 'reportvisibility'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("reportvisibility")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ReportVisibility : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ReportVisibility() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new ReportVisibility names the reference "reportvisibility" with
		/// Id Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "reportvisibility";
	}
	
	/// <summary>
	/// 'resource'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("resource")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Resource : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Resource() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Resource adds nothing beyond its logical name "resource" and is accepted wherever Entity
		/// is expected.
		/// </summary>
		public const string EntityLogicalName = "resource";
	}
	
	/// <summary>
	/// 'resourcegroup'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("resourcegroup")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ResourceGroup : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ResourceGroup() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ResourceGroup has no statecode, so DoesStateMatch returns false for every state
		/// value.
		/// </summary>
		public const string EntityLogicalName = "resourcegroup";
	}
	
	/// <summary>
	/// 'resourcespec'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("resourcespec")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ResourceSpec : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ResourceSpec() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ResourceSpec() hands "resourcespec" to the base, fixing LogicalName at construction.
		/// </summary>
		public const string EntityLogicalName = "resourcespec";
	}
	
	/// <summary>
	/// 'ribboncustomization'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ribboncustomization")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RibbonCustomization : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RibbonCustomization() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "ribboncustomization"; drift between
		/// them splits created and mapped records.
		/// </summary>
		public const string EntityLogicalName = "ribboncustomization";
	}
	
	/// <summary>
	/// 'role'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("role")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Role : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Role() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, Role.EntityLogicalName is valid in case labels on LogicalName.
		/// </summary>
		public const string EntityLogicalName = "role";
	}
	
	/// <summary>
	/// 'roleprivileges'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("roleprivileges")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RolePrivileges : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RolePrivileges() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// RolePrivileges declares no typed properties; fields of "roleprivileges" records are read
		/// through the base Entity.
		/// </summary>
		public const string EntityLogicalName = "roleprivileges";
	}
	
	/// <summary>
	/// 'roletemplateprivileges'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("roletemplateprivileges")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RoleTemplatePrivileges : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RoleTemplatePrivileges() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(RoleTemplatePrivileges.EntityLogicalName, ...) sends "roletemplateprivileges"
		/// exactly as written.
		/// </summary>
		public const string EntityLogicalName = "roletemplateprivileges";
	}
	
	/// <summary>
	/// 'rollupfield'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("rollupfield")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RollupField : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RollupField() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new RollupField yields LogicalName "rollupfield" and an empty Id
		/// until set.
		/// </summary>
		public const string EntityLogicalName = "rollupfield";
	}
	
	/// <summary>
	/// 'routingrule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("routingrule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RoutingRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RoutingRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh RoutingRule has no statecode or statuscode, so DoesStatusMatch returns false for
		/// it.
		/// </summary>
		public const string EntityLogicalName = "routingrule";
	}
	
	/// <summary>
	/// 'routingruleitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("routingruleitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class RoutingRuleItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RoutingRuleItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// RoutingRuleItem() passes this value to the base, so every instance is named
		/// "routingruleitem".
		/// </summary>
		public const string EntityLogicalName = "routingruleitem";
	}
	
	/// <summary>
	/// 'sla'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sla")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SLA : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SLA() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class is SLA while the logical name is lowercase "sla"; the server and attribute use
		/// the lowercase form.
		/// </summary>
		public const string EntityLogicalName = "sla";
	}
	
	/// <summary>
	/// 'slaitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("slaitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SLAItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SLAItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SLAItem maps to lowercase "slaitem"; records with that name come back as this class when
		/// proxy types are enabled.
		/// </summary>
		public const string EntityLogicalName = "slaitem";
	}
	
	/// <summary>
	/// 'slakpiinstance'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("slakpiinstance")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SLAKPIInstance : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SLAKPIInstance() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SLAKPIInstance uses the lowercase logical name "slakpiinstance"; as a const it is
		/// inlined into callers at compile time.
		/// </summary>
		public const string EntityLogicalName = "slakpiinstance";
	}
	
	/// <summary>
	/// 'salesliterature'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliterature")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SalesLiterature : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SalesLiterature() hands "salesliterature" to the base, so its LogicalName is set at
		/// construction.
		/// </summary>
		public const string EntityLogicalName = "salesliterature";
	}
	
	/// <summary>
	/// 'salesliteratureitem'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliteratureitem")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SalesLiteratureItem : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SalesLiteratureItem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(SalesLiteratureItem.EntityLogicalName) targets "salesliteratureitem"
		/// without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "salesliteratureitem";
	}
	
	/// <summary>
	/// 'salesorder'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorder")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SalesOrder : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SalesOrder() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new SalesOrder has no statecode, so PpmsHelper.IsActive returns false until a
		/// statecode of 0 is present.
		/// </summary>
		public const string EntityLogicalName = "salesorder";
	}
	
	/// <summary>
	/// 'salesorderdetail'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorderdetail")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SalesOrderDetail : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SalesOrderDetail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "salesorderdetail"; edit them
		/// together.
		/// </summary>
		public const string EntityLogicalName = "salesorderdetail";
	}
	
	/// <summary>
	/// 'savedorginsightsconfiguration'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedorginsightsconfiguration")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SavedOrgInsightsConfiguration : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SavedOrgInsightsConfiguration() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SavedOrgInsightsConfiguration adds only its logical name and can be passed to any method
		/// taking Entity.
		/// </summary>
		public const string EntityLogicalName = "savedorginsightsconfiguration";
	}
	
	/// <summary>
	/// 'savedquery'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedquery")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SavedQuery : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SavedQuery() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new SavedQuery names the reference "savedquery" with Id
		/// Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "savedquery";
	}
	
	/// <summary>
	/// 'savedqueryvisualization'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedqueryvisualization")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SavedQueryVisualization : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SavedQueryVisualization() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, SavedQueryVisualization.EntityLogicalName works as a case label on
		/// LogicalName.
		/// </summary>
		public const string EntityLogicalName = "savedqueryvisualization";
	}
	
	/// <summary>
	/// 'sdkmessage'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessage")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessage : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessage() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SdkMessage() passes "sdkmessage" to the base, fixing LogicalName before attributes are
		/// set.
		/// </summary>
		public const string EntityLogicalName = "sdkmessage";
	}
	
	/// <summary>
	/// 'sdkmessagefilter'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagefilter")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessageFilter : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessageFilter() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "sdkmessagefilter" map to SdkMessageFilter only when proxy types are
		/// enabled on the service.
		/// </summary>
		public const string EntityLogicalName = "sdkmessagefilter";
	}
	
	/// <summary>
	/// 'sdkmessagepair'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagepair")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessagePair : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessagePair() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh SdkMessagePair has no statecode, so DoesStateMatch returns false for any state.
		/// </summary>
		public const string EntityLogicalName = "sdkmessagepair";
	}
	
	/// <summary>
	/// 'sdkmessageprocessingstep'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstep")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessageProcessingStep : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessageProcessingStep() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Changing "sdkmessageprocessingstep" requires rebuilding callers of
		/// SdkMessageProcessingStep.EntityLogicalName, since const values are inlined.
		/// </summary>
		public const string EntityLogicalName = "sdkmessageprocessingstep";
	}
	
	/// <summary>
	/// 'sdkmessageprocessingstepimage'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstepimage")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessageProcessingStepImage : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessageProcessingStepImage() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SdkMessageProcessingStepImage declares no typed fields; its attributes are read through
		/// the base Entity.
		/// </summary>
		public const string EntityLogicalName = "sdkmessageprocessingstepimage";
	}
	
	/// <summary>
	/// 'sdkmessagerequest'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequest")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessageRequest : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessageRequest() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(SdkMessageRequest.EntityLogicalName, ...) sends "sdkmessagerequest" exactly;
		/// the server matches it as is.
		/// </summary>
		public const string EntityLogicalName = "sdkmessagerequest";
	}
	
	/// <summary>
	/// 'sdkmessagerequestfield'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessagerequestfield")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessageRequestField : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessageRequestField() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both spell "sdkmessagerequestfield"; a change to
		/// one alone breaks their agreement.
		/// </summary>
		public const string EntityLogicalName = "sdkmessagerequestfield";
	}
	
	/// <summary>
	/// 'sdkmessageresponse'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageresponse")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessageResponse : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessageResponse() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new SdkMessageResponse yields LogicalName "sdkmessageresponse"
		/// and an empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "sdkmessageresponse";
	}
	
	/// <summary>
	/// 'sdkmessageresponsefield'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageresponsefield")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SdkMessageResponseField : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SdkMessageResponseField() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SdkMessageResponseField() hands this value to the base, so new instances are named
		/// "sdkmessageresponsefield".
		/// </summary>
		public const string EntityLogicalName = "sdkmessageresponsefield";
	}
	
	/// <summary>
	/// 'semiannualfiscalcalendar'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("semiannualfiscalcalendar")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SemiAnnualFiscalCalendar : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SemiAnnualFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, SemiAnnualFiscalCalendar.EntityLogicalName can label a switch case on
		/// LogicalName.
		/// </summary>
		public const string EntityLogicalName = "semiannualfiscalcalendar";
	}
	
	/// <summary>
	/// 'servicecontractcontacts'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("servicecontractcontacts")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ServiceContractContacts : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ServiceContractContacts() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ServiceContractContacts has no statecode or statuscode, so DoesStatusMatch returns
		/// false for it.
		/// </summary>
		public const string EntityLogicalName = "servicecontractcontacts";
	}
	
	/// <summary>
	/// 'serviceendpoint'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceendpoint")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ServiceEndpoint : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ServiceEndpoint() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ServiceEndpoint holds only this name; all its record data is in the base attribute
		/// collection.
		/// </summary>
		public const string EntityLogicalName = "serviceendpoint";
	}
	
	/// <summary>
	/// 'sharepointdata'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointdata")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SharePointData : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SharePointData() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "sharepointdata" records come back as SharePointData through
		/// the attribute literal.
		/// </summary>
		public const string EntityLogicalName = "sharepointdata";
	}
	
	/// <summary>
	/// 'sharepointdocument'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointdocument")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SharePointDocument : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SharePointDocument() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SharePointDocument() passes "sharepointdocument" to the base, fixing LogicalName at
		/// construction.
		/// </summary>
		public const string EntityLogicalName = "sharepointdocument";
	}
	
	/// <summary>
	/// 'sharepointdocumentlocation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointdocumentlocation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SharePointDocumentLocation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SharePointDocumentLocation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(SharePointDocumentLocation.EntityLogicalName) targets
		/// "sharepointdocumentlocation" without repeating the long literal.
		/// </summary>
		public const string EntityLogicalName = "sharepointdocumentlocation";
	}
	
	/// <summary>
	/// 'sharepointsite'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sharepointsite")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SharePointSite : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SharePointSite() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new SharePointSite names the reference "sharepointsite" with Id
		/// Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "sharepointsite";
	}
	
	/// <summary>
	/// 'site'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("site")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Site : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Site() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Site adds only its logical name "site"; new Site() and new Entity("site") behave alike
		/// for Create.
		/// </summary>
		public const string EntityLogicalName = "site";
	}
	
	/// <summary>
	/// 'sitemap'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sitemap")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SiteMap : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SiteMap() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh SiteMap has no statecode, so PpmsHelper.IsActive returns false for it.
		/// </summary>
		public const string EntityLogicalName = "sitemap";
	}
	
	/// <summary>
	/// 'socialinsightsconfiguration'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("socialinsightsconfiguration")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SocialInsightsConfiguration : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SocialInsightsConfiguration() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "socialinsightsconfiguration"; keep
		/// them identical.
		/// </summary>
		public const string EntityLogicalName = "socialinsightsconfiguration";
	}
	
	/// <summary>
	/// 'socialprofile'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("socialprofile")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SocialProfile : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SocialProfile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, "socialprofile" is copied into compiled callers and needs a rebuild there
		/// after a change.
		/// </summary>
		public const string EntityLogicalName = "socialprofile";
	}
	
	/// <summary>
	/// 'solution'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("solution")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Solution : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Solution() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Solution() hands "solution" to the Entity base, so its LogicalName is fixed at
		/// construction.
		/// </summary>
		public const string EntityLogicalName = "solution";
	}
	
	/// <summary>
	/// 'solutioncomponent'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("solutioncomponent")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SolutionComponent : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SolutionComponent() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SolutionComponent declares no typed properties; fields are read through
		/// GetAttributeValue on the base Entity.
		/// </summary>
		public const string EntityLogicalName = "solutioncomponent";
	}
	
	/// <summary>
	/// 'subject'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("subject")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Subject : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Subject() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(Subject.EntityLogicalName, ...) sends "subject" to the server exactly as
		/// written.
		/// </summary>
		public const string EntityLogicalName = "subject";
	}
	
	/// <summary>
	/// 'subscriptionmanuallytrackedobject'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("subscriptionmanuallytrackedobject")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SubscriptionManuallyTrackedObject : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SubscriptionManuallyTrackedObject() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new SubscriptionManuallyTrackedObject yields LogicalName
		/// "subscriptionmanuallytrackedobject" with an empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "subscriptionmanuallytrackedobject";
	}
	
	/// <summary>
	/// 'subscriptiontrackingdeletedobject'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("subscriptiontrackingdeletedobject")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SubscriptionTrackingDeletedObject : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SubscriptionTrackingDeletedObject() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SubscriptionTrackingDeletedObject() passes this long name to the base so callers need
		/// not type it.
		/// </summary>
		public const string EntityLogicalName = "subscriptiontrackingdeletedobject";
	}
	
	/// <summary>
	/// 'systemform'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemform")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SystemForm : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SystemForm() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new SystemForm has no statecode, so DoesStateMatch returns false until the attribute
		/// is present.
		/// </summary>
		public const string EntityLogicalName = "systemform";
	}
	
	/// <summary>
	/// 'systemuser'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SystemUser : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SystemUser() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "systemuser" come back as SystemUser only with proxy types enabled;
		/// otherwise they stay plain Entity.
		/// </summary>
		public const string EntityLogicalName = "systemuser";
	}
	
	/// <summary>
	/// 'systemuserlicenses'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuserlicenses")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SystemUserLicenses : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SystemUserLicenses() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, SystemUserLicenses.EntityLogicalName is valid in case labels on LogicalName.
		/// </summary>
		public const string EntityLogicalName = "systemuserlicenses";
	}
	
	/// <summary>
	/// 'systemuserprofiles'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuserprofiles")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SystemUserProfiles : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SystemUserProfiles() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "systemuserprofiles"; a rename must
		/// touch both.
		/// </summary>
		public const string EntityLogicalName = "systemuserprofiles";
	}
	
	/// <summary>
	/// 'systemuserroles'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuserroles")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SystemUserRoles : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SystemUserRoles() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SystemUserRoles adds only its logical name and is accepted wherever Entity is expected.
		/// </summary>
		public const string EntityLogicalName = "systemuserroles";
	}
	
	/// <summary>
	/// 'systemusersyncmappingprofiles'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemusersyncmappingprofiles")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class SystemUserSyncMappingProfiles : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public SystemUserSyncMappingProfiles() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// SystemUserSyncMappingProfiles() hands "systemusersyncmappingprofiles" to the base,
		/// fixing LogicalName at construction.
		/// </summary>
		public const string EntityLogicalName = "systemusersyncmappingprofiles";
	}
	
	/// <summary>
	/// 'task'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("task")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Task : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Task() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Task also names System.Threading.Tasks.Task, so a file importing both namespaces must
		/// qualify the simple name Task; the logical name "task" is unaffected.
		/// </summary>
		public const string EntityLogicalName = "task";
	}
	
	/// <summary>
	/// 'team'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("team")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Team : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Team() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new Team names the reference "team" with Id Guid.Empty until
		/// assigned.
		/// </summary>
		public const string EntityLogicalName = "team";
	}
	
	/// <summary>
	/// 'teammembership'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teammembership")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TeamMembership : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TeamMembership() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh TeamMembership has no statecode or statuscode, so DoesStatusMatch returns false
		/// for it.
		/// </summary>
		public const string EntityLogicalName = "teammembership";
	}
	
	/// <summary>
	/// 'teamprofiles'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teamprofiles")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TeamProfiles : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TeamProfiles() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(TeamProfiles.EntityLogicalName) targets "teamprofiles" without repeating
		/// the literal.
		/// </summary>
		public const string EntityLogicalName = "teamprofiles";
	}
	
	/// <summary>
	/// 'teamroles'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teamroles")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TeamRoles : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TeamRoles() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// TeamRoles() passes "teamroles" to the base, so new instances are named before attributes
		/// are added.
		/// </summary>
		public const string EntityLogicalName = "teamroles";
	}
	
	/// <summary>
	/// 'teamsyncattributemappingprofiles'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teamsyncattributemappingprofiles")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TeamSyncAttributeMappingProfiles : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TeamSyncAttributeMappingProfiles() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Changing "teamsyncattributemappingprofiles" requires rebuilding callers of this
		/// constant, since const values are compiled into them.
		/// </summary>
		public const string EntityLogicalName = "teamsyncattributemappingprofiles";
	}
	
	/// <summary>
	/// 'teamtemplate'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teamtemplate")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TeamTemplate : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TeamTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// TeamTemplate declares no typed properties; its data lives in the base attribute
		/// collection.
		/// </summary>
		public const string EntityLogicalName = "teamtemplate";
	}
	
	/// <summary>
	/// 'template'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("template")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Template : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Template() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "template"; drift between them splits
		/// created and mapped records.
		/// </summary>
		public const string EntityLogicalName = "template";
	}
	
	/// <summary>
	/// 'territory'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("territory")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Territory : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Territory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "territory" records come back as Territory through the
		/// matching attribute.
		/// </summary>
		public const string EntityLogicalName = "territory";
	}
	
	/// <summary>
	/// 'textanalyticsentitymapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("textanalyticsentitymapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TextAnalyticsEntityMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TextAnalyticsEntityMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// TextAnalyticsEntityMapping() hands this value to the base, so each instance is named
		/// "textanalyticsentitymapping".
		/// </summary>
		public const string EntityLogicalName = "textanalyticsentitymapping";
	}
	
	/// <summary>
	/// 'theme'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("theme")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Theme : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Theme() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, Theme.EntityLogicalName works as a case label on LogicalName.
		/// </summary>
		public const string EntityLogicalName = "theme";
	}
	
	/// <summary>
	/// 'timezonedefinition'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("timezonedefinition")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TimeZoneDefinition : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TimeZoneDefinition() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new TimeZoneDefinition has no statecode, so PpmsHelper.IsActive returns false for it.
		/// </summary>
		public const string EntityLogicalName = "timezonedefinition";
	}
	
	/// <summary>
	/// 'timezonelocalizedname'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("timezonelocalizedname")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TimeZoneLocalizedName : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TimeZoneLocalizedName() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new TimeZoneLocalizedName yields LogicalName
		/// "timezonelocalizedname" with an empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "timezonelocalizedname";
	}
	
	/// <summary>
	/// 'timezonerule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("timezonerule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TimeZoneRule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TimeZoneRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// TimeZoneRule adds only its logical name; new TimeZoneRule() and new
		/// Entity("timezonerule") behave alike for Create.
		/// </summary>
		public const string EntityLogicalName = "timezonerule";
	}
	
	/// <summary>
	/// 'topic'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("topic")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Topic : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Topic() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(Topic.EntityLogicalName, ...) sends "topic" exactly; the server rejects unknown
		/// names.
		/// </summary>
		public const string EntityLogicalName = "topic";
	}
	
	/// <summary>
	/// 'topichistory'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("topichistory")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TopicHistory : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TopicHistory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// TopicHistory() passes "topichistory" to the base, fixing LogicalName at construction.
		/// </summary>
		public const string EntityLogicalName = "topichistory";
	}
	
	/// <summary>
	/// 'topicmodel'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("topicmodel")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TopicModel : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TopicModel() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "topicmodel"; edit them together.
		/// </summary>
		public const string EntityLogicalName = "topicmodel";
	}
	
	/// <summary>
	/// 'topicmodelconfiguration'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("topicmodelconfiguration")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TopicModelConfiguration : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TopicModelConfiguration() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "topicmodelconfiguration" is inlined into compiled callers, which keep the
		/// old value until rebuilt.
		/// </summary>
		public const string EntityLogicalName = "topicmodelconfiguration";
	}
	
	/// <summary>
	/// 'topicmodelexecutionhistory'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("topicmodelexecutionhistory")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TopicModelExecutionHistory : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TopicModelExecutionHistory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh TopicModelExecutionHistory has no statecode or statuscode, so DoesStatusMatch
		/// returns false for it.
		/// </summary>
		public const string EntityLogicalName = "topicmodelexecutionhistory";
	}
	
	/// <summary>
	/// 'tracelog'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("tracelog")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TraceLog : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TraceLog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// TraceLog declares no typed fields; read its attributes through the base
		/// GetAttributeValue.
		/// </summary>
		public const string EntityLogicalName = "tracelog";
	}
	
	/// <summary>
	/// 'transactioncurrency'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("transactioncurrency")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TransactionCurrency : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TransactionCurrency() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(TransactionCurrency.EntityLogicalName) targets "transactioncurrency"
		/// without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "transactioncurrency";
	}
	
	/// <summary>
	/// 'transformationmapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("transformationmapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class TransformationMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TransformationMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new TransformationMapping names the reference
		/// "transformationmapping" with Id Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "transformationmapping";
	}
	
	/// <summary>
	/// 'uom'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("uom")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UoM : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UoM() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// UoM maps to lowercase "uom"; only this lowercase form is sent to the server and used by
		/// the attribute.
		/// </summary>
		public const string EntityLogicalName = "uom";
	}
	
	/// <summary>
	/// 'uomschedule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("uomschedule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UoMSchedule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UoMSchedule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// UoMSchedule() hands "uomschedule" to the base, so its LogicalName is set at
		/// construction.
		/// </summary>
		public const string EntityLogicalName = "uomschedule";
	}
	
	/// <summary>
	/// 'userentityuisettings'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityuisettings")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UserEntityUISettings : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UserEntityUISettings() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class is UserEntityUISettings while the logical name is lowercase
		/// "userentityuisettings"; the lowercase form is what the server uses.
		/// </summary>
		public const string EntityLogicalName = "userentityuisettings";
	}
	
	/// <summary>
	/// 'userform'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userform")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UserForm : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UserForm() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new UserForm has no statecode, so DoesStateMatch returns false for any state.
		/// </summary>
		public const string EntityLogicalName = "userform";
	}
	
	/// <summary>
	/// 'usermapping'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("usermapping")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UserMapping : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UserMapping() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "usermapping" map to UserMapping only when proxy types are enabled.
		/// </summary>
		public const string EntityLogicalName = "usermapping";
	}
	
	/// <summary>
	/// 'userquery'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userquery")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UserQuery : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UserQuery() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, UserQuery.EntityLogicalName can label a switch case on LogicalName.
		/// </summary>
		public const string EntityLogicalName = "userquery";
	}
	
	/// <summary>
	/// 'userqueryvisualization'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userqueryvisualization")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UserQueryVisualization : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UserQueryVisualization() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "userqueryvisualization"; keep them in
		/// step.
		/// </summary>
		public const string EntityLogicalName = "userqueryvisualization";
	}
	
	/// <summary>
	/// 'usersettings'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("usersettings")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class UserSettings : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public UserSettings() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// UserSettings() passes "usersettings" to the base, so new instances are named before
		/// attributes are added.
		/// </summary>
		public const string EntityLogicalName = "usersettings";
	}
	
	/// <summary>
	/// 'webresource'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("webresource")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class WebResource : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public WebResource() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// WebResource adds only its logical name and can be passed to any method taking Entity.
		/// </summary>
		public const string EntityLogicalName = "webresource";
	}
	
	/// <summary>
	/// 'workflow'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("workflow")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class Workflow : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Workflow() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new Workflow yields LogicalName "workflow" with an empty Id until
		/// set.
		/// </summary>
		public const string EntityLogicalName = "workflow";
	}
	
	/// <summary>
	/// 'workflowdependency'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("workflowdependency")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class WorkflowDependency : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public WorkflowDependency() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(WorkflowDependency.EntityLogicalName, ...) sends "workflowdependency" as
		/// written to the server.
		/// </summary>
		public const string EntityLogicalName = "workflowdependency";
	}
	
	/// <summary>
	/// 'workflowlog'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("workflowlog")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class WorkflowLog : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public WorkflowLog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh WorkflowLog has no statecode, so PpmsHelper.IsActive returns false for it.
		/// </summary>
		public const string EntityLogicalName = "workflowlog";
	}
	
	/// <summary>
	/// 'msdyn_postalbum'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_postalbum")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_PostAlbum : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_PostAlbum() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class msdyn_PostAlbum keeps mixed case while the logical name is lowercase
		/// "msdyn_postalbum", prefix included; only the lowercase form is sent to the server.
		/// </summary>
		public const string EntityLogicalName = "msdyn_postalbum";
	}
	
	/// <summary>
	/// 'msdyn_postconfig'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_postconfig")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_PostConfig : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_PostConfig() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// msdyn_PostConfig() hands "msdyn_postconfig" to the base; the attribute above repeats it
		/// and must stay equal.
		/// </summary>
		public const string EntityLogicalName = "msdyn_postconfig";
	}
	
	/// <summary>
	/// 'msdyn_postruleconfig'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_postruleconfig")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_PostRuleConfig : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_PostRuleConfig() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, msdyn_PostRuleConfig.EntityLogicalName is inlined into callers, so a change
		/// needs them rebuilt.
		/// </summary>
		public const string EntityLogicalName = "msdyn_postruleconfig";
	}
	
	/// <summary>
	/// 'msdyn_wallsavedquery'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_wallsavedquery")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_wallsavedquery : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_wallsavedquery() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// msdyn_wallsavedquery declares no typed properties; its fields are read through the base
		/// Entity with attribute names.
		/// </summary>
		public const string EntityLogicalName = "msdyn_wallsavedquery";
	}
	
	/// <summary>
	/// 'msdyn_wallsavedqueryusersettings'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_wallsavedqueryusersettings")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class msdyn_wallsavedqueryusersettings : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public msdyn_wallsavedqueryusersettings() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "msdyn_wallsavedqueryusersettings" records come back as this
		/// class through the attribute literal.
		/// </summary>
		public const string EntityLogicalName = "msdyn_wallsavedqueryusersettings";
	}
	
	/// <summary>
	/// 'ppms_agreementprovider'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_agreementprovider")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_agreementprovider : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_agreementprovider() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ppms_agreementprovider() passes "ppms_agreementprovider" to the base, so the name is
		/// fixed at construction.
		/// </summary>
		public const string EntityLogicalName = "ppms_agreementprovider";
	}
	
	/// <summary>
	/// 'ppms_basecaseprocessflow'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_basecaseprocessflow")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_basecaseprocessflow : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_basecaseprocessflow() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ppms_basecaseprocessflow has no statecode, so DoesStateMatch returns false until
		/// one is set or retrieved.
		/// </summary>
		public const string EntityLogicalName = "ppms_basecaseprocessflow";
	}
	
	/// <summary>
	/// 'ppms_batchdetailresult'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_batchdetailresult")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_batchdetailresult : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_batchdetailresult() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(ppms_batchdetailresult.EntityLogicalName) targets
		/// "ppms_batchdetailresult" without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "ppms_batchdetailresult";
	}
	
	/// <summary>
	/// 'ppms_boardcertification'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_boardcertification")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_boardcertification : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_boardcertification() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new ppms_boardcertification names the reference
		/// "ppms_boardcertification" with Id Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "ppms_boardcertification";
	}
	
	/// <summary>
	/// 'ppms_bpf_075254dfb570474e87629be40837ac4c'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_bpf_075254dfb570474e87629be40837ac4c")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_bpf_075254dfb570474e87629be40837ac4c : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_bpf_075254dfb570474e87629be40837ac4c() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The class name and the logical name are the same lowercase string; the attribute repeats
		/// it too, so all three copies must change together.
		/// </summary>
		public const string EntityLogicalName = "ppms_bpf_075254dfb570474e87629be40837ac4c";
	}
	
	/// <summary>
	/// 'ppms_caresitecontact'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_caresitecontact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_caresitecontact : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_caresitecontact() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ppms_caresitecontact adds only its logical name; new ppms_caresitecontact() and new
		/// Entity("ppms_caresitecontact") behave alike for Create.
		/// </summary>
		public const string EntityLogicalName = "ppms_caresitecontact";
	}
	
	/// <summary>
	/// 'ppms_deascheduleprivilege'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_deascheduleprivilege")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_deascheduleprivilege : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_deascheduleprivilege() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, ppms_deascheduleprivilege.EntityLogicalName works as a case label on
		/// LogicalName.
		/// </summary>
		public const string EntityLogicalName = "ppms_deascheduleprivilege";
	}
	
	/// <summary>
	/// 'ppms_documentimage'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_documentimage")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_documentimage : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_documentimage() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh ppms_documentimage has no statecode or statuscode, so DoesStatusMatch returns
		/// false for it.
		/// </summary>
		public const string EntityLogicalName = "ppms_documentimage";
	}
	
	/// <summary>
	/// 'ppms_feeschedule'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_feeschedule")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_feeschedule : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_feeschedule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ppms_feeschedule() hands "ppms_feeschedule" to the base, fixing LogicalName before any
		/// attribute is set.
		/// </summary>
		public const string EntityLogicalName = "ppms_feeschedule";
	}
	
	/// <summary>
	/// 'ppms_geographicfactororindex'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_geographicfactororindex")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_geographicfactororindex : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_geographicfactororindex() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "ppms_geographicfactororindex"; a
		/// rename must touch both.
		/// </summary>
		public const string EntityLogicalName = "ppms_geographicfactororindex";
	}
	
	/// <summary>
	/// 'ppms_language'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_language")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_language : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_language() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(ppms_language.EntityLogicalName, ...) sends "ppms_language" exactly as written.
		/// </summary>
		public const string EntityLogicalName = "ppms_language";
	}
	
	/// <summary>
	/// 'ppms_leieexclusionauthority'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_leieexclusionauthority")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_leieexclusionauthority : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_leieexclusionauthority() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Records named "ppms_leieexclusionauthority" map to this class only when the service has
		/// proxy types enabled.
		/// </summary>
		public const string EntityLogicalName = "ppms_leieexclusionauthority";
	}
	
	/// <summary>
	/// 'ppms_organizationauthorizedofficial'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_organizationauthorizedofficial")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_organizationauthorizedofficial : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_organizationauthorizedofficial() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new ppms_organizationauthorizedofficial yields LogicalName
		/// "ppms_organizationauthorizedofficial" with an empty Id until set.
		/// </summary>
		public const string EntityLogicalName = "ppms_organizationauthorizedofficial";
	}
	
	/// <summary>
	/// 'ppms_organizationcontactinfo'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_organizationcontactinfo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_organizationcontactinfo : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_organizationcontactinfo() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "ppms_organizationcontactinfo" is inlined into compiled callers, which need
		/// rebuilding after a change.
		/// </summary>
		public const string EntityLogicalName = "ppms_organizationcontactinfo";
	}
	
	/// <summary>
	/// 'ppms_orgproviderrelationship'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_orgproviderrelationship")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_orgproviderrelationship : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_orgproviderrelationship() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new ppms_orgproviderrelationship has no statecode, so PpmsHelper.IsActive returns
		/// false for it.
		/// </summary>
		public const string EntityLogicalName = "ppms_orgproviderrelationship";
	}
	
	/// <summary>
	/// 'ppms_othername'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_othername")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_othername : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_othername() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ppms_othername declares no typed fields; its attributes live in the base Entity
		/// collection.
		/// </summary>
		public const string EntityLogicalName = "ppms_othername";
	}
	
	/// <summary>
	/// 'ppms_otherprovideridentifier'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_otherprovideridentifier")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_otherprovideridentifier : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_otherprovideridentifier() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ppms_otherprovideridentifier() passes this value to the base, so every instance is named
		/// "ppms_otherprovideridentifier".
		/// </summary>
		public const string EntityLogicalName = "ppms_otherprovideridentifier";
	}
	
	/// <summary>
	/// 'ppms_patientservice'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_patientservice")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_patientservice : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_patientservice() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// QueryExpression(ppms_patientservice.EntityLogicalName) targets "ppms_patientservice"
		/// without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "ppms_patientservice";
	}
	
	/// <summary>
	/// 'ppms_pocnpi'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_pocnpi")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_pocnpi : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_pocnpi() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "ppms_pocnpi"; keep them identical so
		/// constructor and mapping agree.
		/// </summary>
		public const string EntityLogicalName = "ppms_pocnpi";
	}
	
	/// <summary>
	/// 'ppms_providercredential'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_providercredential")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_providercredential : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_providercredential() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Being const, ppms_providercredential.EntityLogicalName can label a switch case on
		/// LogicalName.
		/// </summary>
		public const string EntityLogicalName = "ppms_providercredential";
	}
	
	/// <summary>
	/// 'ppms_providerlicensure'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_providerlicensure")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_providerlicensure : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_providerlicensure() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ToEntityReference on a new ppms_providerlicensure names the reference
		/// "ppms_providerlicensure" with Id Guid.Empty until assigned.
		/// </summary>
		public const string EntityLogicalName = "ppms_providerlicensure";
	}
	
	/// <summary>
	/// 'ppms_providernetworkid'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_providernetworkid")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_providernetworkid : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_providernetworkid() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A fresh ppms_providernetworkid has no statecode or statuscode, so DoesStatusMatch
		/// returns false for it.
		/// </summary>
		public const string EntityLogicalName = "ppms_providernetworkid";
	}
	
	/// <summary>
	/// 'ppms_providerprivilege'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_providerprivilege")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_providerprivilege : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_providerprivilege() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ppms_providerprivilege() hands "ppms_providerprivilege" to the base, fixing LogicalName
		/// at construction.
		/// </summary>
		public const string EntityLogicalName = "ppms_providerprivilege";
	}
	
	/// <summary>
	/// 'ppms_recordcounter'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_recordcounter")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_recordcounter : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_recordcounter() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// With proxy types enabled, "ppms_recordcounter" records come back as this class through
		/// the matching attribute.
		/// </summary>
		public const string EntityLogicalName = "ppms_recordcounter";
	}
	
	/// <summary>
	/// 'ppms_vainstitutionaffiliation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_vainstitutionaffiliation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_vainstitutionaffiliation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_vainstitutionaffiliation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// ppms_vainstitutionaffiliation adds only its logical name and is accepted wherever Entity
		/// is expected.
		/// </summary>
		public const string EntityLogicalName = "ppms_vainstitutionaffiliation";
	}
	
	/// <summary>
	/// 'ppms_validation'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_validation")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_validation : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_validation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// PpmsHelper.AddProviderValidation creates late-bound records with this same name
		/// "ppms_validation"; with proxy types enabled, reading them back yields this class, so the
		/// strings must stay equal.
		/// </summary>
		public const string EntityLogicalName = "ppms_validation";
	}
	
	/// <summary>
	/// 'ppms_vaprovidernetwork'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_vaprovidernetwork")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_vaprovidernetwork : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_vaprovidernetwork() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Retrieve(ppms_vaprovidernetwork.EntityLogicalName, ...) sends "ppms_vaprovidernetwork"
		/// exactly as written.
		/// </summary>
		public const string EntityLogicalName = "ppms_vaprovidernetwork";
	}
	
	/// <summary>
	/// 'ppms_vaproviderrelationship'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_vaproviderrelationship")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class ppms_vaproviderrelationship : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ppms_vaproviderrelationship() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The attribute literal and this constant both read "ppms_vaproviderrelationship"; a
		/// change to one alone splits created and mapped records.
		/// </summary>
		public const string EntityLogicalName = "ppms_vaproviderrelationship";
	}
	
	/// <summary>
	/// 'va_region'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("va_region")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class va_region : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public va_region() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// va_region() passes "va_region" to the base, so its LogicalName is set before attributes
		/// are added.
		/// </summary>
		public const string EntityLogicalName = "va_region";
	}
	
	/// <summary>
	/// 'va_state'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("va_state")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class va_state : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public va_state() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A new va_state has no statecode, so PpmsHelper.IsActive returns false for it until one
		/// is set or retrieved.
		/// </summary>
		public const string EntityLogicalName = "va_state";
	}
	
	/// <summary>
	/// 'va_visn'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("va_visn")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public partial class va_visn : global::Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public va_visn() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As a const, "va_visn" is inlined into every caller of va_visn.EntityLogicalName, so a
		/// change requires rebuilding them.
		/// </summary>
		public const string EntityLogicalName = "va_visn";
	}
}
