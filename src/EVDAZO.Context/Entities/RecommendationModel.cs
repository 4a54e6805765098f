namespace EVDAZO.Context
{
	#region Entities

	#region RecommendationModel

	/// <summary>
	/// 'recommendationmodel'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recommendationmodel")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class RecommendationModel : Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecommendationModel() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "recommendationmodel";

		public const string PrimaryIdAttribute = "recommendationmodelid";

		public const string PrimaryNameAttribute = "name";

		public const int EntityTypeCode = 9933;
		#region Event Handlers
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		#endregion
		
		
		/// <summary>
		/// 'AzureModelId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("azuremodelid")]
		public string AzureModelId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("azuremodelid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("AzureModelId");
				this.SetAttributeValue("azuremodelid", value);
				this.OnPropertyChanged("AzureModelId");
			}
		}
		
		/// <summary>
		/// 'AzureServiceConnectionId'.<br />
		/// Unique identifier for AzureServiceConnection associated with RecommendationModel.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("azureserviceconnectionid")]
		public Microsoft.Xrm.Sdk.EntityReference AzureServiceConnectionId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("azureserviceconnectionid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("AzureServiceConnectionId");
				this.SetAttributeValue("azureserviceconnectionid", value);
				this.OnPropertyChanged("AzureServiceConnectionId");
			}
		}
		
		/// <summary>
		/// 'BasketDataLastSynchronizationStatus'.<br />
		/// Indicates the Basket Data last synchronization status
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("basketdatalastsynchronizationstatus")]
		public Microsoft.Xrm.Sdk.OptionSetValue BasketDataLastSynchronizationStatus
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("basketdatalastsynchronizationstatus");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BasketDataLastSynchronizationStatus");
				this.SetAttributeValue("basketdatalastsynchronizationstatus", value);
				this.OnPropertyChanged("BasketDataLastSynchronizationStatus");
			}
		}
		
		/// <summary>
		/// 'BasketDataLastSynchronizedOn'.<br />
		/// Shows the date and time when the Basket Data were synchonized last time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("basketdatalastsynchronizedon")]
		public System.Nullable<System.DateTime> BasketDataLastSynchronizedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("basketdatalastsynchronizedon");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("BasketDataLastSynchronizedOn");
				this.SetAttributeValue("basketdatalastsynchronizedon", value);
				this.OnPropertyChanged("BasketDataLastSynchronizedOn");
			}
		}
		
		/// <summary>
		/// 'CatalogLastSynchronizationStatus'.<br />
		/// Indicates the Catalog last synchronization status
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cataloglastsynchronizationstatus")]
		public Microsoft.Xrm.Sdk.OptionSetValue CatalogLastSynchronizationStatus
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("cataloglastsynchronizationstatus");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CatalogLastSynchronizationStatus");
				this.SetAttributeValue("cataloglastsynchronizationstatus", value);
				this.OnPropertyChanged("CatalogLastSynchronizationStatus");
			}
		}
		
		/// <summary>
		/// 'CatalogLastSynchronizedOn'.<br />
		/// Shows the date and time when the Catalog were synchonized last time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cataloglastsynchronizedon")]
		public System.Nullable<System.DateTime> CatalogLastSynchronizedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("cataloglastsynchronizedon");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CatalogLastSynchronizedOn");
				this.SetAttributeValue("cataloglastsynchronizedon", value);
				this.OnPropertyChanged("CatalogLastSynchronizedOn");
			}
		}
		
		/// <summary>
		/// 'ComponentState'.<br />
		/// Shows whether the component is customized (0) or uncustomized (1). For managed components, a value of customized (0) means there are unmanaged customizations for the component.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public Microsoft.Xrm.Sdk.OptionSetValue ComponentState
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("componentstate");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Enter the notes for your service and vendor model.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Description");
				this.SetAttributeValue("description", value);
				this.OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// 'IsManaged'.<br />
		/// Shows whether the entity is a managed entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismanaged")]
		public System.Nullable<bool> IsManaged
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismanaged");
			}
		}
		
		/// <summary>
		/// 'MaximumVersions'.<br />
		/// Select the maximum number of versions of the model to keep.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maximumversions")]
		public System.Nullable<int> MaximumVersions
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("maximumversions");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaximumVersions");
				this.SetAttributeValue("maximumversions", value);
				this.OnPropertyChanged("MaximumVersions");
			}
		}
		
		/// <summary>
		/// 'MaxRecommendations'.<br />
		/// Select the maximum number recommendations for each product to retrieve from the model.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("maxrecommendations")]
		public System.Nullable<int> MaxRecommendations
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("maxrecommendations");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MaxRecommendations");
				this.SetAttributeValue("maxrecommendations", value);
				this.OnPropertyChanged("MaxRecommendations");
			}
		}
		
		/// <summary>
		/// 'MinRecommendationRating'.<br />
		/// Select the minimum rating for a recommendation to be valid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("minrecommendationrating")]
		public System.Nullable<decimal> MinRecommendationRating
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("minrecommendationrating");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("MinRecommendationRating");
				this.SetAttributeValue("minrecommendationrating", value);
				this.OnPropertyChanged("MinRecommendationRating");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Enter the service and vendor model name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("Name");
				this.SetAttributeValue("name", value);
				this.OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Shows the organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverwriteTime'.<br />
		/// Shows the date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overwritetime")]
		public System.Nullable<System.DateTime> OverwriteTime
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overwritetime");
			}
		}
		
		/// <summary>
		/// 'ProductCatalogAccessoryLinkRating'.<br />
		/// Select the minimum rating for linking a product to its accessories.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productcatalogaccessorylinkrating")]
		public System.Nullable<decimal> ProductCatalogAccessoryLinkRating
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("productcatalogaccessorylinkrating");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProductCatalogAccessoryLinkRating");
				this.SetAttributeValue("productcatalogaccessorylinkrating", value);
				this.OnPropertyChanged("ProductCatalogAccessoryLinkRating");
			}
		}
		
		/// <summary>
		/// 'ProductCatalogCrosssellLinkRating'.<br />
		/// Select the minimum rating for linking a product to its cross-sells.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productcatalogcrossselllinkrating")]
		public System.Nullable<decimal> ProductCatalogCrosssellLinkRating
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("productcatalogcrossselllinkrating");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProductCatalogCrosssellLinkRating");
				this.SetAttributeValue("productcatalogcrossselllinkrating", value);
				this.OnPropertyChanged("ProductCatalogCrosssellLinkRating");
			}
		}
		
		/// <summary>
		/// 'ProductCatalogName'.<br />
		/// Enter the name of the product catalog to use when generating the trained AI model.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productcatalogname")]
		public string ProductCatalogName
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("productcatalogname");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ProductCatalogName");
				this.SetAttributeValue("productcatalogname", value);
				this.OnPropertyChanged("ProductCatalogName");
			}
		}
		
		/// <summary>
		/// 'RecommendationModelId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recommendationmodelid")]
		public System.Nullable<System.Guid> RecommendationModelId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("recommendationmodelid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("RecommendationModelId");
				this.SetAttributeValue("recommendationmodelid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("RecommendationModelId");
			}
		}
		
		/// <summary>
		/// 'recommendationmodelid'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recommendationmodelid")]
		public override System.Guid Id
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.RecommendationModelId = value;
			}
		}
		
		/// <summary>
		/// 'RecommendationModelIdUnique'.<br />
		/// Shows the unique ID.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recommendationmodelidunique")]
		public System.Nullable<System.Guid> RecommendationModelIdUnique
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("recommendationmodelidunique");
			}
		}
		
		/// <summary>
		/// 'RecommendationModelVersionCount'.<br />
		/// Shows the number of versions for the model.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recommendationmodelversioncount")]
		public System.Nullable<int> RecommendationModelVersionCount
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("recommendationmodelversioncount");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("RecommendationModelVersionCount");
				this.SetAttributeValue("recommendationmodelversioncount", value);
				this.OnPropertyChanged("RecommendationModelVersionCount");
			}
		}
		
		/// <summary>
		/// 'RecommendationModelVersionId'.<br />
		/// Shows the latest version of the model.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recommendationmodelversionid")]
		public Microsoft.Xrm.Sdk.EntityReference RecommendationModelVersionId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("recommendationmodelversionid");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("RecommendationModelVersionId");
				this.SetAttributeValue("recommendationmodelversionid", value);
				this.OnPropertyChanged("RecommendationModelVersionId");
			}
		}
		
		/// <summary>
		/// 'SolutionId'.<br />
		/// Unique Id of the solution that the component belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("solutionid")]
		public System.Nullable<System.Guid> SolutionId
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("solutionid");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Service and Vendor Model
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<EVDAZO.Context.RecommendationModelState> StateCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((EVDAZO.Context.RecommendationModelState)(System.Enum.ToObject(typeof(EVDAZO.Context.RecommendationModelState), optionSet.Value)));
				}
				else
				{
					return default(System.Nullable<EVDAZO.Context.RecommendationModelState>);
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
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
		/// Reason for the status of the Service and Vendor Model
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		/// <summary>
		/// 'ValidUntil'.<br />
		/// Enter the date and time the model is valid until.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("validuntil")]
		public System.Nullable<System.DateTime> ValidUntil
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("validuntil");
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ValidUntil");
				this.SetAttributeValue("validuntil", value);
				this.OnPropertyChanged("ValidUntil");
			}
		}
		
		/// <summary>
		/// N:N, 'RecommendationModel_RecommendationCache'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("RecommendationModel_RecommendationCache")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecommendationCache> RecommendationModel_RecommendationCache
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecommendationCache>("RecommendationModel_RecommendationCache", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("RecommendationModel_RecommendationCache");
				this.SetRelatedEntities<EVDAZO.Context.RecommendationCache>("RecommendationModel_RecommendationCache", null, value);
				this.OnPropertyChanged("RecommendationModel_RecommendationCache");
			}
		}
		
		/// <summary>
		/// N:N, 'recommendationmodel_recommendationmodelmapping'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recommendationmodel_recommendationmodelmapping")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecommendationModelMapping> recommendationmodel_recommendationmodelmapping
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecommendationModelMapping>("recommendationmodel_recommendationmodelmapping", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("recommendationmodel_recommendationmodelmapping");
				this.SetRelatedEntities<EVDAZO.Context.RecommendationModelMapping>("recommendationmodel_recommendationmodelmapping", null, value);
				this.OnPropertyChanged("recommendationmodel_recommendationmodelmapping");
			}
		}
		
		/// <summary>
		/// N:N, 'recommendationmodel_recommendationmodelversion'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recommendationmodel_recommendationmodelversion")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecommendationModelVersion> recommendationmodel_recommendationmodelversion
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecommendationModelVersion>("recommendationmodel_recommendationmodelversion", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("recommendationmodel_recommendationmodelversion");
				this.SetRelatedEntities<EVDAZO.Context.RecommendationModelVersion>("recommendationmodel_recommendationmodelversion", null, value);
				this.OnPropertyChanged("recommendationmodel_recommendationmodelversion");
			}
		}
		
		/// <summary>
		/// N:1, 'azureserviceconnection_recommendationmodel'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("azureserviceconnectionid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("azureserviceconnection_recommendationmodel")]
		public EVDAZO.Context.AzureServiceConnection azureserviceconnection_recommendationmodel
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.AzureServiceConnection>("azureserviceconnection_recommendationmodel", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("azureserviceconnection_recommendationmodel");
				this.SetRelatedEntity<EVDAZO.Context.AzureServiceConnection>("azureserviceconnection_recommendationmodel", null, value);
				this.OnPropertyChanged("azureserviceconnection_recommendationmodel");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_recommendationmodel_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recommendationmodel_createdby")]
		public EVDAZO.Context.SystemUser lk_recommendationmodel_createdby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_recommendationmodel_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_recommendationmodel_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recommendationmodel_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_recommendationmodel_createdonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_recommendationmodel_createdonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_recommendationmodel_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_recommendationmodel_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_recommendationmodel_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_recommendationmodel_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recommendationmodel_modifiedby")]
		public EVDAZO.Context.SystemUser lk_recommendationmodel_modifiedby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_recommendationmodel_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_recommendationmodel_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_recommendationmodel_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_recommendationmodel_modifiedonbehalfby
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_recommendationmodel_modifiedonbehalfby", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("lk_recommendationmodel_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_recommendationmodel_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_recommendationmodel_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_recommendationmodel'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("organization_recommendationmodel")]
		public EVDAZO.Context.Organization organization_recommendationmodel
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Organization>("organization_recommendationmodel", null);
			}
		}
		
		/// <summary>
		/// N:1, 'recommendationmodelversion_recommendationmodel'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("recommendationmodelversionid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recommendationmodelversion_recommendationmodel")]
		public EVDAZO.Context.RecommendationModelVersion recommendationmodelversion_recommendationmodel
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.RecommendationModelVersion>("recommendationmodelversion_recommendationmodel", null);
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("recommendationmodelversion_recommendationmodel");
				this.SetRelatedEntity<EVDAZO.Context.RecommendationModelVersion>("recommendationmodelversion_recommendationmodel", null, value);
				this.OnPropertyChanged("recommendationmodelversion_recommendationmodel");
			}
		}
		
		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public RecommendationModel(object anonymousType) : 
				this()
		{
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
                var name = p.Name.ToLower();
            
                if (name.EndsWith("enum") && value != null && value.GetType().BaseType == typeof(global::System.Enum))
                {
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["recommendationmodelid"] = base.Id;
                        break;
                    case "recommendationmodelid":
                        if ((value == null) || !(((System.Nullable<System.Guid>)(value)).HasValue))
                        {
                            continue;
                        }
                        base.Id = ((System.Guid)(((System.Nullable<System.Guid>)(value)).Value));
                        Attributes[name] = base.Id;
                        break;
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        Attributes[name] = value;
                        break;
                }
            }
		}
		#region Label/value pairs
		
		#region BasketDataLastSynchronizationStatus
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("basketdatalastsynchronizationstatus")]
		public virtual EVDAZO.Context.RecommendationModel_BasketDataLastSynchronizationStatus? BasketDataLastSynchronizationStatusEnum
		{
			get
			{
				return ((EVDAZO.Context.RecommendationModel_BasketDataLastSynchronizationStatus?)(EntityOptionSetEnum.GetEnum(this, "basketdatalastsynchronizationstatus")));
			}
			set
			{
				 this.BasketDataLastSynchronizationStatus = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		#endregion
		
		
		#region CatalogLastSynchronizationStatus
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cataloglastsynchronizationstatus")]
		public virtual EVDAZO.Context.RecommendationModel_CatalogLastSynchronizationStatus? CatalogLastSynchronizationStatusEnum
		{
			get
			{
				return ((EVDAZO.Context.RecommendationModel_CatalogLastSynchronizationStatus?)(EntityOptionSetEnum.GetEnum(this, "cataloglastsynchronizationstatus")));
			}
			set
			{
				 this.CatalogLastSynchronizationStatus = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		#endregion
		
		
		#region ComponentState
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("componentstate")]
		public virtual EVDAZO.Context.ComponentState? ComponentStateEnum
		{
			get
			{
				return ((EVDAZO.Context.ComponentState?)(EntityOptionSetEnum.GetEnum(this, "componentstate")));
			}
		}
		#endregion
		
		
		#region StatusCode
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual EVDAZO.Context.RecommendationModel_StatusCode? StatusCodeEnum
		{
			get
			{
				return ((EVDAZO.Context.RecommendationModel_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
			}
			set
			{
				 this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null;
			}
		}
		#endregion
		
		#endregion
	}
	#endregion

	#endregion

}
