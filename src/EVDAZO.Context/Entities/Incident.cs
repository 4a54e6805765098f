namespace EVDAZO.Context
{
	#region Entities

	#region Incident

	/// <summary>
	/// 'Incident'.<br />
	/// Business Situation or Service provided to a customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incident")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class Incident : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public Incident() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Constructor for populating via LINQ queries given a LINQ anonymous type
		/// <param name="anonymousType">LINQ anonymous type.</param>
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public Incident(object anonymousType) : 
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
                        Attributes["incidentid"] = base.Id;
                        break;
                    case "incidentid":
                        var id = (System.Nullable<System.Guid>)value;
                        if (id == null){ continue; }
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
		
		/// <summary>
		/// 'EntityLogicalName' - Returns logical name of entity.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		public const string EntityLogicalName = "incident";
		
		/// <summary>
		/// 'PrimaryIdAttribute' - Returns the logical name for the entity's primary key attribute.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		public const string PrimaryIdAttribute = "incidentid";
		
		/// <summary>
		/// 'PrimaryNameAttribute' - Returns the logical name for the entity's primary name attribute.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		public const string PrimaryNameAttribute = "title";
		
		/// <summary>
		/// 'EntityTypeCode' - Returns the numeric type code for the entity.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		public const System.Int32 EntityTypeCode = 112;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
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
		
		#region Attributes

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitiescomplete")]
		public System.Nullable<System.Boolean> ActivitiesComplete
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("activitiescomplete");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ActivitiesComplete");
				this.SetAttributeValue("activitiescomplete", value);
				this.OnPropertyChanged("ActivitiesComplete");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualserviceunits")]
		public System.Nullable<System.Int32> ActualServiceUnits
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("actualserviceunits");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ActualServiceUnits");
				this.SetAttributeValue("actualserviceunits", value);
				this.OnPropertyChanged("ActualServiceUnits");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("billedserviceunits")]
		public System.Nullable<System.Int32> BilledServiceUnits
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("billedserviceunits");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("BilledServiceUnits");
				this.SetAttributeValue("billedserviceunits", value);
				this.OnPropertyChanged("BilledServiceUnits");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("blockedprofile")]
		public System.Nullable<System.Boolean> BlockedProfile
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("blockedprofile");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("BlockedProfile");
				this.SetAttributeValue("blockedprofile", value);
				this.OnPropertyChanged("BlockedProfile");
			}
		}
		
		/// <summary>
		/// 'CaseOriginCode'.<br />
		/// Select how the case originated, such as from email, phone, web, or an import job.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("caseorigincode")]
		public Microsoft.Xrm.Sdk.OptionSetValue CaseOriginCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("caseorigincode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("CaseOriginCode");
				this.SetAttributeValue("caseorigincode", value);
				this.OnPropertyChanged("CaseOriginCode");
			}
		}
		
		/// <summary>
		/// 'CaseTypeCode'.<br />
		/// Select whether the case is a problem, question, or request for information.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("casetypecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue CaseTypeCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("casetypecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("CaseTypeCode");
				this.SetAttributeValue("casetypecode", value);
				this.OnPropertyChanged("CaseTypeCode");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("checkemail")]
		public System.Nullable<System.Boolean> CheckEmail
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("checkemail");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("CheckEmail");
				this.SetAttributeValue("checkemail", value);
				this.OnPropertyChanged("CheckEmail");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public Microsoft.Xrm.Sdk.EntityReference ContactId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contractdetailid")]
		public Microsoft.Xrm.Sdk.EntityReference ContractDetailId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contractdetailid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ContractDetailId");
				this.SetAttributeValue("contractdetailid", value);
				this.OnPropertyChanged("ContractDetailId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contractid")]
		public Microsoft.Xrm.Sdk.EntityReference ContractId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contractid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ContractId");
				this.SetAttributeValue("contractid", value);
				this.OnPropertyChanged("ContractId");
			}
		}
		
		/// <summary>
		/// 'ContractServiceLevelCode'.<br />
		/// Select the support level that the associated contract provides for the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contractservicelevelcode")]
		public Microsoft.Xrm.Sdk.OptionSetValue ContractServiceLevelCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("contractservicelevelcode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ContractServiceLevelCode");
				this.SetAttributeValue("contractservicelevelcode", value);
				this.OnPropertyChanged("ContractServiceLevelCode");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyexternalparty")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("CreatedOnBehalfBy");
				this.SetAttributeValue("createdonbehalfby", value);
				this.OnPropertyChanged("CreatedOnBehalfBy");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customercontacted")]
		public System.Nullable<System.Boolean> CustomerContacted
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("customercontacted");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("CustomerContacted");
				this.SetAttributeValue("customercontacted", value);
				this.OnPropertyChanged("CustomerContacted");
			}
		}
		
		/// <summary>
		/// 'CustomerId'.<br />
		/// Unique identifier of the account or contact that is associated with the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public Microsoft.Xrm.Sdk.EntityReference CustomerId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("CustomerId");
				this.SetAttributeValue("customerid", value);
				this.OnPropertyChanged("CustomerId");
			}
		}
		
		/// <summary>
		/// 'CustomerSatisfactionCode'.<br />
		/// Select the level of the customer's satisfaction with the case resolution.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customersatisfactioncode")]
		public Microsoft.Xrm.Sdk.OptionSetValue CustomerSatisfactionCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("customersatisfactioncode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("CustomerSatisfactionCode");
				this.SetAttributeValue("customersatisfactioncode", value);
				this.OnPropertyChanged("CustomerSatisfactionCode");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("decremententitlementterm")]
		public System.Nullable<System.Boolean> DecrementEntitlementTerm
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("decremententitlementterm");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("DecrementEntitlementTerm");
				this.SetAttributeValue("decremententitlementterm", value);
				this.OnPropertyChanged("DecrementEntitlementTerm");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public System.String Description
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Description");
				this.SetAttributeValue("description", value);
				this.OnPropertyChanged("Description");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entitlementid")]
		public Microsoft.Xrm.Sdk.EntityReference EntitlementId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("entitlementid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("EntitlementId");
				this.SetAttributeValue("entitlementid", value);
				this.OnPropertyChanged("EntitlementId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage")]
		public byte[] EntityImage
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<byte[]>("entityimage");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("EntityImage");
				this.SetAttributeValue("entityimage", value);
				this.OnPropertyChanged("EntityImage");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_timestamp")]
		public System.Nullable<System.Int64> EntityImage_Timestamp
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int64>>("entityimage_timestamp");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimage_url")]
		public string EntityImage_URL
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("entityimage_url");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid")]
		public System.Nullable<System.Guid> EntityImageId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// 'EscalatedOn'.<br />
		/// Date and time that the case was escalated.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("escalatedon")]
		public System.Nullable<System.DateTime> EscalatedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("escalatedon");
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("existingcase")]
		public Microsoft.Xrm.Sdk.EntityReference ExistingCase
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("existingcase");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ExistingCase");
				this.SetAttributeValue("existingcase", value);
				this.OnPropertyChanged("ExistingCase");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstresponsebykpiid")]
		public Microsoft.Xrm.Sdk.EntityReference FirstResponseByKPIId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("firstresponsebykpiid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("FirstResponseByKPIId");
				this.SetAttributeValue("firstresponsebykpiid", value);
				this.OnPropertyChanged("FirstResponseByKPIId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstresponsesent")]
		public System.Nullable<System.Boolean> FirstResponseSent
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("firstresponsesent");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("FirstResponseSent");
				this.SetAttributeValue("firstresponsesent", value);
				this.OnPropertyChanged("FirstResponseSent");
			}
		}
		
		/// <summary>
		/// 'FirstResponseSLAStatus'.<br />
		/// Shows the first response escalation status. The value updates as the system processes escalation events for the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstresponseslastatus")]
		public Microsoft.Xrm.Sdk.OptionSetValue FirstResponseSLAStatus
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("firstresponseslastatus");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("FirstResponseSLAStatus");
				this.SetAttributeValue("firstresponseslastatus", value);
				this.OnPropertyChanged("FirstResponseSLAStatus");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("followupby")]
		public System.Nullable<System.DateTime> FollowupBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("followupby");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("FollowupBy");
				this.SetAttributeValue("followupby", value);
				this.OnPropertyChanged("FollowupBy");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("followuptaskcreated")]
		public System.Nullable<System.Boolean> FollowUpTaskCreated
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("followuptaskcreated");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("FollowUpTaskCreated");
				this.SetAttributeValue("followuptaskcreated", value);
				this.OnPropertyChanged("FollowUpTaskCreated");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<System.Int32> ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}
		
		/// <summary>
		/// 'IncidentId'.<br />
		/// Unique identifier of the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incidentid")]
		public System.Nullable<System.Guid> IncidentId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("incidentid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("IncidentId");
				this.SetAttributeValue("incidentid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("IncidentId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incidentid")]
		public override System.Guid Id
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return base.Id;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.IncidentId = value;
			}
		}
		
		/// <summary>
		/// 'IncidentStageCode'.<br />
		/// Shows the activity status for the last stage that the case completed.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incidentstagecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue IncidentStageCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("incidentstagecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("IncidentStageCode");
				this.SetAttributeValue("incidentstagecode", value);
				this.OnPropertyChanged("IncidentStageCode");
			}
		}
		
		/// <summary>
		/// 'InfluenceScore'.<br />
		/// Shows the influence score generated by Social Analytics.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("influencescore")]
		public System.Nullable<double> InfluenceScore
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("influencescore");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("InfluenceScore");
				this.SetAttributeValue("influencescore", value);
				this.OnPropertyChanged("InfluenceScore");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdecrementing")]
		public System.Nullable<System.Boolean> IsDecrementing
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("isdecrementing");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("IsDecrementing");
				this.SetAttributeValue("isdecrementing", value);
				this.OnPropertyChanged("IsDecrementing");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isescalated")]
		public System.Nullable<System.Boolean> IsEscalated
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("isescalated");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("IsEscalated");
				this.SetAttributeValue("isescalated", value);
				this.OnPropertyChanged("IsEscalated");
			}
		}
		
		/// <summary>
		/// 'KBArticleId'.<br />
		/// Unique identifier of the knowledge base article.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kbarticleid")]
		public Microsoft.Xrm.Sdk.EntityReference KbArticleId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("kbarticleid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("KbArticleId");
				this.SetAttributeValue("kbarticleid", value);
				this.OnPropertyChanged("KbArticleId");
			}
		}
		
		/// <summary>
		/// 'LastOnHoldTime'.<br />
		/// Stores the last on hold time.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("LastOnHoldTime");
				this.SetAttributeValue("lastonholdtime", value);
				this.OnPropertyChanged("LastOnHoldTime");
			}
		}
		
		/// <summary>
		/// 'MasterId'.<br />
		/// Unique identifier of the master case for the merge.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
		public Microsoft.Xrm.Sdk.EntityReference MasterId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("MasterId");
				this.SetAttributeValue("masterid", value);
				this.OnPropertyChanged("MasterId");
			}
		}
		
		/// <summary>
		/// 'Merged'.<br />
		/// Shows whether the case has been merged with another case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("merged")]
		public System.Nullable<System.Boolean> Merged
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("merged");
			}
		}
		
		/// <summary>
		/// 'MessageTypeCode'.<br />
		/// Indicates the type of message the social activity record represents.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("messagetypecode")]
		public Microsoft.Xrm.Sdk.OptionSetValue MessageTypeCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("messagetypecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("MessageTypeCode");
				this.SetAttributeValue("messagetypecode", value);
				this.OnPropertyChanged("MessageTypeCode");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyexternalparty")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ModifiedOnBehalfBy");
				this.SetAttributeValue("modifiedonbehalfby", value);
				this.OnPropertyChanged("ModifiedOnBehalfBy");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberofchildincidents")]
		public System.Nullable<System.Int32> NumberOfChildIncidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("numberofchildincidents");
			}
		}
		
		/// <summary>
		/// 'OnHoldTime'.<br />
		/// Shows how long, in minutes, that the record was on hold.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime")]
		public System.Nullable<System.Int32> OnHoldTime
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("onholdtime");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

        [System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcaseid")]
		public Microsoft.Xrm.Sdk.EntityReference ParentCaseId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcaseid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ParentCaseId");
				this.SetAttributeValue("parentcaseid", value);
				this.OnPropertyChanged("ParentCaseId");
			}
		}
		
		/// <summary>
		/// 'PrimaryContactId'.<br />
		/// Choose the primary contact for the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primarycontactid")]
		public Microsoft.Xrm.Sdk.EntityReference PrimaryContactId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("primarycontactid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("PrimaryContactId");
				this.SetAttributeValue("primarycontactid", value);
				this.OnPropertyChanged("PrimaryContactId");
			}
		}
		
		/// <summary>
		/// 'PriorityCode'.<br />
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		public Microsoft.Xrm.Sdk.OptionSetValue PriorityCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("prioritycode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("PriorityCode");
				this.SetAttributeValue("prioritycode", value);
				this.OnPropertyChanged("PriorityCode");
			}
		}
		
		/// <summary>
		/// 'ProcessId'.<br />
		/// For internal use only.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		public System.Nullable<System.Guid> ProcessId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ProcessId");
				this.SetAttributeValue("processid", value);
				this.OnPropertyChanged("ProcessId");
			}
		}
		
		/// <summary>
		/// 'ProductId'.<br />
		/// Unique identifier of the product that is associated with the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public Microsoft.Xrm.Sdk.EntityReference ProductId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("productid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ProductId");
				this.SetAttributeValue("productid", value);
				this.OnPropertyChanged("ProductId");
			}
		}
		
		/// <summary>
		/// 'ProductSerialNumber'.<br />
		/// Type the serial number of the product that is associated with the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productserialnumber")]
		public System.String ProductSerialNumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("productserialnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ProductSerialNumber");
				this.SetAttributeValue("productserialnumber", value);
				this.OnPropertyChanged("ProductSerialNumber");
			}
		}
		
		/// <summary>
		/// 'ResolveBy'.<br />
		/// Shows the date and time by which the case must be resolved to meet SLA requirements.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resolveby")]
		public System.Nullable<System.DateTime> ResolveBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("resolveby");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ResolveBy");
				this.SetAttributeValue("resolveby", value);
				this.OnPropertyChanged("ResolveBy");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resolvebykpiid")]
		public Microsoft.Xrm.Sdk.EntityReference ResolveByKPIId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("resolvebykpiid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ResolveByKPIId");
				this.SetAttributeValue("resolvebykpiid", value);
				this.OnPropertyChanged("ResolveByKPIId");
			}
		}
		
		/// <summary>
		/// 'ResolveBySLAStatus'.<br />
		/// Shows the resolution escalation status. The value updates as the system processes escalation events for the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resolvebyslastatus")]
		public Microsoft.Xrm.Sdk.OptionSetValue ResolveBySLAStatus
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("resolvebyslastatus");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ResolveBySLAStatus");
				this.SetAttributeValue("resolvebyslastatus", value);
				this.OnPropertyChanged("ResolveBySLAStatus");
			}
		}
		
		/// <summary>
		/// 'ResponseBy'.<br />
		/// Shows the date and time by which the record must have an initial response to meet the SLA for the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("responseby")]
		public System.Nullable<System.DateTime> ResponseBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("responseby");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ResponseBy");
				this.SetAttributeValue("responseby", value);
				this.OnPropertyChanged("ResponseBy");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("responsiblecontactid")]
		[System.Obsolete()]
		public Microsoft.Xrm.Sdk.EntityReference ResponsibleContactId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("responsiblecontactid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ResponsibleContactId");
				this.SetAttributeValue("responsiblecontactid", value);
				this.OnPropertyChanged("ResponsibleContactId");
			}
		}
		
		/// <summary>
		/// 'RouteCase'.<br />
		/// For internal use only.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("routecase")]
		public System.Nullable<System.Boolean> RouteCase
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Boolean>>("routecase");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("RouteCase");
				this.SetAttributeValue("routecase", value);
				this.OnPropertyChanged("RouteCase");
			}
		}
		
		/// <summary>
		/// 'SentimentValue'.<br />
		/// Shows the sentiment value generated by Social Analytics.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sentimentvalue")]
		public System.Nullable<double> SentimentValue
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("sentimentvalue");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("SentimentValue");
				this.SetAttributeValue("sentimentvalue", value);
				this.OnPropertyChanged("SentimentValue");
			}
		}
		
		/// <summary>
		/// 'ServiceStage'.<br />
		/// Indicates the support stage for triage of the ticket.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("servicestage")]
		public Microsoft.Xrm.Sdk.OptionSetValue ServiceStage
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("servicestage");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("ServiceStage");
				this.SetAttributeValue("servicestage", value);
				this.OnPropertyChanged("ServiceStage");
			}
		}
		
		/// <summary>
		/// 'SeverityCode'.<br />
		/// Indicates the severity of a case so that cases with a higher severity can be prioritized and handled first.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("severitycode")]
		public Microsoft.Xrm.Sdk.OptionSetValue SeverityCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("severitycode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("SeverityCode");
				this.SetAttributeValue("severitycode", value);
				this.OnPropertyChanged("SeverityCode");
			}
		}
		
		/// <summary>
		/// 'SLAId'.<br />
		/// Unique identifier of the SLA that is applied to the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("SLAId");
				this.SetAttributeValue("slaid", value);
				this.OnPropertyChanged("SLAId");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("socialprofileid")]
		public Microsoft.Xrm.Sdk.EntityReference SocialProfileId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("socialprofileid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("SocialProfileId");
				this.SetAttributeValue("socialprofileid", value);
				this.OnPropertyChanged("SocialProfileId");
			}
		}
		
		/// <summary>
		/// 'StageId'.<br />
		/// Unique identifier of the active stage for the case.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		public System.Nullable<System.Guid> StageId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("StageId");
				this.SetAttributeValue("stageid", value);
				this.OnPropertyChanged("StageId");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the case is active or has been resolved.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<EVDAZO.Context.IncidentState> StateCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((EVDAZO.Context.IncidentState)(System.Enum.ToObject(typeof(EVDAZO.Context.IncidentState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("StateCode");
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue((int)value.Value));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
            
		/// <summary>
		/// 'StatusCode'.<br />
		/// Select the case's status.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		/// <summary>
		/// 'SubjectId'.<br />
		/// Select the subject associated with the case to identify the type of case for reporting purposes.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subjectid")]
		public Microsoft.Xrm.Sdk.EntityReference SubjectId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("subjectid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("SubjectId");
				this.SetAttributeValue("subjectid", value);
				this.OnPropertyChanged("SubjectId");
			}
		}
		
		/// <summary>
		/// 'TicketNumber'.<br />
		/// Enter a system-generated ticket number for the case, which is used to track the case in case management.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ticketnumber")]
		public System.String TicketNumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("ticketnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("TicketNumber");
				this.SetAttributeValue("ticketnumber", value);
				this.OnPropertyChanged("TicketNumber");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("title")]
		public System.String Title
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("title");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Title");
				this.SetAttributeValue("title", value);
				this.OnPropertyChanged("Title");
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("TransactionCurrencyId");
				this.SetAttributeValue("transactioncurrencyid", value);
				this.OnPropertyChanged("TransactionCurrencyId");
			}
		}
		
		/// <summary>
		/// 'TraversedPath'.<br />
		/// For internal use only.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		public System.String TraversedPath
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("TraversedPath");
				this.SetAttributeValue("traversedpath", value);
				this.OnPropertyChanged("TraversedPath");
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<System.Int32> UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<System.Int64> VersionNumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
			}
		}
		#endregion

		/// <summary>
		/// 'bpf_incident_ppms_basecaseprocessflow'.<br />
		/// 1:N, 'bpf_incident_ppms_basecaseprocessflow'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bpf_incident_ppms_basecaseprocessflow")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_basecaseprocessflow> bpf_incident_ppms_basecaseprocessflow
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_basecaseprocessflow>("bpf_incident_ppms_basecaseprocessflow", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("bpf_incident_ppms_basecaseprocessflow");
				this.SetRelatedEntities<EVDAZO.Context.ppms_basecaseprocessflow>("bpf_incident_ppms_basecaseprocessflow", null, value);
				this.OnPropertyChanged("bpf_incident_ppms_basecaseprocessflow");
			}
		}
		
		/// <summary>
		/// 'bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c'.<br />
		/// 1:N, 'bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c> bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c");
				this.SetRelatedEntities<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>("bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c", null, value);
				this.OnPropertyChanged("bpf_incident_ppms_bpf_075254dfb570474e87629be40837ac4c");
			}
		}
		
		/// <summary>
		/// 'bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86'.<br />
		/// 1:N, 'bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86> bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86");
				this.SetRelatedEntities<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86", null, value);
				this.OnPropertyChanged("bpf_incident_ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86");
			}
		}
		
		/// <summary>
		/// 'incident_actioncard'.<br />
		/// 1:N, 'incident_actioncard'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_actioncard")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActionCard> incident_actioncard
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActionCard>("incident_actioncard", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_actioncard");
				this.SetRelatedEntities<EVDAZO.Context.ActionCard>("incident_actioncard", null, value);
				this.OnPropertyChanged("incident_actioncard");
			}
		}
		
		/// <summary>
		/// 'incident_activity_parties'.<br />
		/// 1:N, 'incident_activity_parties'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_activity_parties")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityParty> incident_activity_parties
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityParty>("incident_activity_parties", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_activity_parties");
				this.SetRelatedEntities<EVDAZO.Context.ActivityParty>("incident_activity_parties", null, value);
				this.OnPropertyChanged("incident_activity_parties");
			}
		}
		
		/// <summary>
		/// 'Incident_ActivityPointers'.<br />
		/// 1:N, 'Incident_ActivityPointers'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ActivityPointer> Incident_ActivityPointers
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ActivityPointer>("Incident_ActivityPointers", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_ActivityPointers");
				this.SetRelatedEntities<EVDAZO.Context.ActivityPointer>("Incident_ActivityPointers", null, value);
				this.OnPropertyChanged("Incident_ActivityPointers");
			}
		}
		
		/// <summary>
		/// 'Incident_Annotation'.<br />
		/// 1:N, 'Incident_Annotation'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Annotation")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Annotation> Incident_Annotation
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Annotation>("Incident_Annotation", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_Annotation");
				this.SetRelatedEntities<EVDAZO.Context.Annotation>("Incident_Annotation", null, value);
				this.OnPropertyChanged("Incident_Annotation");
			}
		}
		
		/// <summary>
		/// 'Incident_Appointments'.<br />
		/// 1:N, 'Incident_Appointments'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Appointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Appointment> Incident_Appointments
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Appointment>("Incident_Appointments", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_Appointments");
				this.SetRelatedEntities<EVDAZO.Context.Appointment>("Incident_Appointments", null, value);
				this.OnPropertyChanged("Incident_Appointments");
			}
		}
		
		/// <summary>
		/// 'Incident_AsyncOperations'.<br />
		/// 1:N, 'Incident_AsyncOperations'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.AsyncOperation> Incident_AsyncOperations
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.AsyncOperation>("Incident_AsyncOperations", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_AsyncOperations");
				this.SetRelatedEntities<EVDAZO.Context.AsyncOperation>("Incident_AsyncOperations", null, value);
				this.OnPropertyChanged("Incident_AsyncOperations");
			}
		}
		
		/// <summary>
		/// 'Incident_BulkDeleteFailures'.<br />
		/// 1:N, 'Incident_BulkDeleteFailures'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.BulkDeleteFailure> Incident_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("Incident_BulkDeleteFailures", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_BulkDeleteFailures");
				this.SetRelatedEntities<EVDAZO.Context.BulkDeleteFailure>("Incident_BulkDeleteFailures", null, value);
				this.OnPropertyChanged("Incident_BulkDeleteFailures");
			}
		}
		
		/// <summary>
		/// 'incident_connections1'.<br />
		/// 1:N, 'incident_connections1'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_connections1")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> incident_connections1
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("incident_connections1", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_connections1");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("incident_connections1", null, value);
				this.OnPropertyChanged("incident_connections1");
			}
		}
		
		/// <summary>
		/// 'incident_connections2'.<br />
		/// 1:N, 'incident_connections2'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_connections2")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Connection> incident_connections2
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Connection>("incident_connections2", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_connections2");
				this.SetRelatedEntities<EVDAZO.Context.Connection>("incident_connections2", null, value);
				this.OnPropertyChanged("incident_connections2");
			}
		}
		
		/// <summary>
		/// 'Incident_DuplicateBaseRecord'.<br />
		/// 1:N, 'Incident_DuplicateBaseRecord'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> Incident_DuplicateBaseRecord
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Incident_DuplicateBaseRecord", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_DuplicateBaseRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Incident_DuplicateBaseRecord", null, value);
				this.OnPropertyChanged("Incident_DuplicateBaseRecord");
			}
		}
		
		/// <summary>
		/// 'Incident_DuplicateMatchingRecord'.<br />
		/// 1:N, 'Incident_DuplicateMatchingRecord'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.DuplicateRecord> Incident_DuplicateMatchingRecord
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Incident_DuplicateMatchingRecord", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_DuplicateMatchingRecord");
				this.SetRelatedEntities<EVDAZO.Context.DuplicateRecord>("Incident_DuplicateMatchingRecord", null, value);
				this.OnPropertyChanged("Incident_DuplicateMatchingRecord");
			}
		}
		
		/// <summary>
		/// 'Incident_Emails'.<br />
		/// 1:N, 'Incident_Emails'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Emails")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Email> Incident_Emails
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Email>("Incident_Emails", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_Emails");
				this.SetRelatedEntities<EVDAZO.Context.Email>("Incident_Emails", null, value);
				this.OnPropertyChanged("Incident_Emails");
			}
		}
		
		/// <summary>
		/// 'incident_existingcase'.<br />
		/// 1:N, 'incident_existingcase'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_existingcase", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Incident> Referencedincident_existingcase
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Incident>("incident_existingcase", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Referencedincident_existingcase");
				this.SetRelatedEntities<EVDAZO.Context.Incident>("incident_existingcase", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
				this.OnPropertyChanged("Referencedincident_existingcase");
			}
		}
		
		/// <summary>
		/// 'Incident_Faxes'.<br />
		/// 1:N, 'Incident_Faxes'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Faxes")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Fax> Incident_Faxes
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Fax>("Incident_Faxes", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_Faxes");
				this.SetRelatedEntities<EVDAZO.Context.Fax>("Incident_Faxes", null, value);
				this.OnPropertyChanged("Incident_Faxes");
			}
		}
		
		/// <summary>
		/// 'Incident_IncidentResolutions'.<br />
		/// 1:N, 'Incident_IncidentResolutions'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.IncidentResolution> Incident_IncidentResolutions
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.IncidentResolution>("Incident_IncidentResolutions", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_IncidentResolutions");
				this.SetRelatedEntities<EVDAZO.Context.IncidentResolution>("Incident_IncidentResolutions", null, value);
				this.OnPropertyChanged("Incident_IncidentResolutions");
			}
		}
		
		/// <summary>
		/// 'Incident_Letters'.<br />
		/// 1:N, 'Incident_Letters'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Letters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Letter> Incident_Letters
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Letter>("Incident_Letters", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_Letters");
				this.SetRelatedEntities<EVDAZO.Context.Letter>("Incident_Letters", null, value);
				this.OnPropertyChanged("Incident_Letters");
			}
		}
		
		/// <summary>
		/// 'Incident_MailboxTrackingFolder'.<br />
		/// 1:N, 'Incident_MailboxTrackingFolder'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_MailboxTrackingFolder")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.MailboxTrackingFolder> Incident_MailboxTrackingFolder
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("Incident_MailboxTrackingFolder", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_MailboxTrackingFolder");
				this.SetRelatedEntities<EVDAZO.Context.MailboxTrackingFolder>("Incident_MailboxTrackingFolder", null, value);
				this.OnPropertyChanged("Incident_MailboxTrackingFolder");
			}
		}
		
		/// <summary>
		/// 'incident_master_incident'.<br />
		/// 1:N, 'incident_master_incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_master_incident", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Incident> Referencedincident_master_incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Incident>("incident_master_incident", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Referencedincident_master_incident");
				this.SetRelatedEntities<EVDAZO.Context.Incident>("incident_master_incident", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
				this.OnPropertyChanged("Referencedincident_master_incident");
			}
		}
		
		/// <summary>
		/// 'incident_parent_incident'.<br />
		/// 1:N, 'incident_parent_incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_parent_incident", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Incident> Referencedincident_parent_incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Incident>("incident_parent_incident", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Referencedincident_parent_incident");
				this.SetRelatedEntities<EVDAZO.Context.Incident>("incident_parent_incident", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
				this.OnPropertyChanged("Referencedincident_parent_incident");
			}
		}
		
		/// <summary>
		/// 'Incident_Phonecalls'.<br />
		/// 1:N, 'Incident_Phonecalls'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Phonecalls")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneCall> Incident_Phonecalls
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PhoneCall>("Incident_Phonecalls", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_Phonecalls");
				this.SetRelatedEntities<EVDAZO.Context.PhoneCall>("Incident_Phonecalls", null, value);
				this.OnPropertyChanged("Incident_Phonecalls");
			}
		}
		
		/// <summary>
		/// 'incident_PostFollows'.<br />
		/// 1:N, 'incident_PostFollows'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_PostFollows")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PostFollow> incident_PostFollows
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PostFollow>("incident_PostFollows", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_PostFollows");
				this.SetRelatedEntities<EVDAZO.Context.PostFollow>("incident_PostFollows", null, value);
				this.OnPropertyChanged("incident_PostFollows");
			}
		}
		
		/// <summary>
		/// 'incident_principalobjectattributeaccess'.<br />
		/// 1:N, 'incident_principalobjectattributeaccess'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PrincipalObjectAttributeAccess> incident_principalobjectattributeaccess
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("incident_principalobjectattributeaccess", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_principalobjectattributeaccess");
				this.SetRelatedEntities<EVDAZO.Context.PrincipalObjectAttributeAccess>("incident_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("incident_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// 'Incident_ProcessSessions'.<br />
		/// 1:N, 'Incident_ProcessSessions'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_ProcessSessions")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ProcessSession> Incident_ProcessSessions
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ProcessSession>("Incident_ProcessSessions", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_ProcessSessions");
				this.SetRelatedEntities<EVDAZO.Context.ProcessSession>("Incident_ProcessSessions", null, value);
				this.OnPropertyChanged("Incident_ProcessSessions");
			}
		}
		
		/// <summary>
		/// 'Incident_QueueItem'.<br />
		/// 1:N, 'Incident_QueueItem'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_QueueItem")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.QueueItem> Incident_QueueItem
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.QueueItem>("Incident_QueueItem", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_QueueItem");
				this.SetRelatedEntities<EVDAZO.Context.QueueItem>("Incident_QueueItem", null, value);
				this.OnPropertyChanged("Incident_QueueItem");
			}
		}
		
		/// <summary>
		/// 'Incident_RecurringAppointmentMasters'.<br />
		/// 1:N, 'Incident_RecurringAppointmentMasters'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.RecurringAppointmentMaster> Incident_RecurringAppointmentMasters
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("Incident_RecurringAppointmentMasters", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_RecurringAppointmentMasters");
				this.SetRelatedEntities<EVDAZO.Context.RecurringAppointmentMaster>("Incident_RecurringAppointmentMasters", null, value);
				this.OnPropertyChanged("Incident_RecurringAppointmentMasters");
			}
		}
		
		/// <summary>
		/// 'Incident_ServiceAppointments'.<br />
		/// 1:N, 'Incident_ServiceAppointments'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.ServiceAppointment> Incident_ServiceAppointments
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.ServiceAppointment>("Incident_ServiceAppointments", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_ServiceAppointments");
				this.SetRelatedEntities<EVDAZO.Context.ServiceAppointment>("Incident_ServiceAppointments", null, value);
				this.OnPropertyChanged("Incident_ServiceAppointments");
			}
		}
		
		/// <summary>
		/// 'Incident_SocialActivities'.<br />
		/// 1:N, 'Incident_SocialActivities'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_SocialActivities")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SocialActivity> Incident_SocialActivities
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SocialActivity>("Incident_SocialActivities", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_SocialActivities");
				this.SetRelatedEntities<EVDAZO.Context.SocialActivity>("Incident_SocialActivities", null, value);
				this.OnPropertyChanged("Incident_SocialActivities");
			}
		}
		
		/// <summary>
		/// 'Incident_SyncErrors'.<br />
		/// 1:N, 'Incident_SyncErrors'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_SyncErrors")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SyncError> Incident_SyncErrors
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SyncError>("Incident_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_SyncErrors");
				this.SetRelatedEntities<EVDAZO.Context.SyncError>("Incident_SyncErrors", null, value);
				this.OnPropertyChanged("Incident_SyncErrors");
			}
		}
		
		/// <summary>
		/// 'Incident_Tasks'.<br />
		/// 1:N, 'Incident_Tasks'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Tasks")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Task> Incident_Tasks
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Task>("Incident_Tasks", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Incident_Tasks");
				this.SetRelatedEntities<EVDAZO.Context.Task>("Incident_Tasks", null, value);
				this.OnPropertyChanged("Incident_Tasks");
			}
		}
		
		/// <summary>
		/// 'incident_topic'.<br />
		/// 1:N, 'incident_topic'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_topic")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Topic> incident_topic
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Topic>("incident_topic", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_topic");
				this.SetRelatedEntities<EVDAZO.Context.Topic>("incident_topic", null, value);
				this.OnPropertyChanged("incident_topic");
			}
		}
		
		/// <summary>
		/// 'knowledgearticle_incidents'.<br />
		/// 1:N, 'knowledgearticle_incidents'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("knowledgearticle_incidents")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KnowledgeArticleIncident> knowledgearticle_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.KnowledgeArticleIncident>("knowledgearticle_incidents", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("knowledgearticle_incidents");
				this.SetRelatedEntities<EVDAZO.Context.KnowledgeArticleIncident>("knowledgearticle_incidents", null, value);
				this.OnPropertyChanged("knowledgearticle_incidents");
			}
		}
		
		/// <summary>
		/// 'lk_phonetocaseprocess_incidentid'.<br />
		/// 1:N, 'lk_phonetocaseprocess_incidentid'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonetocaseprocess_incidentid")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.PhoneToCaseProcess> lk_phonetocaseprocess_incidentid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.PhoneToCaseProcess>("lk_phonetocaseprocess_incidentid", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("lk_phonetocaseprocess_incidentid");
				this.SetRelatedEntities<EVDAZO.Context.PhoneToCaseProcess>("lk_phonetocaseprocess_incidentid", null, value);
				this.OnPropertyChanged("lk_phonetocaseprocess_incidentid");
			}
		}
		
		/// <summary>
		/// 'OriginatingCase_Lead'.<br />
		/// 1:N, 'OriginatingCase_Lead'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OriginatingCase_Lead")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.Lead> OriginatingCase_Lead
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.Lead>("OriginatingCase_Lead", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("OriginatingCase_Lead");
				this.SetRelatedEntities<EVDAZO.Context.Lead>("OriginatingCase_Lead", null, value);
				this.OnPropertyChanged("OriginatingCase_Lead");
			}
		}
		
		/// <summary>
		/// 'slakpiinstance_incident'.<br />
		/// 1:N, 'slakpiinstance_incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("slakpiinstance_incident")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.SLAKPIInstance> slakpiinstance_incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_incident", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("slakpiinstance_incident");
				this.SetRelatedEntities<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_incident", null, value);
				this.OnPropertyChanged("slakpiinstance_incident");
			}
		}
		
		/// <summary>
		/// 'userentityinstancedata_incident'.<br />
		/// 1:N, 'userentityinstancedata_incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_incident")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.UserEntityInstanceData> userentityinstancedata_incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_incident", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("userentityinstancedata_incident");
				this.SetRelatedEntities<EVDAZO.Context.UserEntityInstanceData>("userentityinstancedata_incident", null, value);
				this.OnPropertyChanged("userentityinstancedata_incident");
			}
		}
		
		/// <summary>
		/// 'KnowledgeBaseRecord_Incident'.<br />
		/// 1:N, 'KnowledgeBaseRecord_Incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeBaseRecord_Incident")]
		public System.Collections.Generic.IEnumerable<EVDAZO.Context.KnowledgeBaseRecord> KnowledgeBaseRecord_Incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_Incident", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("KnowledgeBaseRecord_Incident");
				this.SetRelatedEntities<EVDAZO.Context.KnowledgeBaseRecord>("KnowledgeBaseRecord_Incident", null, value);
				this.OnPropertyChanged("KnowledgeBaseRecord_Incident");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_incidents'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_incidents")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public EVDAZO.Context.BusinessUnit business_unit_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.BusinessUnit>("business_unit_incidents", null);
			}
		}
		
		/// <summary>
		/// N:1, 'contact_as_primary_contact'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_as_primary_contact")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("primarycontactid")]
		public EVDAZO.Context.Contact contact_as_primary_contact
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("contact_as_primary_contact", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("contact_as_primary_contact");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("contact_as_primary_contact", null, value);
				this.OnPropertyChanged("contact_as_primary_contact");
			}
		}
		
		/// <summary>
		/// N:1, 'contact_as_responsible_contact'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_as_responsible_contact")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("responsiblecontactid")]
		public EVDAZO.Context.Contact contact_as_responsible_contact
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("contact_as_responsible_contact", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("contact_as_responsible_contact");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("contact_as_responsible_contact", null, value);
				this.OnPropertyChanged("contact_as_responsible_contact");
			}
		}
		
		/// <summary>
		/// N:1, 'contract_cases'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_cases")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contractid")]
		public EVDAZO.Context.Contract contract_cases
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contract>("contract_cases", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("contract_cases");
				this.SetRelatedEntity<EVDAZO.Context.Contract>("contract_cases", null, value);
				this.OnPropertyChanged("contract_cases");
			}
		}
		
		/// <summary>
		/// N:1, 'contract_detail_cases'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_detail_cases")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contractdetailid")]
		public EVDAZO.Context.ContractDetail contract_detail_cases
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ContractDetail>("contract_detail_cases", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("contract_detail_cases");
				this.SetRelatedEntity<EVDAZO.Context.ContractDetail>("contract_detail_cases", null, value);
				this.OnPropertyChanged("contract_detail_cases");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlement_cases'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_cases")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entitlementid")]
		public EVDAZO.Context.Entitlement entitlement_cases
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_cases", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("entitlement_cases");
				this.SetRelatedEntity<EVDAZO.Context.Entitlement>("entitlement_cases", null, value);
				this.OnPropertyChanged("entitlement_cases");
			}
		}
		
		/// <summary>
		/// N:1, 'incident_customer_accounts'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_customer_accounts")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public EVDAZO.Context.Account incident_customer_accounts
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Account>("incident_customer_accounts", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_customer_accounts");
				this.SetRelatedEntity<EVDAZO.Context.Account>("incident_customer_accounts", null, value);
				this.OnPropertyChanged("incident_customer_accounts");
			}
		}
		
		/// <summary>
		/// N:1, 'incident_customer_contacts'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_customer_contacts")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public EVDAZO.Context.Contact incident_customer_contacts
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Contact>("incident_customer_contacts", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("incident_customer_contacts");
				this.SetRelatedEntity<EVDAZO.Context.Contact>("incident_customer_contacts", null, value);
				this.OnPropertyChanged("incident_customer_contacts");
			}
		}
		
		/// <summary>
		/// N:1, 'incident_existingcase'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_existingcase", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("existingcase")]
		public EVDAZO.Context.Incident Referencingincident_existingcase
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Incident>("incident_existingcase", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Referencingincident_existingcase");
				this.SetRelatedEntity<EVDAZO.Context.Incident>("incident_existingcase", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
				this.OnPropertyChanged("Referencingincident_existingcase");
			}
		}
		
		/// <summary>
		/// N:1, 'incident_master_incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_master_incident", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
		public EVDAZO.Context.Incident Referencingincident_master_incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Incident>("incident_master_incident", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Referencingincident_master_incident");
				this.SetRelatedEntity<EVDAZO.Context.Incident>("incident_master_incident", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
				this.OnPropertyChanged("Referencingincident_master_incident");
			}
		}
		
		/// <summary>
		/// N:1, 'incident_parent_incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_parent_incident", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcaseid")]
		public EVDAZO.Context.Incident Referencingincident_parent_incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Incident>("incident_parent_incident", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("Referencingincident_parent_incident");
				this.SetRelatedEntity<EVDAZO.Context.Incident>("incident_parent_incident", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
				this.OnPropertyChanged("Referencingincident_parent_incident");
			}
		}
		
		/// <summary>
		/// N:1, 'kbarticle_incidents'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("kbarticle_incidents")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kbarticleid")]
		public EVDAZO.Context.KbArticle kbarticle_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.KbArticle>("kbarticle_incidents", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("kbarticle_incidents");
				this.SetRelatedEntity<EVDAZO.Context.KbArticle>("kbarticle_incidents", null, value);
				this.OnPropertyChanged("kbarticle_incidents");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_externalparty_incident_createdby'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_externalparty_incident_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyexternalparty")]
		public EVDAZO.Context.ExternalParty lk_externalparty_incident_createdby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ExternalParty>("lk_externalparty_incident_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_externalparty_incident_modifiedby'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_externalparty_incident_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyexternalparty")]
		public EVDAZO.Context.ExternalParty lk_externalparty_incident_modifiedby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ExternalParty>("lk_externalparty_incident_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_incidentbase_createdby'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public EVDAZO.Context.SystemUser lk_incidentbase_createdby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_incidentbase_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_incidentbase_createdonbehalfby'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public EVDAZO.Context.SystemUser lk_incidentbase_createdonbehalfby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_incidentbase_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("lk_incidentbase_createdonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_incidentbase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_incidentbase_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_incidentbase_modifiedby'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public EVDAZO.Context.SystemUser lk_incidentbase_modifiedby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_incidentbase_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_incidentbase_modifiedonbehalfby'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_incidentbase_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public EVDAZO.Context.SystemUser lk_incidentbase_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("lk_incidentbase_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("lk_incidentbase_modifiedonbehalfby");
				this.SetRelatedEntity<EVDAZO.Context.SystemUser>("lk_incidentbase_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_incidentbase_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:1, 'manualsla_cases'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("manualsla_cases")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		public EVDAZO.Context.SLA manualsla_cases
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("manualsla_cases", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("manualsla_cases");
				this.SetRelatedEntity<EVDAZO.Context.SLA>("manualsla_cases", null, value);
				this.OnPropertyChanged("manualsla_cases");
			}
		}
		
		/// <summary>
		/// N:1, 'processstage_incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("processstage_incident")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		public EVDAZO.Context.ProcessStage processstage_incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_incident", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("processstage_incident");
				this.SetRelatedEntity<EVDAZO.Context.ProcessStage>("processstage_incident", null, value);
				this.OnPropertyChanged("processstage_incident");
			}
		}
		
		/// <summary>
		/// N:1, 'product_incidents'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_incidents")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public EVDAZO.Context.Product product_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Product>("product_incidents", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("product_incidents");
				this.SetRelatedEntity<EVDAZO.Context.Product>("product_incidents", null, value);
				this.OnPropertyChanged("product_incidents");
			}
		}
		
		/// <summary>
		/// N:1, 'sla_cases'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("sla_cases")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		public EVDAZO.Context.SLA sla_cases
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLA>("sla_cases", null);
			}
		}
		
		/// <summary>
		/// N:1, 'slakpiinstance_incident_firstresponsebykpi'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("slakpiinstance_incident_firstresponsebykpi")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstresponsebykpiid")]
		public EVDAZO.Context.SLAKPIInstance slakpiinstance_incident_firstresponsebykpi
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_incident_firstresponsebykpi", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("slakpiinstance_incident_firstresponsebykpi");
				this.SetRelatedEntity<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_incident_firstresponsebykpi", null, value);
				this.OnPropertyChanged("slakpiinstance_incident_firstresponsebykpi");
			}
		}
		
		/// <summary>
		/// N:1, 'slakpiinstance_incident_resolvebykpi'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("slakpiinstance_incident_resolvebykpi")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resolvebykpiid")]
		public EVDAZO.Context.SLAKPIInstance slakpiinstance_incident_resolvebykpi
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_incident_resolvebykpi", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("slakpiinstance_incident_resolvebykpi");
				this.SetRelatedEntity<EVDAZO.Context.SLAKPIInstance>("slakpiinstance_incident_resolvebykpi", null, value);
				this.OnPropertyChanged("slakpiinstance_incident_resolvebykpi");
			}
		}
		
		/// <summary>
		/// N:1, 'socialprofile_cases'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("socialprofile_cases")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("socialprofileid")]
		public EVDAZO.Context.SocialProfile socialprofile_cases
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SocialProfile>("socialprofile_cases", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("socialprofile_cases");
				this.SetRelatedEntity<EVDAZO.Context.SocialProfile>("socialprofile_cases", null, value);
				this.OnPropertyChanged("socialprofile_cases");
			}
		}
		
		/// <summary>
		/// N:1, 'subject_incidents'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("subject_incidents")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subjectid")]
		public EVDAZO.Context.Subject subject_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Subject>("subject_incidents", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("subject_incidents");
				this.SetRelatedEntity<EVDAZO.Context.Subject>("subject_incidents", null, value);
				this.OnPropertyChanged("subject_incidents");
			}
		}
		
		/// <summary>
		/// N:1, 'system_user_incidents'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("system_user_incidents")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public EVDAZO.Context.SystemUser system_user_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.SystemUser>("system_user_incidents", null);
			}
		}
		
		/// <summary>
		/// N:1, 'team_incidents'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_incidents")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public EVDAZO.Context.Team team_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.Team>("team_incidents", null);
			}
		}
		
		/// <summary>
		/// N:1, 'TransactionCurrency_Incident'
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Incident")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public EVDAZO.Context.TransactionCurrency TransactionCurrency_Incident
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_Incident", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.OnPropertyChanging("TransactionCurrency_Incident");
				this.SetRelatedEntity<EVDAZO.Context.TransactionCurrency>("TransactionCurrency_Incident", null, value);
				this.OnPropertyChanged("TransactionCurrency_Incident");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("caseorigincode")]
		public virtual Incident_CaseOriginCode? CaseOriginCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_CaseOriginCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "caseorigincode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.CaseOriginCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("casetypecode")]
		public virtual Incident_CaseTypeCode? CaseTypeCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_CaseTypeCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "casetypecode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.CaseTypeCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contractservicelevelcode")]
		public virtual Incident_ContractServiceLevelCode? ContractServiceLevelCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_ContractServiceLevelCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "contractservicelevelcode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.ContractServiceLevelCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customersatisfactioncode")]
		public virtual Incident_CustomerSatisfactionCode? CustomerSatisfactionCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_CustomerSatisfactionCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "customersatisfactioncode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.CustomerSatisfactionCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstresponseslastatus")]
		public virtual Incident_FirstResponseSLAStatus? FirstResponseSLAStatusEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_FirstResponseSLAStatus?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "firstresponseslastatus");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.FirstResponseSLAStatus = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incidentstagecode")]
		public virtual Incident_IncidentStageCode? IncidentStageCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_IncidentStageCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "incidentstagecode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.IncidentStageCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("messagetypecode")]
		public virtual SocialActivity_PostMessageType? MessageTypeCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (SocialActivity_PostMessageType?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "messagetypecode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.MessageTypeCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		public virtual Incident_PriorityCode? PriorityCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_PriorityCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "prioritycode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.PriorityCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resolvebyslastatus")]
		public virtual Incident_ResolveBySLAStatus? ResolveBySLAStatusEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_ResolveBySLAStatus?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "resolvebyslastatus");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.ResolveBySLAStatus = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("servicestage")]
		public virtual EVDAZO.Context.ServiceStage? ServiceStageEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (EVDAZO.Context.ServiceStage?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "servicestage");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.ServiceStage = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("severitycode")]
		public virtual Incident_SeverityCode? SeverityCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_SeverityCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "severitycode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SeverityCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public virtual Incident_StatusCode? StatusCodeEnum
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (Incident_StatusCode?) EVDAZO.Context.EntityOptionSetEnum.GetEnum(this, "statuscode");
			}

			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.StatusCode = value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int) value) : (Microsoft.Xrm.Sdk.OptionSetValue) null;
			}
		}
	}

	#endregion
}

#endregion
