namespace EVDAZO.Context
{
	/// <summary>
	/// 'ppms_provideridentifier'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppms_provideridentifier")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class ppms_provideridentifier : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_provideridentifier() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ppms_provideridentifier";
		
		public const string PrimaryIdAttribute = "ppms_provideridentifierid";
		
		public const string PrimaryNameAttribute = "ppms_provideridentifier";

		public const int EntityTypeCode = 10092;

		public static class Fields
		{
			public const string ppms_ProviderIdentifier = "ppms_provideridentifier";
			public const string ppms_IdentifierType = "ppms_provideridentifiertype";
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		#region Attributes

		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'ppms_CorrelationID'.<br />
		/// Correlation ID
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_correlationid")]
		public string ppms_CorrelationID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("ppms_correlationid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_CorrelationID");
				this.SetAttributeValue("ppms_correlationid", value);
				this.OnPropertyChanged("ppms_CorrelationID");
			}
		}
		
		/// <summary>
		/// 'ppms_DeactivationDate'.<br />
		/// Deactivation Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_deactivationdate")]
		public System.Nullable<System.DateTime> ppms_DeactivationDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppms_deactivationdate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_DeactivationDate");
				this.SetAttributeValue("ppms_deactivationdate", value);
				this.OnPropertyChanged("ppms_DeactivationDate");
			}
		}
		
		/// <summary>
		/// 'ppms_DeactivationReasonCode'.<br />
		/// Deactivation Reason Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_deactivationreasoncode")]
		public string ppms_DeactivationReasonCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("ppms_deactivationreasoncode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_DeactivationReasonCode");
				this.SetAttributeValue("ppms_deactivationreasoncode", value);
				this.OnPropertyChanged("ppms_DeactivationReasonCode");
			}
		}
		
		/// <summary>
		/// 'ppms_EntityTypeCode'.<br />
		/// Entity Type Code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_entitytypecode")]
		public string ppms_EntityTypeCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("ppms_entitytypecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_EntityTypeCode");
				this.SetAttributeValue("ppms_entitytypecode", value);
				this.OnPropertyChanged("ppms_EntityTypeCode");
			}
		}
		
		/// <summary>
		/// 'ppms_EnumerationDate'.<br />
		/// Enumeration Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_enumerationdate")]
		public System.Nullable<System.DateTime> ppms_EnumerationDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppms_enumerationdate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_EnumerationDate");
				this.SetAttributeValue("ppms_enumerationdate", value);
				this.OnPropertyChanged("ppms_EnumerationDate");
			}
		}
		
		/// <summary>
		/// 'ppms_NPIType'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_npitype")]
		public Microsoft.Xrm.Sdk.OptionSetValue ppms_NPIType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_npitype");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_NPIType");
				this.SetAttributeValue("ppms_npitype", value);
				this.OnPropertyChanged("ppms_NPIType");
			}
		}
		
		/// <summary>
		/// 'ppms_OrganizationalSubpart'.<br />
		/// Organizational Subpart
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_organizationalsubpart")]
		public string ppms_OrganizationalSubpart
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("ppms_organizationalsubpart");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_OrganizationalSubpart");
				this.SetAttributeValue("ppms_organizationalsubpart", value);
				this.OnPropertyChanged("ppms_OrganizationalSubpart");
			}
		}
		
		/// <summary>
		/// 'ppms_Provider'.<br />
		/// Provider
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provider")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_Provider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_provider");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_Provider");
				this.SetAttributeValue("ppms_provider", value);
				this.OnPropertyChanged("ppms_Provider");
			}
		}
		
		/// <summary>
		/// 'ppms_ProviderIdentifier'.<br />
		/// Provider Identifier
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridentifier")]
		public string ppms_ProviderIdentifier
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("ppms_provideridentifier");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_ProviderIdentifier");
				this.SetAttributeValue("ppms_provideridentifier", value);
				this.OnPropertyChanged("ppms_ProviderIdentifier");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridentifierid")]
		public System.Nullable<System.Guid> ppms_provideridentifierId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppms_provideridentifierid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifierId");
				this.SetAttributeValue("ppms_provideridentifierid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ppms_provideridentifierId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridentifierid")]
		public override System.Guid Id
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return base.Id;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.ppms_provideridentifierId = value;
			}
		}
		
		/// <summary>
		/// 'ppms_ProviderIdentifierType'.<br />
		/// Provider Identifier Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridentifiertype")]
		public Microsoft.Xrm.Sdk.OptionSetValue ppms_ProviderIdentifierType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("ppms_provideridentifiertype");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_ProviderIdentifierType");
				this.SetAttributeValue("ppms_provideridentifiertype", value);
				this.OnPropertyChanged("ppms_ProviderIdentifierType");
			}
		}
		
		/// <summary>
		/// 'ppms_ReactivationDate'.<br />
		/// Reactivation Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_reactivationdate")]
		public System.Nullable<System.DateTime> ppms_ReactivationDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppms_reactivationdate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_ReactivationDate");
				this.SetAttributeValue("ppms_reactivationdate", value);
				this.OnPropertyChanged("ppms_ReactivationDate");
			}
		}
		
		/// <summary>
		/// Replacement NPI
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_replacementnpi")]
		public Microsoft.Xrm.Sdk.EntityReference ppms_ReplacementNPI
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_replacementnpi");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_ReplacementNPI");
				this.SetAttributeValue("ppms_replacementnpi", value);
				this.OnPropertyChanged("ppms_ReplacementNPI");
			}
		}
		
		/// <summary>
		/// 'ppms_SoleProprietor'.<br />
		/// Sole Proprietor
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_soleproprietor")]
		public System.Nullable<bool> ppms_SoleProprietor
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("ppms_soleproprietor");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_SoleProprietor");
				this.SetAttributeValue("ppms_soleproprietor", value);
				this.OnPropertyChanged("ppms_SoleProprietor");
			}
		}
		
		/// <summary>
		/// 'ppms_SubpartLegalBusinessName'.<br />
		/// Subpart Legal Business Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_subpartlegalbusinessname")]
		public string ppms_SubpartLegalBusinessName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("ppms_subpartlegalbusinessname");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_SubpartLegalBusinessName");
				this.SetAttributeValue("ppms_subpartlegalbusinessname", value);
				this.OnPropertyChanged("ppms_SubpartLegalBusinessName");
			}
		}
		
		/// <summary>
		/// 'ppms_SubpartTaxID'.<br />
		/// Subpart Tax ID
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_subparttaxid")]
		public string ppms_SubpartTaxID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("ppms_subparttaxid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_SubpartTaxID");
				this.SetAttributeValue("ppms_subparttaxid", value);
				this.OnPropertyChanged("ppms_SubpartTaxID");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		public System.Nullable<System.Guid> processid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("processid");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("processid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		public System.Nullable<System.Guid> stageid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("stageid");
				this.SetAttributeValue("stageid", value);
				this.OnPropertyChanged("stageid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<EVDAZO.Context.ppms_provideridentifierState> StateCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((EVDAZO.Context.ppms_provideridentifierState)(System.Enum.ToObject(typeof(EVDAZO.Context.ppms_provideridentifierState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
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
		/// 'StatusCode'.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		public string traversedpath
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<string>("traversedpath");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("traversedpath");
				this.SetAttributeValue("traversedpath", value);
				this.OnPropertyChanged("traversedpath");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		#endregion
		#region Relationships

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_provideridentifier> Referencedppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.ppms_provideridentifier>("ppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("Referencedppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI");
				this.SetRelatedEntities<EVDAZO.Context.ppms_provideridentifier>("ppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
				this.OnPropertyChanged("Referencedppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI");
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityPointer> ppms_provideridentifier_ActivityPointers
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.ActivityPointer>("ppms_provideridentifier_ActivityPointers", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_ActivityPointers");
				this.SetRelatedEntities<EVDAZO.Context.ActivityPointer>("ppms_provideridentifier_ActivityPointers", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_ActivityPointers");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_Annotations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Annotation> ppms_provideridentifier_Annotations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("ppms_provideridentifier_Annotations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_Annotations");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("ppms_provideridentifier_Annotations", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_Annotations");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_Appointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Appointment> ppms_provideridentifier_Appointments
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Appointment>("ppms_provideridentifier_Appointments", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_Appointments");
				this.SetRelatedEntities<EVDAZO.Context.Appointment>("ppms_provideridentifier_Appointments", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_Appointments");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> ppms_provideridentifier_AsyncOperations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_provideridentifier_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("ppms_provideridentifier_AsyncOperations", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_AsyncOperations");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> ppms_provideridentifier_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_provideridentifier_BulkDeleteFailures", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("ppms_provideridentifier_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_BulkDeleteFailures");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_connections1")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> ppms_provideridentifier_connections1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("ppms_provideridentifier_connections1", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_connections1");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("ppms_provideridentifier_connections1", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_connections1");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_connections2")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> ppms_provideridentifier_connections2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("ppms_provideridentifier_connections2", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_connections2");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("ppms_provideridentifier_connections2", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_connections2");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_provideridentifier_DuplicateBaseRecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_provideridentifier_DuplicateBaseRecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_provideridentifier_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_DuplicateBaseRecord");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> ppms_provideridentifier_DuplicateMatchingRecord
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_provideridentifier_DuplicateMatchingRecord", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("ppms_provideridentifier_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_DuplicateMatchingRecord");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_Emails")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Email> ppms_provideridentifier_Emails
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Email>("ppms_provideridentifier_Emails", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_Emails");
				this.SetRelatedEntities<EVDAZO.Context.Email>("ppms_provideridentifier_Emails", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_Emails");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_Faxes")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Fax> ppms_provideridentifier_Faxes
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Fax>("ppms_provideridentifier_Faxes", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_Faxes");
				this.SetRelatedEntities<EVDAZO.Context.Fax>("ppms_provideridentifier_Faxes", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_Faxes");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_Letters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Letter> ppms_provideridentifier_Letters
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Letter>("ppms_provideridentifier_Letters", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_Letters");
				this.SetRelatedEntities<EVDAZO.Context.Letter>("ppms_provideridentifier_Letters", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_Letters");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_MailboxTrackingFolders")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> ppms_provideridentifier_MailboxTrackingFolders
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_provideridentifier_MailboxTrackingFolders", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_MailboxTrackingFolders");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("ppms_provideridentifier_MailboxTrackingFolders", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_MailboxTrackingFolders");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneCall> ppms_provideridentifier_PhoneCalls
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.PhoneCall>("ppms_provideridentifier_PhoneCalls", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_PhoneCalls");
				this.SetRelatedEntities<EVDAZO.Context.PhoneCall>("ppms_provideridentifier_PhoneCalls", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_PhoneCalls");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> ppms_provideridentifier_PrincipalObjectAttributeAccesses
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_provideridentifier_PrincipalObjectAttributeAccesses", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("ppms_provideridentifier_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_PrincipalObjectAttributeAccesses");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_ProcessSession")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> ppms_provideridentifier_ProcessSession
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_provideridentifier_ProcessSession", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_ProcessSession");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("ppms_provideridentifier_ProcessSession", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_ProcessSession");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_QueueItems")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QueueItem> ppms_provideridentifier_QueueItems
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.QueueItem>("ppms_provideridentifier_QueueItems", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_QueueItems");
				this.SetRelatedEntities<EVDAZO.Context.QueueItem>("ppms_provideridentifier_QueueItems", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_QueueItems");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecurringAppointmentMaster> ppms_provideridentifier_RecurringAppointmentMasters
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("ppms_provideridentifier_RecurringAppointmentMasters", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_RecurringAppointmentMasters");
				this.SetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("ppms_provideridentifier_RecurringAppointmentMasters", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_RecurringAppointmentMasters");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ServiceAppointment> ppms_provideridentifier_ServiceAppointments
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.ServiceAppointment>("ppms_provideridentifier_ServiceAppointments", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_ServiceAppointments");
				this.SetRelatedEntities<EVDAZO.Context.ServiceAppointment>("ppms_provideridentifier_ServiceAppointments", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_ServiceAppointments");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_SharePointDocumentLocations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SharePointDocumentLocation> ppms_provideridentifier_SharePointDocumentLocations
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.SharePointDocumentLocation>("ppms_provideridentifier_SharePointDocumentLocations", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_SharePointDocumentLocations");
				this.SetRelatedEntities<EVDAZO.Context.SharePointDocumentLocation>("ppms_provideridentifier_SharePointDocumentLocations", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_SharePointDocumentLocations");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_SocialActivities")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SocialActivity> ppms_provideridentifier_SocialActivities
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.SocialActivity>("ppms_provideridentifier_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_SocialActivities");
				this.SetRelatedEntities<EVDAZO.Context.SocialActivity>("ppms_provideridentifier_SocialActivities", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_SocialActivities");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> ppms_provideridentifier_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("ppms_provideridentifier_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("ppms_provideridentifier_SyncErrors", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_SyncErrors");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_Tasks")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Task> ppms_provideridentifier_Tasks
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Task>("ppms_provideridentifier_Tasks", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_Tasks");
				this.SetRelatedEntities<EVDAZO.Context.Task>("ppms_provideridentifier_Tasks", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_Tasks");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_Teams")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Team> ppms_provideridentifier_Teams
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.Team>("ppms_provideridentifier_Teams", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_Teams");
				this.SetRelatedEntities<EVDAZO.Context.Team>("ppms_provideridentifier_Teams", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_Teams");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_provideridentifier_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> ppms_provideridentifier_UserEntityInstanceDatas
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_provideridentifier_UserEntityInstanceDatas", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_provideridentifier_UserEntityInstanceDatas");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("ppms_provideridentifier_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("ppms_provideridentifier_UserEntityInstanceDatas");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ppms_provideridentifier")]
		public EVDAZO.Context.BusinessUnit business_unit_ppms_provideridentifier
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_ppms_provideridentifier", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_provideridentifier_createdby")]
		public EVDAZO.Context.SystemUser lk_ppms_provideridentifier_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_provideridentifier_createdby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_provideridentifier_createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_provideridentifier_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_provideridentifier_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("lk_ppms_provideridentifier_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_provideridentifier_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_provideridentifier_createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_provideridentifier_modifiedby")]
		public EVDAZO.Context.SystemUser lk_ppms_provideridentifier_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_provideridentifier_modifiedby", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppms_provideridentifier_modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_ppms_provideridentifier_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_provideridentifier_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("lk_ppms_provideridentifier_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_ppms_provideridentifier_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_ppms_provideridentifier_modifiedonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provider")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_account_ppms_provideridentifier_Provider")]
		public EVDAZO.Context.Account ppms_account_ppms_provideridentifier_Provider
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_provideridentifier_Provider", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("ppms_account_ppms_provideridentifier_Provider");
				this.SetRelatedEntity<EVDAZO.Context.Account>("ppms_account_ppms_provideridentifier_Provider", null, value);
				this.OnPropertyChanged("ppms_account_ppms_provideridentifier_Provider");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_replacementnpi")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public EVDAZO.Context.ppms_provideridentifier Referencingppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("Referencingppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI");
				this.SetRelatedEntity<EVDAZO.Context.ppms_provideridentifier>("ppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
				this.OnPropertyChanged("Referencingppms_ppms_provideridentifier_ppms_provideridentifier_ReplacementNPI");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_ppms_provideridentifier")]
		public EVDAZO.Context.ProcessStage processstage_ppms_provideridentifier
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_ppms_provideridentifier", null);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.OnPropertyChanging("processstage_ppms_provideridentifier");
				this.SetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_ppms_provideridentifier", null, value);
				this.OnPropertyChanged("processstage_ppms_provideridentifier");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ppms_provideridentifier")]
		public EVDAZO.Context.Team team_ppms_provideridentifier
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_ppms_provideridentifier", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ppms_provideridentifier")]
		public EVDAZO.Context.SystemUser user_ppms_provideridentifier
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("user_ppms_provideridentifier", null);
			}
		}
		#endregion

		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public ppms_provideridentifier(object anonymousType) : 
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
                        Attributes["ppms_provideridentifierid"] = base.Id;
                        break;
                    case "ppms_provideridentifierid":
                        var id = (System.Nullable<System.Guid>)value;
                        if (id == null) { continue; }
                        base.Id = id.Value;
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

		#region ppms_NPIType

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_npitype")]
		public virtual System.Nullable<EVDAZO.Context.ppms_provideridentifier_ppms_NPIType> ppms_NPITypeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				System.Nullable<int> value = this.GetEnum("ppms_npitype");
				return ((System.Nullable<EVDAZO.Context.ppms_provideridentifier_ppms_NPIType>)(value));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.ppms_NPIType = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		#endregion

		#region ppms_ProviderIdentifierType

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppms_provideridentifiertype")]
		public virtual System.Nullable<EVDAZO.Context.ppms_ProviderIdentifierType> ppms_ProviderIdentifierTypeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				System.Nullable<int> value = this.GetEnum("ppms_provideridentifiertype");
				return ((System.Nullable<EVDAZO.Context.ppms_ProviderIdentifierType>)(value));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.ppms_ProviderIdentifierType = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		#endregion

		#region StatusCode

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual System.Nullable<EVDAZO.Context.ppms_provideridentifier_StatusCode> StatusCodeEnum
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				System.Nullable<int> value = this.GetEnum("statuscode");
				return ((System.Nullable<EVDAZO.Context.ppms_provideridentifier_StatusCode>)(value));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : null;
			}
		}

		#endregion

		#endregion
	}
}
