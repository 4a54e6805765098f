using System;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace EVDAZO.Context
{
	#region Entities

	#region SdkMessageProcessingStepSecureConfig

	/// <summary>
	/// 'SdkMessageProcessingStepSecureConfig'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("sdkmessageprocessingstepsecureconfig")]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class SdkMessageProcessingStepSecureConfig : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		#region [ CONSTRUCTORS ]

		[DebuggerNonUserCode()]
		public SdkMessageProcessingStepSecureConfig() : 
				base(EntityLogicalName)
		{
		}
		
		#endregion
		
		public const string EntityLogicalName = "sdkmessageprocessingstepsecureconfig";
		public const string PrimaryIdAttribute = "sdkmessageprocessingstepsecureconfigid";
		public const int EntityTypeCode = 4616;
		#region [ FIELDS ]
		
		#endregion

		#region [ EVENTS ]

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		#endregion
		
		#region [ PROPERTIES ] 
		
		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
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
		
		[AttributeLogicalName("customizationlevel")]
		public System.Nullable<int> CustomizationLevel
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("customizationlevel");
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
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
		
		[AttributeLogicalName("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		[AttributeLogicalName("sdkmessageprocessingstepsecureconfigid")]
		public System.Nullable<System.Guid> SdkMessageProcessingStepSecureConfigId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("sdkmessageprocessingstepsecureconfigid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SdkMessageProcessingStepSecureConfigId");
				this.SetAttributeValue("sdkmessageprocessingstepsecureconfigid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("SdkMessageProcessingStepSecureConfigId");
			}
		}

		[AttributeLogicalName("sdkmessageprocessingstepsecureconfigid")]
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
				this.SdkMessageProcessingStepSecureConfigId = value;
			}
		}
		
		[AttributeLogicalName("sdkmessageprocessingstepsecureconfigidunique")]
		public System.Nullable<System.Guid> SdkMessageProcessingStepSecureConfigIdUnique
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("sdkmessageprocessingstepsecureconfigidunique");
			}
		}
		
		[AttributeLogicalName("secureconfig")]
		public string SecureConfig
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("secureconfig");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SecureConfig");
				this.SetAttributeValue("secureconfig", value);
				this.OnPropertyChanged("SecureConfig");
			}
		}
		
		[RelationshipSchemaName("sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SdkMessageProcessingStep> sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SdkMessageProcessingStep>("sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep");
				this.SetRelatedEntities<EVDAZO.Context.SdkMessageProcessingStep>("sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep", null, value);
				this.OnPropertyChanged("sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep");
			}
		}
		
		[RelationshipSchemaName("userentityinstancedata_sdkmessageprocessingstepsecureconfig")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> userentityinstancedata_sdkmessageprocessingstepsecureconfig
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_sdkmessageprocessingstepsecureconfig", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessageprocessingstepsecureconfig");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_sdkmessageprocessingstepsecureconfig", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessageprocessingstepsecureconfig");
			}
		}
		
		[AttributeLogicalName("createdby"), RelationshipSchemaName("createdby_sdkmessageprocessingstepsecureconfig")]
		public EVDAZO.Context.SystemUser createdby_sdkmessageprocessingstepsecureconfig
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("createdby_sdkmessageprocessingstepsecureconfig", null);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_sdkmessageprocessingstepsecureconfig_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_sdkmessageprocessingstepsecureconfig_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_sdkmessageprocessingstepsecureconfig_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_sdkmessageprocessingstepsecureconfig_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_sdkmessageprocessingstepsecureconfig_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_sdkmessageprocessingstepsecureconfig_createdonbehalfby");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_sdkmessageprocessingstepsecureconfig_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_sdkmessageprocessingstepsecureconfig_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_sdkmessageprocessingstepsecureconfig_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_sdkmessageprocessingstepsecureconfig_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_sdkmessageprocessingstepsecureconfig_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_sdkmessageprocessingstepsecureconfig_modifiedonbehalfby");
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("modifiedby_sdkmessageprocessingstepsecureconfig")]
		public EVDAZO.Context.SystemUser modifiedby_sdkmessageprocessingstepsecureconfig
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("modifiedby_sdkmessageprocessingstepsecureconfig", null);
			}
		}
		
		[AttributeLogicalName("organizationid"), RelationshipSchemaName("organization_sdkmessageprocessingstepsecureconfig")]
		public EVDAZO.Context.Organization organization_sdkmessageprocessingstepsecureconfig
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Organization>("organization_sdkmessageprocessingstepsecureconfig", null);
			}
		}

		#endregion
		
		#region [ HELPERS ] 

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

		#endregion

		#region [ TEMPLATE CONVERSION ] 
		
		[DebuggerNonUserCode()]
		public SdkMessageProcessingStepSecureConfig(object anonymousType) : 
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
                        Attributes["sdkmessageprocessingstepsecureconfigid"] = base.Id;
                        break;
                    case "sdkmessageprocessingstepsecureconfigid":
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

		#endregion

	}

	#endregion
	#endregion

}
