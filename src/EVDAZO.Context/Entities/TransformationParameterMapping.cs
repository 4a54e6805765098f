using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;


namespace EVDAZO.Context
{
	/// <summary>
	/// 'TransformationParameterMapping'.
	/// </summary>
	[DataContract, EntityLogicalName("transformationparametermapping")]
	[GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class TransformationParameterMapping : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		[DebuggerNonUserCode()]
		public TransformationParameterMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "transformationparametermapping";
		public const string PrimaryIdAttribute = "transformationparametermappingid";
		public const string PrimaryNameAttribute = "data";
		public const int EntityTypeCode = 4427;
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
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public DateTime? CreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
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
		
		/// <summary>
		/// 'Data'.<br />
		/// This is the data element being transferred and will be coupled with its sequence for proper execution. Row type could be destination node for which object its consumed and stored for ocassional eloborate calculative object formation
		/// </summary>
		[AttributeLogicalName("data")]
		public string Data
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("data");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Data");
				this.SetAttributeValue("data", value);
				this.OnPropertyChanged("Data");
			}
		}
		
		/// <summary>
		/// 'DataTypeCode'.<br />
		/// Code for the data Type, Header for the Destination Entity, Header for the Source or any static Column
		/// </summary>
		[AttributeLogicalName("datatypecode")]
		public OptionSetValue DataTypeCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("datatypecode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("DataTypeCode");
				this.SetAttributeValue("datatypecode", value);
				this.OnPropertyChanged("DataTypeCode");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public DateTime? ModifiedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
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
		
		/// <summary>
		/// 'ParameterArrayIndex'.<br />
		/// Index order of the element in group
		/// </summary>
		[AttributeLogicalName("parameterarrayindex")]
		public int? ParameterArrayIndex
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("parameterarrayindex");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ParameterArrayIndex");
				this.SetAttributeValue("parameterarrayindex", value);
				this.OnPropertyChanged("ParameterArrayIndex");
			}
		}
		
		/// <summary>
		/// 'ParameterSequence'.<br />
		/// Sequence ID for set of content
		/// </summary>
		[AttributeLogicalName("parametersequence")]
		public int? ParameterSequence
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("parametersequence");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ParameterSequence");
				this.SetAttributeValue("parametersequence", value);
				this.OnPropertyChanged("ParameterSequence");
			}
		}
		
		/// <summary>
		/// 'ParameterTypeCode'.<br />
		/// This could be whether the data is a PlainText, DiagnosisNode, ExpansionString, Domain/Organization Unique ID
		/// </summary>
		[AttributeLogicalName("parametertypecode")]
		public OptionSetValue ParameterTypeCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<OptionSetValue>("parametertypecode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ParameterTypeCode");
				this.SetAttributeValue("parametertypecode", value);
				this.OnPropertyChanged("ParameterTypeCode");
			}
		}
		
		/// <summary>
		/// 'TransformationMappingId'.<br />
		/// Container Lookup for the executor container. This is the container under which all the parameters to beused for column value formations will be stored.
		/// </summary>
		[AttributeLogicalName("transformationmappingid")]
		public EntityReference TransformationMappingId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<EntityReference>("transformationmappingid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransformationMappingId");
				this.SetAttributeValue("transformationmappingid", value);
				this.OnPropertyChanged("TransformationMappingId");
			}
		}
		
		/// <summary>
		/// 'TransformationParameterMappingId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("transformationparametermappingid")]
		public System.Nullable<System.Guid> TransformationParameterMappingId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("transformationparametermappingid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransformationParameterMappingId");
				this.SetAttributeValue("transformationparametermappingid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("TransformationParameterMappingId");
			}
		}
		
		[AttributeLogicalName("transformationparametermappingid")]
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
				this.TransformationParameterMappingId = value;
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:N, 'LookUpMapping_TransformationParameterMapping'
		/// </summary>
		[RelationshipSchemaName("LookUpMapping_TransformationParameterMapping")]
		public IEnumerable<Context.LookUpMapping> LookUpMapping_TransformationParameterMapping
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.LookUpMapping>("LookUpMapping_TransformationParameterMapping", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("LookUpMapping_TransformationParameterMapping");
				this.SetRelatedEntities<Context.LookUpMapping>("LookUpMapping_TransformationParameterMapping", null, value);
				this.OnPropertyChanged("LookUpMapping_TransformationParameterMapping");
			}
		}
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_transformationparametermapping'
		/// </summary>
		[RelationshipSchemaName("userentityinstancedata_transformationparametermapping")]
		public IEnumerable<Context.UserEntityInstanceData> userentityinstancedata_transformationparametermapping
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<Context.UserEntityInstanceData>("userentityinstancedata_transformationparametermapping", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("userentityinstancedata_transformationparametermapping");
				this.SetRelatedEntities<Context.UserEntityInstanceData>("userentityinstancedata_transformationparametermapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_transformationparametermapping");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transformationparametermapping_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_transformationparametermapping_createdby")]
		public Context.SystemUser lk_transformationparametermapping_createdby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_transformationparametermapping_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transformationparametermapping_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_transformationparametermapping_createdonbehalfby")]
		public Context.SystemUser lk_transformationparametermapping_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_transformationparametermapping_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_transformationparametermapping_createdonbehalfby");
				this.SetRelatedEntity<Context.SystemUser>("lk_transformationparametermapping_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_transformationparametermapping_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transformationparametermapping_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_transformationparametermapping_modifiedby")]
		public Context.SystemUser lk_transformationparametermapping_modifiedby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_transformationparametermapping_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transformationparametermapping_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_transformationparametermapping_modifiedonbehalfby")]
		public Context.SystemUser lk_transformationparametermapping_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.SystemUser>("lk_transformationparametermapping_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_transformationparametermapping_modifiedonbehalfby");
				this.SetRelatedEntity<Context.SystemUser>("lk_transformationparametermapping_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_transformationparametermapping_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'TransformationParameterMapping_TransformationMapping'
		/// </summary>
		[AttributeLogicalName("transformationmappingid"), RelationshipSchemaName("TransformationParameterMapping_TransformationMapping")]
		public Context.TransformationMapping TransformationParameterMapping_TransformationMapping
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Context.TransformationMapping>("TransformationParameterMapping_TransformationMapping", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransformationParameterMapping_TransformationMapping");
				this.SetRelatedEntity<Context.TransformationMapping>("TransformationParameterMapping_TransformationMapping", null, value);
				this.OnPropertyChanged("TransformationParameterMapping_TransformationMapping");
			}
		}
		
		#endregion
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode()]
		public TransformationParameterMapping(object anonymousType) : 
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
                        Attributes["transformationparametermappingid"] = base.Id;
                    break;
                    case "transformationparametermappingid":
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
		
		#region DataTypeCode

		[AttributeLogicalName("datatypecode")]
		public virtual TransformationParameterMapping_DataTypeCode? DataTypeCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				var value = EntityOptionSetEnum.GetEnum(this, "datatypecode");
                return (TransformationParameterMapping_DataTypeCode?)value;
			}
			[DebuggerNonUserCode()]
			set
			{
				this.DataTypeCode = value.HasValue ? new OptionSetValue((int) value) : null;
			}
		}
		
		#endregion

		#region ParameterTypeCode

		[AttributeLogicalName("parametertypecode")]
		public virtual TransformationParameterMapping_ParameterTypeCode? ParameterTypeCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				var value = EntityOptionSetEnum.GetEnum(this, "parametertypecode");
                return (TransformationParameterMapping_ParameterTypeCode?)value;
			}
			[DebuggerNonUserCode()]
			set
			{
				this.ParameterTypeCode = value.HasValue ? new OptionSetValue((int) value) : null;
			}
		}
		
		#endregion
		#endregion
	}
}
