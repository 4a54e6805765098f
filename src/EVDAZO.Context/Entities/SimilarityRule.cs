using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace EVDAZO.Context
{
	#region Entities

	#region SimilarityRule

	/// <summary>
	/// 'similarityrule'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("similarityrule")]
	[GeneratedCode("CrmSvcUtil", "9.0.0.9154")]
	public class SimilarityRule : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[DebuggerNonUserCode()]
		public SimilarityRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "similarityrule";
		public const string PrimaryIdAttribute = "similarityruleid";
		public const string PrimaryNameAttribute = "name";
		public const int EntityTypeCode = 9951;
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		[DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises the PropertyChanging event.
		/// </summary>
		[DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// 'ActiveRuleFetchXML'.<br />
		/// SimilarityRule Fetch XML Query based on Rule Condition XML
		/// </summary>
		[AttributeLogicalName("activerulefetchxml")]
		public string ActiveRuleFetchXML
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("activerulefetchxml");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ActiveRuleFetchXML");
				this.SetAttributeValue("activerulefetchxml", value);
				this.OnPropertyChanged("ActiveRuleFetchXML");
			}
		}
		
		/// <summary>
		/// 'BaseEntityName'.<br />
		/// Entity type for base record of the similarity rule.
		/// </summary>
		[AttributeLogicalName("baseentityname")]
		public string BaseEntityName
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("baseentityname");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BaseEntityName");
				this.SetAttributeValue("baseentityname", value);
				this.OnPropertyChanged("BaseEntityName");
			}
		}
		
		/// <summary>
		/// 'BaseEntityTypeCode'.<br />
		/// Base Entity Code.
		/// </summary>
		[AttributeLogicalName("baseentitytypecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue BaseEntityTypeCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("baseentitytypecode");
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon")]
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
		/// Shows who created the record on behalf of another user.
		/// </summary>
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
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the similarity rule.
		/// </summary>
		[AttributeLogicalName("description")]
		public string Description
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Description");
				this.SetAttributeValue("description", value);
				this.OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[AttributeLogicalName("exchangerate")]
		public decimal? ExchangeRate
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<decimal?>("exchangerate");
			}
		}
		
		/// <summary>
		/// 'ExcludeInactiveRecords'.<br />
		/// Indicates whether inactive records will be excluded in the search.
		/// </summary>
		[AttributeLogicalName("excludeinactiverecords")]
		public bool? ExcludeInactiveRecords
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<bool?>("excludeinactiverecords");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ExcludeInactiveRecords");
				this.SetAttributeValue("excludeinactiverecords", value);
				this.OnPropertyChanged("ExcludeInactiveRecords");
			}
		}
		
		/// <summary>
		/// 'FetchXmlList'.<br />
		/// XML structure containing the desired fieldnames of the similiarity rule's base and matching entity definition.
		/// </summary>
		[AttributeLogicalName("fetchxmllist")]
		public string FetchXmlList
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("fetchxmllist");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("FetchXmlList");
				this.SetAttributeValue("fetchxmllist", value);
				this.OnPropertyChanged("FetchXmlList");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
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
		/// 'IntroducedVersion'.<br />
		/// Version in which the rule and rule operator were introduced.
		/// </summary>
		[AttributeLogicalName("introducedversion")]
		public string IntroducedVersion
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("introducedversion");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("IntroducedVersion");
				this.SetAttributeValue("introducedversion", value);
				this.OnPropertyChanged("IntroducedVersion");
			}
		}
		
		/// <summary>
		/// 'IsManaged'.<br />
		/// Shows whether the entity is managed.
		/// </summary>
		[AttributeLogicalName("ismanaged")]
		public bool? IsManaged
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<bool?>("ismanaged");
			}
		}
		
		/// <summary>
		/// 'MatchingEntityName'.<br />
		/// Type of the entity being searched for similar records.
		/// </summary>
		[AttributeLogicalName("matchingentityname")]
		public string MatchingEntityName
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("matchingentityname");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MatchingEntityName");
				this.SetAttributeValue("matchingentityname", value);
				this.OnPropertyChanged("MatchingEntityName");
			}
		}
		
		/// <summary>
		/// 'MatchingEntityTypeCode'.<br />
		/// Matching Entity Code.
		/// </summary>
		[AttributeLogicalName("matchingentitytypecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue MatchingEntityTypeCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("matchingentitytypecode");
			}
		}
		
		/// <summary>
		/// 'MaxKeyWords'.<br />
		/// Maximum number of key words used to build the similarity query.
		/// </summary>
		[AttributeLogicalName("maxkeywords")]
		public int? MaxKeyWords
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("maxkeywords");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxKeyWords");
				this.SetAttributeValue("maxkeywords", value);
				this.OnPropertyChanged("MaxKeyWords");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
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
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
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
		
		/// <summary>
		/// 'Name'.<br />
		/// Type the name of the similarity rule.
		/// </summary>
		[AttributeLogicalName("name")]
		public string name
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("name");
				this.SetAttributeValue("name", value);
				this.OnPropertyChanged("name");
			}
		}
		
		/// <summary>
		/// 'NgramSize'.<br />
		/// Size of N-grams that are used to calculate the similarity between the base record and the matching candidates.
		/// </summary>
		[AttributeLogicalName("ngramsize")]
		public int? NgramSize
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<int?>("ngramsize");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("NgramSize");
				this.SetAttributeValue("ngramsize", value);
				this.OnPropertyChanged("NgramSize");
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier for Organization associated with the entity.
		/// </summary>
		[AttributeLogicalName("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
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
		/// 'OverwriteTime'.<br />
		/// No longer used.
		/// </summary>
		[AttributeLogicalName("overwritetime")]
		public System.DateTime? OverwriteTime
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overwritetime");
			}
		}
		
		/// <summary>
		/// 'RuleConditionXml'.<br />
		/// XML structure that defines the different conditions of the similarity rule and how they should be logically grouped, case-sensitiveness, insensitivity to spaces, etc.
		/// </summary>
		[AttributeLogicalName("ruleconditionxml")]
		public string RuleConditionXml
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ruleconditionxml");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("RuleConditionXml");
				this.SetAttributeValue("ruleconditionxml", value);
				this.OnPropertyChanged("RuleConditionXml");
			}
		}
		
		/// <summary>
		/// 'SimilarityRuleId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("similarityruleid")]
		public Guid? SimilarityRuleId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Guid?>("similarityruleid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("SimilarityRuleId");
				this.SetAttributeValue("similarityruleid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("SimilarityRuleId");
			}
		}
		
		[AttributeLogicalName("similarityruleid")]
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
				this.SimilarityRuleId = value;
			}
		}
		
		/// <summary>
		/// 'SimilarityRuleIdUnique'.<br />
		/// Unique identifier of the similarity rule.
		/// </summary>
		[AttributeLogicalName("similarityruleidunique")]
		public Guid? SimilarityRuleIdUnique
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Guid?>("similarityruleidunique");
			}
		}
		
		/// <summary>
		/// 'SolutionId'.<br />
		/// Unique identifier of the associated solution.
		/// </summary>
		[AttributeLogicalName("solutionid")]
		public Guid? SolutionId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Guid?>("solutionid");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the similarity rule is active or inactive. Inactive similarity rules can't be edited.
		/// </summary>
		[AttributeLogicalName("statecode")]
		public SimilarityRuleState? StateCode
		{
			[DebuggerNonUserCode()]
			get
			{
				OptionSetValue value = this.GetAttributeValue<OptionSetValue>("statecode");
				return ((value == null)
							? ((SimilarityRuleState?)(null))
							: ((SimilarityRuleState?)(System.Enum.ToObject(typeof(SimilarityRuleState), value.Value))));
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
		/// Reason for the status of the similarity rule.
		/// </summary>
		[AttributeLogicalName("statuscode")]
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
		[AttributeLogicalName("timezoneruleversionnumber")]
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
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrencyId");
				this.SetAttributeValue("transactioncurrencyid", value);
				this.OnPropertyChanged("TransactionCurrencyId");
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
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
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		
		/// <summary>
		/// N:N, 'similarityrule_AsyncOperations'
		/// </summary>
		[RelationshipSchemaName("similarityrule_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> similarityrule_AsyncOperations
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("similarityrule_AsyncOperations", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("similarityrule_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("similarityrule_AsyncOperations", null, value);
				this.OnPropertyChanged("similarityrule_AsyncOperations");
			}
		}
		
		/// <summary>
		/// N:N, 'similarityrule_textanalyticsentitymapping'
		/// </summary>
		[RelationshipSchemaName("similarityrule_textanalyticsentitymapping")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.TextAnalyticsEntityMapping> similarityrule_textanalyticsentitymapping
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.TextAnalyticsEntityMapping>("similarityrule_textanalyticsentitymapping", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("similarityrule_textanalyticsentitymapping");
				this.SetRelatedEntities<EVDAZO.Context.TextAnalyticsEntityMapping>("similarityrule_textanalyticsentitymapping", null, value);
				this.OnPropertyChanged("similarityrule_textanalyticsentitymapping");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_similarityrule_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_similarityrule_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_similarityrule_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_similarityrule_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_similarityrule_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_similarityrule_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_similarityrule_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_similarityrule_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_similarityrule_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_similarityrule_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_similarityrule_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_similarityrule_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_similarityrule_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_similarityrule_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_similarityrule'
		/// </summary>
		[AttributeLogicalName("organizationid"), RelationshipSchemaName("organization_similarityrule")]
		public EVDAZO.Context.Organization organization_similarityrule
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Organization>("organization_similarityrule", null);
			}
		}
		
		/// <summary>
		/// N:1, 'TransactionCurrency_SimilarityRule'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_SimilarityRule")]
		public EVDAZO.Context.TransactionCurrency TransactionCurrency_SimilarityRule
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_SimilarityRule", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TransactionCurrency_SimilarityRule");
				this.SetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_SimilarityRule", null, value);
				this.OnPropertyChanged("TransactionCurrency_SimilarityRule");
			}
		}
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[DebuggerNonUserCode()]
		public SimilarityRule(object anonymousType) : 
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
                        Attributes["similarityruleid"] = base.Id;
                        break;
                    case "similarityruleid":
                        var id = (Guid?)value; if(id == null){ continue;} base.Id = id.Value;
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
		
		#region BaseEntityTypeCode
		
		/// <summary>
		/// 'BaseEntityTypeCode'.<br />
		/// Base Entity Code.
		/// </summary>
		[AttributeLogicalName("baseentitytypecode")]
		public virtual SimilarityRule_BaseEntityTypeCode? BaseEntityTypeCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				return ((SimilarityRule_BaseEntityTypeCode?)(EntityOptionSetEnum.GetEnum(this, "baseentitytypecode")));
			}
		}
		#endregion
		
		#region ComponentState
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("componentstate")]
		public virtual ComponentState? ComponentStateEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				return ((ComponentState?)(EntityOptionSetEnum.GetEnum(this, "componentstate")));
			}
		}
		#endregion
		
		#region MatchingEntityTypeCode
		
		/// <summary>
		/// 'MatchingEntityTypeCode'.<br />
		/// Matching Entity Code.
		/// </summary>
		[AttributeLogicalName("matchingentitytypecode")]
		public virtual SimilarityRule_MatchingEntityTypeCode? MatchingEntityTypeCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				return ((SimilarityRule_MatchingEntityTypeCode?)(EntityOptionSetEnum.GetEnum(this, "matchingentitytypecode")));
			}
		}
		#endregion
		
		#region StatusCode
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the similarity rule.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		public virtual SimilarityRule_StatusCode? StatusCodeEnum
		{
			[DebuggerNonUserCode()]
			get
			{
				return ((SimilarityRule_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			[DebuggerNonUserCode()]
			set
			{
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		#endregion
		#endregion
	}

	#endregion

	#endregion

}
