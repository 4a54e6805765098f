namespace EVDAZO.Context
{
	
	
	/// <summary>
	/// Context class for information exchange with the Microsoft Dynamics CRM server.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.0.0.9154")]
	public class PpmsContext : Microsoft.Xrm.Sdk.Client.OrganizationServiceContext
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		public PpmsContext(Microsoft.Xrm.Sdk.IOrganizationService service) : 
				base(service)
		{
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Account> AccountSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Account>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AccountLeads> AccountLeadsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AccountLeads>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ActionCard> ActionCardSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ActionCard>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ActionCardUserSettings> ActionCardUserSettingsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ActionCardUserSettings>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ActionCardUserState> ActionCardUserStateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ActionCardUserState>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ActivityMimeAttachment> ActivityMimeAttachmentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ActivityMimeAttachment>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ActivityParty> ActivityPartySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ActivityParty>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ActivityPointer> ActivityPointerSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ActivityPointer>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AdvancedSimilarityRule> AdvancedSimilarityRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AdvancedSimilarityRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Annotation> AnnotationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Annotation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AnnualFiscalCalendar> AnnualFiscalCalendarSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AnnualFiscalCalendar>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AppModule> AppModuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AppModule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AppModuleComponent> AppModuleComponentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AppModuleComponent>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AppModuleRoles> AppModuleRolesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AppModuleRoles>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Appointment> AppointmentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Appointment>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AsyncOperation> AsyncOperationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AsyncOperation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AttributeMap> AttributeMapSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AttributeMap>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Audit> AuditSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Audit>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.AzureServiceConnection> AzureServiceConnectionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.AzureServiceConnection>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResource> BookableResourceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResource>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResourceBooking> BookableResourceBookingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResourceBooking>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResourceBookingExchangeSyncIdMapping> BookableResourceBookingExchangeSyncIdMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResourceBookingExchangeSyncIdMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResourceBookingHeader> BookableResourceBookingHeaderSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResourceBookingHeader>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResourceCategory> BookableResourceCategorySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResourceCategory>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResourceCategoryAssn> BookableResourceCategoryAssnSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResourceCategoryAssn>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResourceCharacteristic> BookableResourceCharacteristicSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResourceCharacteristic>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookableResourceGroup> BookableResourceGroupSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookableResourceGroup>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BookingStatus> BookingStatusSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BookingStatus>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BulkDeleteFailure> BulkDeleteFailureSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BulkDeleteFailure>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BulkDeleteOperation> BulkDeleteOperationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BulkDeleteOperation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BulkOperation> BulkOperationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BulkOperation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BulkOperationLog> BulkOperationLogSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BulkOperationLog>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BusinessProcessFlowInstance> BusinessProcessFlowInstanceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BusinessProcessFlowInstance>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BusinessUnit> BusinessUnitSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BusinessUnit>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.BusinessUnitNewsArticle> BusinessUnitNewsArticleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.BusinessUnitNewsArticle>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Calendar> CalendarSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Calendar>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Campaign> CampaignSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Campaign>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CampaignActivity> CampaignActivitySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CampaignActivity>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CampaignActivityItem> CampaignActivityItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CampaignActivityItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CampaignItem> CampaignItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CampaignItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CampaignResponse> CampaignResponseSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CampaignResponse>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CardType> CardTypeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CardType>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Category> CategorySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Category>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ChannelAccessProfile> ChannelAccessProfileSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ChannelAccessProfile>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ChannelAccessProfileEntityAccessLevel> ChannelAccessProfileEntityAccessLevelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ChannelAccessProfileEntityAccessLevel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ChannelAccessProfileRule> ChannelAccessProfileRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ChannelAccessProfileRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ChannelAccessProfileRuleItem> ChannelAccessProfileRuleItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ChannelAccessProfileRuleItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ChannelProperty> ChannelPropertySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ChannelProperty>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ChannelPropertyGroup> ChannelPropertyGroupSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ChannelPropertyGroup>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Characteristic> CharacteristicSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Characteristic>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ColumnMapping> ColumnMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ColumnMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Competitor> CompetitorSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Competitor>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CompetitorProduct> CompetitorProductSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CompetitorProduct>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CompetitorSalesLiterature> CompetitorSalesLiteratureSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CompetitorSalesLiterature>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Connection> ConnectionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Connection>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ConnectionRole> ConnectionRoleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ConnectionRole>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ConnectionRoleAssociation> ConnectionRoleAssociationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ConnectionRoleAssociation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ConnectionRoleObjectTypeCode> ConnectionRoleObjectTypeCodeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ConnectionRoleObjectTypeCode>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ConstraintBasedGroup> ConstraintBasedGroupSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ConstraintBasedGroup>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Contact> ContactSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Contact>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ContactInvoices> ContactInvoicesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ContactInvoices>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ContactLeads> ContactLeadsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ContactLeads>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ContactOrders> ContactOrdersSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ContactOrders>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ContactQuotes> ContactQuotesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ContactQuotes>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Contract> ContractSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Contract>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ContractDetail> ContractDetailSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ContractDetail>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ContractTemplate> ContractTemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ContractTemplate>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ConvertRule> ConvertRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ConvertRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ConvertRuleItem> ConvertRuleItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ConvertRuleItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CustomControl> CustomControlSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CustomControl>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CustomControlDefaultConfig> CustomControlDefaultConfigSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CustomControlDefaultConfig>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CustomControlResource> CustomControlResourceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CustomControlResource>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CustomerAddress> CustomerAddressSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CustomerAddress>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CustomerOpportunityRole> CustomerOpportunityRoleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CustomerOpportunityRole>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.CustomerRelationship> CustomerRelationshipSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.CustomerRelationship>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DataPerformance> DataPerformanceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DataPerformance>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DelveActionHub> DelveActionHubSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DelveActionHub>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Dependency> DependencySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Dependency>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Discount> DiscountSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Discount>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DiscountType> DiscountTypeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DiscountType>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DisplayString> DisplayStringSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DisplayString>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DocumentTemplate> DocumentTemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DocumentTemplate>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DuplicateRecord> DuplicateRecordSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DuplicateRecord>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DuplicateRule> DuplicateRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DuplicateRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DuplicateRuleCondition> DuplicateRuleConditionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DuplicateRuleCondition>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DynamicProperty> DynamicPropertySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DynamicProperty>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DynamicPropertyAssociation> DynamicPropertyAssociationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DynamicPropertyAssociation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DynamicPropertyInstance> DynamicPropertyInstanceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DynamicPropertyInstance>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.DynamicPropertyOptionSetItem> DynamicPropertyOptionSetItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.DynamicPropertyOptionSetItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Email> EmailSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Email>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EmailServerProfile> EmailServerProfileSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EmailServerProfile>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EmailSignature> EmailSignatureSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EmailSignature>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Entitlement> EntitlementSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Entitlement>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EntitlementChannel> EntitlementChannelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EntitlementChannel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EntitlementContacts> EntitlementContactsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EntitlementContacts>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EntitlementProducts> EntitlementProductsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EntitlementProducts>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EntitlementTemplate> EntitlementTemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EntitlementTemplate>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EntitlementTemplateChannel> EntitlementTemplateChannelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EntitlementTemplateChannel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EntitlementTemplateProducts> EntitlementTemplateProductsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EntitlementTemplateProducts>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.EntityMap> EntityMapSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.EntityMap>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Equipment> EquipmentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Equipment>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ExchangeSyncIdMapping> ExchangeSyncIdMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ExchangeSyncIdMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ExpiredProcess> ExpiredProcessSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ExpiredProcess>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ExternalParty> ExternalPartySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ExternalParty>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ExternalPartyItem> ExternalPartyItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ExternalPartyItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Fax> FaxSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Fax>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Feedback> FeedbackSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Feedback>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.FieldPermission> FieldPermissionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.FieldPermission>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.FieldSecurityProfile> FieldSecurityProfileSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.FieldSecurityProfile>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.FixedMonthlyFiscalCalendar> FixedMonthlyFiscalCalendarSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.FixedMonthlyFiscalCalendar>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Goal> GoalSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Goal>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.GoalRollupQuery> GoalRollupQuerySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.GoalRollupQuery>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.HierarchyRule> HierarchyRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.HierarchyRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.HierarchySecurityConfiguration> HierarchySecurityConfigurationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.HierarchySecurityConfiguration>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Import> ImportSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Import>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ImportEntityMapping> ImportEntityMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ImportEntityMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ImportFile> ImportFileSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ImportFile>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ImportJob> ImportJobSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ImportJob>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ImportLog> ImportLogSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ImportLog>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ImportMap> ImportMapSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ImportMap>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Incident> IncidentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Incident>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.IncidentKnowledgeBaseRecord> IncidentKnowledgeBaseRecordSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.IncidentKnowledgeBaseRecord>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.IncidentResolution> IncidentResolutionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.IncidentResolution>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.InteractionForEmail> InteractionForEmailSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.InteractionForEmail>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.InvalidDependency> InvalidDependencySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.InvalidDependency>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Invoice> InvoiceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Invoice>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.InvoiceDetail> InvoiceDetailSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.InvoiceDetail>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.IsvConfig> IsvConfigSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.IsvConfig>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KbArticle> KbArticleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KbArticle>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KbArticleComment> KbArticleCommentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KbArticleComment>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KbArticleTemplate> KbArticleTemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KbArticleTemplate>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KnowledgeArticle> KnowledgeArticleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KnowledgeArticle>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KnowledgeArticleIncident> KnowledgeArticleIncidentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KnowledgeArticleIncident>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KnowledgeArticlesCategories> KnowledgeArticlesCategoriesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KnowledgeArticlesCategories>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KnowledgeArticleViews> KnowledgeArticleViewsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KnowledgeArticleViews>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KnowledgeBaseRecord> KnowledgeBaseRecordSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KnowledgeBaseRecord>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.KnowledgeSearchModel> KnowledgeSearchModelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.KnowledgeSearchModel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.LanguageLocale> LanguageLocaleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.LanguageLocale>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Lead> LeadSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Lead>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.LeadAddress> LeadAddressSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.LeadAddress>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.LeadCompetitors> LeadCompetitorsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.LeadCompetitors>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.LeadProduct> LeadProductSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.LeadProduct>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.LeadToOpportunitySalesProcess> LeadToOpportunitySalesProcessSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.LeadToOpportunitySalesProcess>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Letter> LetterSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Letter>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.License> LicenseSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.License>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.List> ListSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.List>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ListMember> ListMemberSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ListMember>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.LookUpMapping> LookUpMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.LookUpMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Mailbox> MailboxSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Mailbox>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.MailboxStatistics> MailboxStatisticsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.MailboxStatistics>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.MailboxTrackingFolder> MailboxTrackingFolderSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.MailboxTrackingFolder>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.MailMergeTemplate> MailMergeTemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.MailMergeTemplate>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.mbs_pluginprofile> mbs_pluginprofileSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.mbs_pluginprofile>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Metric> MetricSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Metric>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.MobileOfflineProfile> MobileOfflineProfileSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.MobileOfflineProfile>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.MobileOfflineProfileItem> MobileOfflineProfileItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.MobileOfflineProfileItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.MobileOfflineProfileItemAssociation> MobileOfflineProfileItemAssociationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.MobileOfflineProfileItemAssociation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.MonthlyFiscalCalendar> MonthlyFiscalCalendarSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.MonthlyFiscalCalendar>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_PostAlbum> msdyn_PostAlbumSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_PostAlbum>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_PostConfig> msdyn_PostConfigSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_PostConfig>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_PostRuleConfig> msdyn_PostRuleConfigSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_PostRuleConfig>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_ppms_pocnpi_knowledgearticle> msdyn_ppms_pocnpi_knowledgearticleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_ppms_pocnpi_knowledgearticle>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_ppms_pocnpi_knowledgebaserecord> msdyn_ppms_pocnpi_knowledgebaserecordSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_ppms_pocnpi_knowledgebaserecord>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_ppms_pocprovider_knowledgearticle> msdyn_ppms_pocprovider_knowledgearticleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_ppms_pocprovider_knowledgearticle>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_ppms_pocprovider_knowledgebaserecor> msdyn_ppms_pocprovider_knowledgebaserecorSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_ppms_pocprovider_knowledgebaserecor>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_wallsavedquery> msdyn_wallsavedquerySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_wallsavedquery>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.msdyn_wallsavedqueryusersettings> msdyn_wallsavedqueryusersettingsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.msdyn_wallsavedqueryusersettings>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.NewProcess> NewProcessSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.NewProcess>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OfficeGraphDocument> OfficeGraphDocumentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OfficeGraphDocument>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Opportunity> OpportunitySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Opportunity>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OpportunityClose> OpportunityCloseSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OpportunityClose>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OpportunityCompetitors> OpportunityCompetitorsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OpportunityCompetitors>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OpportunityProduct> OpportunityProductSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OpportunityProduct>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OpportunitySalesProcess> OpportunitySalesProcessSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OpportunitySalesProcess>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OrderClose> OrderCloseSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OrderClose>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Organization> OrganizationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Organization>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OrganizationUI> OrganizationUISet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OrganizationUI>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OrgInsightsMetric> OrgInsightsMetricSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OrgInsightsMetric>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.OwnerMapping> OwnerMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.OwnerMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PersonalDocumentTemplate> PersonalDocumentTemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PersonalDocumentTemplate>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PhoneCall> PhoneCallSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PhoneCall>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PhoneToCaseProcess> PhoneToCaseProcessSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PhoneToCaseProcess>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PickListMapping> PickListMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PickListMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PluginAssembly> PluginAssemblySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PluginAssembly>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PluginTraceLog> PluginTraceLogSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PluginTraceLog>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PluginType> PluginTypeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PluginType>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PluginTypeStatistic> PluginTypeStatisticSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PluginTypeStatistic>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Position> PositionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Position>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Post> PostSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Post>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PostComment> PostCommentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PostComment>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PostFollow> PostFollowSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PostFollow>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PostLike> PostLikeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PostLike>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_administrativeprovenance> ppms_administrativeprovenanceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_administrativeprovenance>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_agreementprovider> ppms_agreementproviderSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_agreementprovider>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_basecaseprocessflow> ppms_basecaseprocessflowSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_basecaseprocessflow>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_batch> ppms_batchSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_batch>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_batchdetail> ppms_batchdetailSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_batchdetail>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_batchdetailresult> ppms_batchdetailresultSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_batchdetailresult>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_boardcertification> ppms_boardcertificationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_boardcertification>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c> ppms_bpf_075254dfb570474e87629be40837ac4cSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_bpf_075254dfb570474e87629be40837ac4c>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86> ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86Set
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_bpf_2b9ac560f46a47e5b1b1a3567c769d86>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_caresite> ppms_caresiteSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_caresite>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_caresitecontact> ppms_caresitecontactSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_caresitecontact>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_contractproviderfileresponse> ppms_contractproviderfileresponseSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_contractproviderfileresponse>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_deascheduleprivilege> ppms_deascheduleprivilegeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_deascheduleprivilege>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_digitalsignature> ppms_digitalsignatureSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_digitalsignature>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_documentimage> ppms_documentimageSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_documentimage>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_feeschedule> ppms_feescheduleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_feeschedule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_feeschedulecode> ppms_feeschedulecodeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_feeschedulecode>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_geographicfactororindex> ppms_geographicfactororindexSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_geographicfactororindex>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_historylog> ppms_historylogSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_historylog>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_institution> ppms_institutionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_institution>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_language> ppms_languageSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_language>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_leieexclusion> ppms_leieexclusionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_leieexclusion>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_leieexclusionauthority> ppms_leieexclusionauthoritySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_leieexclusionauthority>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_medicaleducation> ppms_medicaleducationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_medicaleducation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_organizationauthorizedofficial> ppms_organizationauthorizedofficialSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_organizationauthorizedofficial>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_organizationcontactinfo> ppms_organizationcontactinfoSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_organizationcontactinfo>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_orgproviderrelationship> ppms_orgproviderrelationshipSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_orgproviderrelationship>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_othername> ppms_othernameSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_othername>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_otherprovideridentifier> ppms_otherprovideridentifierSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_otherprovideridentifier>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_patientservice> ppms_patientserviceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_patientservice>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_pocnpi> ppms_pocnpiSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_pocnpi>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_pocprovider> ppms_pocproviderSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_pocprovider>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_provideragreement> ppms_provideragreementSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_provideragreement>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_providercredential> ppms_providercredentialSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_providercredential>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_provideridentifier> ppms_provideridentifierSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_provideridentifier>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_providerlicensure> ppms_providerlicensureSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_providerlicensure>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_providernetworkid> ppms_providernetworkidSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_providernetworkid>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_providerprivilege> ppms_providerprivilegeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_providerprivilege>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_providerservice> ppms_providerserviceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_providerservice>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_providertaxonomy> ppms_providertaxonomySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_providertaxonomy>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_recordcounter> ppms_recordcounterSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_recordcounter>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_serviceavailability> ppms_serviceavailabilitySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_serviceavailability>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_taxonomy> ppms_taxonomySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_taxonomy>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_vainstitutionaffiliation> ppms_vainstitutionaffiliationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_vainstitutionaffiliation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_validation> ppms_validationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_validation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_vaprovidernetwork> ppms_vaprovidernetworkSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_vaprovidernetwork>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ppms_vaproviderrelationship> ppms_vaproviderrelationshipSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ppms_vaproviderrelationship>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PriceLevel> PriceLevelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PriceLevel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PrincipalEntityMap> PrincipalEntityMapSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PrincipalEntityMap>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PrincipalObjectAttributeAccess> PrincipalObjectAttributeAccessSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PrincipalObjectAttributeAccess>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Privilege> PrivilegeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Privilege>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ProcessSession> ProcessSessionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ProcessSession>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ProcessStage> ProcessStageSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ProcessStage>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ProcessTrigger> ProcessTriggerSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ProcessTrigger>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Product> ProductSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Product>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ProductAssociation> ProductAssociationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ProductAssociation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ProductPriceLevel> ProductPriceLevelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ProductPriceLevel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ProductSalesLiterature> ProductSalesLiteratureSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ProductSalesLiterature>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ProductSubstitute> ProductSubstituteSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ProductSubstitute>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Publisher> PublisherSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Publisher>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.PublisherAddress> PublisherAddressSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.PublisherAddress>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.QuarterlyFiscalCalendar> QuarterlyFiscalCalendarSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.QuarterlyFiscalCalendar>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Queue> QueueSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Queue>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.QueueItem> QueueItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.QueueItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.QueueMembership> QueueMembershipSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.QueueMembership>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Quote> QuoteSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Quote>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.QuoteClose> QuoteCloseSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.QuoteClose>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.QuoteDetail> QuoteDetailSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.QuoteDetail>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RatingModel> RatingModelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RatingModel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RatingValue> RatingValueSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RatingValue>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecommendationCache> RecommendationCacheSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecommendationCache>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecommendationModel> RecommendationModelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecommendationModel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecommendationModelMapping> RecommendationModelMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecommendationModelMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecommendationModelVersion> RecommendationModelVersionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecommendationModelVersion>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecommendationModelVersionHistory> RecommendationModelVersionHistorySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecommendationModelVersionHistory>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecommendedDocument> RecommendedDocumentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecommendedDocument>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecurrenceRule> RecurrenceRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecurrenceRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RecurringAppointmentMaster> RecurringAppointmentMasterSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RecurringAppointmentMaster>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RelationshipRole> RelationshipRoleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RelationshipRole>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RelationshipRoleMap> RelationshipRoleMapSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RelationshipRoleMap>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Report> ReportSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Report>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ReportCategory> ReportCategorySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ReportCategory>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ReportEntity> ReportEntitySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ReportEntity>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ReportLink> ReportLinkSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ReportLink>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ReportVisibility> ReportVisibilitySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ReportVisibility>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Resource> ResourceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Resource>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ResourceGroup> ResourceGroupSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ResourceGroup>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ResourceSpec> ResourceSpecSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ResourceSpec>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RibbonCustomization> RibbonCustomizationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RibbonCustomization>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Role> RoleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Role>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RolePrivileges> RolePrivilegesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RolePrivileges>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RoleTemplatePrivileges> RoleTemplatePrivilegesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RoleTemplatePrivileges>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RollupField> RollupFieldSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RollupField>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RoutingRule> RoutingRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RoutingRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.RoutingRuleItem> RoutingRuleItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.RoutingRuleItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SalesLiterature> SalesLiteratureSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SalesLiterature>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SalesLiteratureItem> SalesLiteratureItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SalesLiteratureItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SalesOrder> SalesOrderSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SalesOrder>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SalesOrderDetail> SalesOrderDetailSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SalesOrderDetail>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SavedOrgInsightsConfiguration> SavedOrgInsightsConfigurationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SavedOrgInsightsConfiguration>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SavedQuery> SavedQuerySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SavedQuery>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SavedQueryVisualization> SavedQueryVisualizationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SavedQueryVisualization>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessage> SdkMessageSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessage>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageFilter> SdkMessageFilterSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageFilter>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessagePair> SdkMessagePairSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessagePair>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageProcessingStep> SdkMessageProcessingStepSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageProcessingStep>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageProcessingStepImage> SdkMessageProcessingStepImageSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageProcessingStepImage>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageProcessingStepSecureConfig> SdkMessageProcessingStepSecureConfigSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageProcessingStepSecureConfig>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageRequest> SdkMessageRequestSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageRequest>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageRequestField> SdkMessageRequestFieldSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageRequestField>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageResponse> SdkMessageResponseSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageResponse>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SdkMessageResponseField> SdkMessageResponseFieldSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SdkMessageResponseField>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SemiAnnualFiscalCalendar> SemiAnnualFiscalCalendarSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SemiAnnualFiscalCalendar>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Service> ServiceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Service>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ServiceAppointment> ServiceAppointmentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ServiceAppointment>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ServiceContractContacts> ServiceContractContactsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ServiceContractContacts>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.ServiceEndpoint> ServiceEndpointSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.ServiceEndpoint>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SharePointData> SharePointDataSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SharePointData>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SharePointDocument> SharePointDocumentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SharePointDocument>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SharePointDocumentLocation> SharePointDocumentLocationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SharePointDocumentLocation>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SharePointSite> SharePointSiteSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SharePointSite>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SimilarityRule> SimilarityRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SimilarityRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Site> SiteSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Site>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SiteMap> SiteMapSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SiteMap>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SLA> SLASet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SLA>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SLAItem> SLAItemSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SLAItem>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SLAKPIInstance> SLAKPIInstanceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SLAKPIInstance>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SocialActivity> SocialActivitySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SocialActivity>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SocialInsightsConfiguration> SocialInsightsConfigurationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SocialInsightsConfiguration>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SocialProfile> SocialProfileSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SocialProfile>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Solution> SolutionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Solution>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SolutionComponent> SolutionComponentSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SolutionComponent>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Subject> SubjectSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Subject>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SubscriptionManuallyTrackedObject> SubscriptionManuallyTrackedObjectSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SubscriptionManuallyTrackedObject>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SubscriptionTrackingDeletedObject> SubscriptionTrackingDeletedObjectSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SubscriptionTrackingDeletedObject>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SyncError> SyncErrorSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SyncError>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SystemForm> SystemFormSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SystemForm>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SystemUser> SystemUserSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SystemUser>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SystemUserLicenses> SystemUserLicensesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SystemUserLicenses>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SystemUserProfiles> SystemUserProfilesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SystemUserProfiles>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SystemUserRoles> SystemUserRolesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SystemUserRoles>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.SystemUserSyncMappingProfiles> SystemUserSyncMappingProfilesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.SystemUserSyncMappingProfiles>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Task> TaskSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Task>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Team> TeamSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Team>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TeamMembership> TeamMembershipSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TeamMembership>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TeamProfiles> TeamProfilesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TeamProfiles>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TeamRoles> TeamRolesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TeamRoles>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TeamSyncAttributeMappingProfiles> TeamSyncAttributeMappingProfilesSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TeamSyncAttributeMappingProfiles>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TeamTemplate> TeamTemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TeamTemplate>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Template> TemplateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Template>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Territory> TerritorySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Territory>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TextAnalyticsEntityMapping> TextAnalyticsEntityMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TextAnalyticsEntityMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Theme> ThemeSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Theme>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TimeZoneDefinition> TimeZoneDefinitionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TimeZoneDefinition>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TimeZoneLocalizedName> TimeZoneLocalizedNameSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TimeZoneLocalizedName>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TimeZoneRule> TimeZoneRuleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TimeZoneRule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Topic> TopicSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Topic>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TopicHistory> TopicHistorySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TopicHistory>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TopicModel> TopicModelSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TopicModel>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TopicModelConfiguration> TopicModelConfigurationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TopicModelConfiguration>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TopicModelExecutionHistory> TopicModelExecutionHistorySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TopicModelExecutionHistory>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TraceLog> TraceLogSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TraceLog>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TransactionCurrency> TransactionCurrencySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TransactionCurrency>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TransformationMapping> TransformationMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TransformationMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TransformationParameterMapping> TransformationParameterMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TransformationParameterMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.TranslationProcess> TranslationProcessSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.TranslationProcess>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UoM> UoMSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UoM>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UoMSchedule> UoMScheduleSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UoMSchedule>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UserEntityInstanceData> UserEntityInstanceDataSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UserEntityInstanceData>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UserEntityUISettings> UserEntityUISettingsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UserEntityUISettings>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UserForm> UserFormSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UserForm>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UserMapping> UserMappingSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UserMapping>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UserQuery> UserQuerySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UserQuery>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UserQueryVisualization> UserQueryVisualizationSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UserQueryVisualization>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.UserSettings> UserSettingsSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.UserSettings>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.va_facility> va_facilitySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.va_facility>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.va_region> va_regionSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.va_region>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.va_state> va_stateSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.va_state>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.va_visn> va_visnSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.va_visn>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.WebResource> WebResourceSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.WebResource>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.Workflow> WorkflowSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.Workflow>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.WorkflowDependency> WorkflowDependencySet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.WorkflowDependency>();
			}
		}
		
		public System.Linq.IQueryable<EVDAZO.Context.WorkflowLog> WorkflowLogSet
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.CreateQuery<EVDAZO.Context.WorkflowLog>();
			}
		}
	}
}
