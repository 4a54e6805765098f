/*
 * Validates a provider identifier record passed as the plug-in Target and deactivates the linked
 * provider account when a check fails. Execute picks ValidateNpi or ValidateTin from the
 * identifier type option value. Both re-read the record for the identifier string and provider
 * reference, find the provider's unprocessed batch detail, run their checks, send deactivate
 * requests built by PpmsHelper, and write failure rows against that batch detail. The organization
 * and tracing services sit in thread-static fields assigned at the start of Execute, and every
 * helper reads them, so Execute must run first on the same thread.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Crm = Microsoft.Xrm.Sdk;
using Message = Microsoft.Xrm.Sdk.Messages;
using System.ServiceModel;
using EVDAZO.CRM.Plugins.Helper;
using Helper = EVDAZO.CRM.Plugins.Helper;

namespace EVDAZO.CRM.Plugins
{    
    public class ProviderIdentifierCreate : IPlugin
    {
        /// <summary>
        /// Shared by the batch detail queries; a batch detail whose value here is empty is treated
        /// as the current, unprocessed one.
        /// </summary>
        private const string ProcessDateAttribute = "ppms_processdateleie";

        /// <summary>
        /// Appears in the message of the wrapped exception thrown for organization service faults.
        /// </summary>
        private const string PluginName = "ProviderIdentifierCreate";
        /// <summary>
        /// Thread-static, so each thread has its own copy; it is assigned in Execute before any
        /// helper runs and is read by every helper method.
        /// </summary>
        [ThreadStatic]
        private static IOrganizationService _service = null;
        /// <summary>
        /// Assigned first in Execute so every later trace call, including the one in the final Done
        /// line, has a service to write to.
        /// </summary>
        [ThreadStatic]
        private static Microsoft.Xrm.Sdk.ITracingService _tracingService = null;
        /// <summary>
        /// Executes the plug-in.
        /// </summary>
        /// <param name="serviceProvider">The <see cref="IServiceProvider"/> which contains the execution context.
        /// </param>
        /// <remarks>
        /// For improved performance, Microsoft Dynamics CRM caches plug-in instances. 
        /// The plug-in's Execute method should be written to be stateless as the constructor 
        /// is not called for every invocation of the plug-in. Also, multiple system threads 
        /// could execute the plug-in at the same time. All per invocation state information 
        /// is stored in the context. This means that you should not use global variables in plug-ins.
        /// </remarks>
        public void Execute(IServiceProvider serviceProvider)
        {
            // Obtain the tracing service
            _tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));

            // Obtain the execution context from the service provider.
            IPluginExecutionContext context = (IPluginExecutionContext)
                serviceProvider.GetService(typeof(IPluginExecutionContext));

            // The InputParameters collection contains all the data passed in the message request.
            if (context.InputParameters.Contains("Target") &&
                context.InputParameters["Target"] is Entity)
            {
                _tracingService.Trace("Begin");
                // Obtain the target entity from the input parameters.
                Entity entity = (Entity)context.InputParameters["Target"];
                // Targets of any other entity type return here, so the Done trace at the end is
                // not written for them.
                if (entity.LogicalName != "ppms_provideridentifier") return;

                // Every path below this point uses the service, so it must be created before the
                // try block runs any validation.
                _tracingService.Trace("Entity found: {0}", entity.Id.ToString());
                // Obtain the organization service reference which you will need for
                // web service calls.
                IOrganizationServiceFactory serviceFactory =
                    (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // The service acts as the calling user, so the retrieves, deactivations and
                // creates below run with that user's privileges.
                _service = serviceFactory.CreateOrganizationService(context.UserId);

                try
                {
                    // A missing type attribute yields null, which the switch maps to 0 so it falls
                    // to the default case and no checks run.
                    OptionSetValue providerIdType = entity.GetAttributeValue<OptionSetValue>("ppms_provideridentifiertype");
                     
                    switch (providerIdType != null ? providerIdType.Value : 0)
                    {
                        case 767940000: // Npi
                            ValidateNpi(entity);
                            break;
                        case 767940001: // Tin
                            ValidateTin(entity);
                            break;
                        default:
                            _tracingService.Trace("Target entity is not an NPI or TIN.");                            
                            break;
                    }                                                      
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    _tracingService.Trace("Fault: {0}", ex.ToString());

                    // The inner exception keeps the original fault; the message gives the plug-in
                    // name to whoever sees the error.
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName), ex);
                }

                catch (Exception ex)
                {
                    // Other exceptions, including the InvalidPluginExecutionException raised by
                    // the SAM search, are traced and rethrown with their stack intact.
                    _tracingService.Trace("Exception: {0}", ex.ToString());
                    throw;
                }
            }
            // Also reached when Target is missing or is not an Entity; nothing is validated in
            // that case.
            _tracingService.Trace("Done");
        }

        private void ValidateNpi(Entity target)
        {
            OptionSetValue npiType = target.GetAttributeValue<OptionSetValue>("ppms_npitype");

            // Without an NPI type no lookup, deactivation or validation entry happens for this
            // record.
            if (npiType == null)
            {
                _tracingService.Trace("Target entity does not contain Npi Type.");
                return;
            }

            string npiTypeValue;
            // Maps the option value to the type code passed to the Fabric lookup; for example
            // 767940002 gives "2", the same code as the organization type, and any other value
            // ends the validation.
            switch (npiType.Value)
            {
                case 767940000: // Individual NPI Type
                    npiTypeValue = "1";
                    break;
                case 767940001: // Organization NPI Type
                    npiTypeValue = "2";
                    break;
                case 767940002: // Unknown NPI Type
                    npiTypeValue = "2";
                    break;
                default:
                    _tracingService.Trace("Npi Type not found.");
                    return;
            }           

            // Reads the saved record to get the identifier string and provider lookup instead of
            // relying on the attributes present on Target.
            Entity target_Ident = GetNpi(target);

            if (target_Ident == null)
            {
                _tracingService.Trace("Target entity not found.");
                return;
            }

            EntityReference entityrefProvider = target_Ident.GetAttributeValue<EntityReference>("ppms_provider");
            //retrieving the current batch detail from the provider record
            Entity currentBatchDetailRecord = GetCurrentBatchDetail(entityrefProvider);
            string npi = target_Ident.GetAttributeValue<string>("ppms_provideridentifier");

            _tracingService.Trace("Retrieve entity");

            // Check LEIE exclusion status
            EntityCollection exclusions = GetMatchingExclusions(npi);

            if (exclusions != null && exclusions.Entities.Count > 0)
            {
                _tracingService.Trace("Execute deactivate request");

                // Deactivate Provider
                _service.Execute(PpmsHelper.GetDeactivateRequest(entityrefProvider, 767940002)); // LEIE Exclusion Reason Code

                // Create Batch Results
                _tracingService.Trace("Create batch detail result");
                // Deactivation above does not depend on a batch detail; only the result row does.
                if (currentBatchDetailRecord != null)
                    CreateBatchDetailLeieResult(currentBatchDetailRecord.Id);
            }

            _tracingService.Trace("Check NPI Status: Npi{0} , NpiType{1}", npi, npiTypeValue);

            // Check NPI status
            bool isActiveNPI = CheckNpiStatus(npi, npiTypeValue);

            if (!isActiveNPI)
            {
                _tracingService.Trace("Execute deactivate request");

                // Deactivate Provider
                _service.Execute(PpmsHelper.GetDeactivateRequest(entityrefProvider, 767940006)); // NPI Reason Code

        //Create batch results for this check
                if (currentBatchDetailRecord != null)
                {
                    _tracingService.Trace("NPI - Create batch detail result");
                    CreateBatchDetailNpiCheckResult(currentBatchDetailRecord.Id);
                }
            }


            // Added whatever the outcome of both checks, so every NPI with a recognised type gets
            // an NPPES validation entry.
            _tracingService.Trace("Create NPPES validation entries...");

            // Create NPPES validation entries
            PpmsHelper.AddProviderValidation(_service, entityrefProvider, PpmsHelper.Validation_Type.Nppes);
        }

        private void ValidateTin(Entity target)
        {
            // TIN records have no sub-type check; the record is re-read the same way as for NPI.
            Entity target_Ident = GetNpi(target);

            if (target_Ident == null)
            {
                _tracingService.Trace("Target entity not found.");
                return;
            }

            _tracingService.Trace("Retrieve entity");

            EntityReference entityrefProvider = target_Ident.GetAttributeValue<EntityReference>("ppms_provider");

            //retrieving the current batch detail from the provider record
            Entity currentBatchDetailRecord = GetCurrentBatchDetail(entityrefProvider);
            string tin = target_Ident.GetAttributeValue<string>("ppms_provideridentifier");

            _tracingService.Trace("Check SAM Status: TIN{0}", tin);

            // Check SAM
            bool isSAMActive = GetExclusionStatus(tin, entityrefProvider.Name);

            // A failed search never reaches this line, because GetExclusionStatus throws instead
            // of returning, so a service failure leads to no deactivation and no result row.
            if (!isSAMActive)
            {
                _tracingService.Trace("Execute deactivate request");

                // Deactivate Provider
                _service.Execute(PpmsHelper.GetDeactivateRequest(entityrefProvider, 767940008)); // SAM Reason Code

                if (currentBatchDetailRecord != null)
                {
                    _tracingService.Trace("SAM - Create batch detail result");
                    CreateBatchDetailSamCheckResult(currentBatchDetailRecord.Id);
                }
            }

            _tracingService.Trace("Create SAM validation entries...");

            // Create SAM validation entries
            PpmsHelper.AddProviderValidation(_service, entityrefProvider, PpmsHelper.Validation_Type.Sam);
        }

        /// <summary>
        /// Retrieve NPI using id and required column set
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        private Entity GetNpi(Entity entity)
        {
            if (entity != null)
            {
                // Only the identifier string and provider lookup are requested, which is all
                // either validation path reads.
                return _service.Retrieve(entity.LogicalName, entity.Id, new ColumnSet("ppms_provideridentifier", "ppms_provider"));
            }
            // Callers treat a null result as the record not being found and stop without any
            // checks.
            return null;
        }

        /// <summary>
        /// Retrieves LEIE exclusions
        /// </summary>
        private EntityCollection GetMatchingExclusions(string npi)
        {
            // Conditions in a new FilterExpression combine with AND, so an exclusion must match
            // the NPI, the action and the state together.
            FilterExpression leieFilter = new FilterExpression();
            leieFilter.AddCondition("ppms_npi", ConditionOperator.Equal, npi);
            leieFilter.AddCondition("ppms_action", ConditionOperator.Equal, 767940000); // New
            leieFilter.AddCondition("statecode", ConditionOperator.Equal, 0); // Active

            QueryExpression leieQuery = new QueryExpression("ppms_leieexclusion");
            leieQuery.ColumnSet.AddColumns( new string[] { "ppms_npi", 
                                                           "ppms_action" });
            leieQuery.Criteria.AddFilter(leieFilter);

            // The caller only tests whether the count is above zero, so any number of matches has
            // the same effect.
            return _service.RetrieveMultiple(leieQuery);
        }

        /// <summary>
        /// Write the results of the leie result to the batch detail status (parent to the processed leie entity in the
        /// batch detail result entity
        /// </summary>
        /// <param name="detailId"></param>
        private void CreateBatchDetailLeieResult(Guid detailId)
        {
            // The three result builders differ only in name, result and message text; ppms_isvalid
            // is always false because rows are written only for failed checks.
            var result = new Entity("ppms_batchdetailresult");
            result.Attributes.Add("ppms_name", "LEIE Exclusion");
            result.Attributes.Add("ppms_isvalid", false);
            result.Attributes.Add("ppms_entitytype", "Provider");
            result.Attributes.Add("ppms_result", "Affected by LEIE Exclusion rules");
            result.Attributes.Add("ppms_message", "The provider is on the current LEIE exclusion list.");
            // Links the row to the batch detail found by GetCurrentBatchDetail, which is why
            // callers skip this when none was found.
            result.Attributes.Add("ppms_batchdetail", new EntityReference("ppms_batchdetail", detailId));

            _service.Create(result);
        }

        /// <summary>
        /// Create a new detail result record for providers whose NPI is not active
        /// </summary>
        /// <param name="detailId"></param>
        private void CreateBatchDetailNpiCheckResult(Guid detailId)
        {
            // Written only after the NPI lookup finds no match for the identifier.
            var result = new Entity("ppms_batchdetailresult");
            result.Attributes.Add("ppms_name", "NPI Status Check");
            result.Attributes.Add("ppms_isvalid", false);
            result.Attributes.Add("ppms_entitytype", "Provider");
            result.Attributes.Add("ppms_result", "Affected by NPI status check rules");
            result.Attributes.Add("ppms_message", "The provider is not on the active list.");
            result.Attributes.Add("ppms_batchdetail", new EntityReference("ppms_batchdetail", detailId));

            _service.Create(result);
        }

        /// <summary>
        /// Create a new detail result record for providers whose TIN fails the SAM status check
        /// </summary>
        /// <param name="detailId"></param>
        private void CreateBatchDetailSamCheckResult(Guid detailId)
        {
            // Written only after the SAM search returns a non-null exclusion list.
            var result = new Entity("ppms_batchdetailresult");
            result.Attributes.Add("ppms_name", "SAM Status Check");
            result.Attributes.Add("ppms_isvalid", false);
            result.Attributes.Add("ppms_entitytype", "Provider");
            result.Attributes.Add("ppms_result", "Affected by SAM status check rules");
            result.Attributes.Add("ppms_message", "The provider is not on the active list.");
            result.Attributes.Add("ppms_batchdetail", new EntityReference("ppms_batchdetail", detailId));

            _service.Create(result);
        }

        private Entity GetBatchDetail(Guid batchDetailId)
        {
            // Reads the batch detail by id with the same columns the related query in
            // GetProviderWithBatchDetail already requested.
            return _service.Retrieve
            (
                "ppms_batchdetail",
                batchDetailId,
                new ColumnSet
                (
                    "ppms_batchdetailid",
                    "ppms_name",
                    ProcessDateAttribute,
                    "ppms_batch"
                )
            );
        }

        private Entity GetProviderWithBatchDetail(Guid providerId)
        {
            // One RetrieveRequest fetches the account and, through RelatedEntitiesQuery, its batch
            // details, so both arrive in a single call.
            var request = new Message.RetrieveRequest();
            request.Target = new EntityReference("account", providerId);
            request.ColumnSet = new Crm.Query.ColumnSet("accountid", "name", "statecode");
            request.RelatedEntitiesQuery = new RelationshipQueryCollection();
            // The relationship name must match the one used to index RelatedEntities in
            // GetCurrentBatchDetail, or the lookup there will not find the collection.
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_batchdetail_provider"),
                                                new QueryExpression("ppms_batchdetail")
                                                    { ColumnSet = new ColumnSet
                                                        (
                                                            "ppms_batchdetailid",
                                                            "ppms_name",
                                                            "ppms_batch",
                                                            ProcessDateAttribute
                                                        )}
                                            );
            var resp = (Message.RetrieveResponse)_service.Execute(request);

            if (resp != null)
                return resp.Entity;
            return null;
        }

        /// <summary>
        /// Gets the current batch detail within the established batch
        /// </summary>
        /// <param name="providerRef"></param>
        /// <returns></returns>
        private Entity GetCurrentBatchDetail(EntityReference providerRef)
        {
            if (providerRef != null)
            {
                var providerEntity = GetProviderWithBatchDetail(providerRef.Id);
                if (providerEntity != null)
                {
                    // Indexed by a new Relationship with the same schema name as the request,
                    // since the response keys related records by relationship.
                    var collBatchDetailMappings = providerEntity.RelatedEntities[new Relationship("ppms_account_batchdetail_provider")];
                    if (collBatchDetailMappings != null && collBatchDetailMappings.Entities != null)
                    {
                        foreach (Entity batchDetailMapping in collBatchDetailMappings.Entities)
                        {
                            // The first batch detail without a process date is taken; the related
                            // query sets no order, so when several are unprocessed the one picked
                            // depends on the order the service returns.
                            if (!batchDetailMapping.GetAttributeValue<DateTime?>(ProcessDateAttribute).HasValue)
                            {
                                return this.GetBatchDetail(batchDetailMapping.Id);
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// This method checks the provider identifier API of FABRIC and returns the response.
        /// </summary>
        /// <param name="npi"><see cref="System.String"/></param>
        /// <param name="npiType"><see cref="System.String"/></param>
        /// <returns></returns>
        private bool CheckNpiStatus(string npi, string npiType)
        {
            // The helper returns raw response text, and the check below is a plain substring test,
            // not parsing.
            string npiResponse = Helper.FabricHelper.GetNpiStatus(npi, npiType, _tracingService);
            _tracingService.Trace("Checking for Npi value {0} in NpiData: {1}", npi, npiResponse);            
            //parse the response
            if (npiResponse.Contains(npi))
            {
                _tracingService.Trace("Macthing Npi value found: {0}", npiResponse);                
                return true;
            }
            else
            {
                _tracingService.Trace("No Matching Npi value found {0}", npiResponse);
                return false;
            }
        }

        /// <summary>
        /// Gets the Tin Status from SAM API
        /// </summary>
        /// <param name="tin"></param>
        /// <param name="providerName"></param>
        /// <returns></returns>
        private bool GetExclusionStatus(string tin, string providerName)
        {
            try
            {
                EVDAZO.CRM.Plugins.SamExclusionSearch.OperationExSSNSearchType exclusion = new EVDAZO.CRM.Plugins.SamExclusionSearch.OperationExSSNSearchType();
                exclusion.exactName = providerName;                
                exclusion.ssnOrTin = tin;

                EVDAZO.CRM.Plugins.SamExclusionSearch.ExclusionSearchServiceBeanService oService = new SamExclusionSearch.ExclusionSearchServiceBeanService();
                // A synchronous SOAP call to the SAM search service with the exact name and TIN
                // set above.
                var results = oService.doSsnSearch(exclusion);

                // When the service reports failure this throws, and the catch below traces the
                // message and rethrows it.
                if (results.transactionInformation.successful)
                {
                    // Returns true only when the search succeeds and excludedEntity is null; a
                    // non-null list, even an empty one, traces each exclusion type and falls
                    // through to return false.
                    if (results.excludedEntity != null)
                    {
                        foreach (var result in results.excludedEntity)
                        {
                            _tracingService.Trace(string.Format("Result: {0}", result.exclusionType));
                        }
                    }
                    else
                    {
                        _tracingService.Trace("Exclusion not found.");
                        return true;
                    }
                }
                else
                {
                    _tracingService.Trace("Unable to access Exclusion Search Service.");
                    throw new InvalidPluginExecutionException("Unable to access Exclusion Search Service.");
                }

                // False here means exclusions were returned, which makes ValidateTin deactivate
                // the provider.
                return false;
            }
            catch (Exception ex)
            {
                // Only the message is traced here; Execute's catch traces the full exception again
                // before the platform receives it.
                _tracingService.Trace(string.Format("ERROR: {0}", ex.Message));                
                throw;
            }
        }
    }
}
