using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins.Provider
{
    /// <summary>
    /// ProviderServiceCreate Plugin.
    /// </summary>    
    public class ProviderServiceCreate : IPlugin
    {
        /// <summary>
        /// Tag used in the error message when a service fault is wrapped for the caller.
        /// </summary>
        private const string PluginName = "ProviderServiceCreate";
        private const string ProcessDateAttribute = "ppms_validationcompletedate";

        /// <summary>
        /// The platform caches plugin instances and may run Execute on several threads at once. A
        /// per-thread static keeps one call from swapping in another call's service, and Execute
        /// reassigns both fields before using them.
        /// </summary>
        [ThreadStatic]
        private static IOrganizationService _service;

        [ThreadStatic]
        private static ITracingService _tracingService;
       
        /// <summary>
        /// Recomputes a provider service's state from its provider account and agreement. Both
        /// active and agreement status Active gives Active. Both active with another agreement
        /// status gives Pending. Either one not active gives Inactive. With no agreement, nothing
        /// is changed.
        /// </summary>
        public void Execute(IServiceProvider serviceProvider)
        {
            // This loads the custom plugin trace service. Debug trace activities in the plugin by calling tracingService.Trace()
            _tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));

            // Obtain the execution context from the service provider.
            IPluginExecutionContext context = (IPluginExecutionContext)
                serviceProvider.GetService(typeof(IPluginExecutionContext));
            
            // The InputParameters collection contains all the data passed in the message request.
            if (context.InputParameters.Contains("Target") &&
                context.InputParameters["Target"] is Entity)
            {
                _tracingService.Trace("Begin");

                // Obtain the target entity for the current plugin execution.
                Entity thisEntity = (Entity)context.InputParameters["Target"];

                // check enntity type first
                if (thisEntity.LogicalName != ppms_providerservice.EntityLogicalName)
                {
                    _tracingService.Trace("Entity type does not match! [{0}]", thisEntity.LogicalName);
                    return;
                }

                _tracingService.Trace("Entity found");
              
                IOrganizationServiceFactory factory = (IOrganizationServiceFactory)serviceProvider.GetService(
                typeof(IOrganizationServiceFactory));
                // Runs as the calling user, so the retrieve and the state change are limited by
                // that user's privileges.
                _service = factory.CreateOrganizationService(context.UserId);

                try
                {
                    // check status
                    OptionSetValue thisServiceStatus = thisEntity.GetAttributeValue<OptionSetValue>(ppms_providerservice.Fields.StatusCode);
                    // A target without a status code is treated like Pending and processed. Any
                    // other explicit status stops here without changes.
                    if (thisServiceStatus != null && thisServiceStatus.Value != (int)ppms_providerservice_StatusCode.Pending)
                    {
                        _tracingService.Trace("Provider service not in pending status.");
                        return;
                    }
                    
                    // get related entities
                    _tracingService.Trace("Retrieve Provider and related entities");
                    // The target holds only the submitted attributes, so the record is retrieved
                    // again to reach the related account and agreement.
                    ppms_providerservice thisService = GetProviderService(_service, thisEntity.Id);
                    if (thisService == null)
                    {
                        _tracingService.Trace("Failed to retrieve provider service and related entities");
                        return;
                    }
                    else
                    {
                        _tracingService.Trace("Provider Service Retrieved");
                    }

                    // check conditions
                    IList<SetStateRequest> reqs = new List<SetStateRequest>();
                    bool providerStateOk = false, agreementStateOk = false;
                    Account provider = thisService.ppms_account_ppms_providerservice;
                    if (provider == null)
                    {
                        _tracingService.Trace("Associated provider does not exist.");
                        return;
                    }

                    // check provider state
                    providerStateOk = PpmsHelper.DoesStateMatch(provider, (int)AccountState.Active);

                    // Without an agreement no request is queued, and the service keeps whatever
                    // state it already has.
                    ppms_provideragreement pa = thisService.ppms_provideragreement_ppms_providerservice_ProviderAgreement;
                    if (pa != null)
                    {
                        // check agreement state
                        agreementStateOk = PpmsHelper.DoesStateMatch(pa, (int)ppms_provideragreementState.Active);

                        // check agreement status
                        bool paStatusOk = PpmsHelper.DoesStatusMatch(pa, (int)ppms_provideragreementState.Active, (int)ppms_provideragreement_StatusCode.Active);

                        // Do the math
                        if (providerStateOk && agreementStateOk)
                        {
                            // activate when all active
                            if (paStatusOk)
                            {
                                // Both states are active here, so the agreement's status code
                                // alone picks Active or Pending.
                                _tracingService.Trace("Set provider service to ACTIVE.");
                                reqs.Add(PpmsHelper.GetActivateRequest(thisService, (int)ppms_providerservice_StatusCode.Active));
                            }
                            else
                            {
                                _tracingService.Trace("Set provider service to PENDING.");
                                // Pending still goes through an activate request, so the service
                                // stays in the active state while waiting on the agreement status.
                                reqs.Add(PpmsHelper.GetActivateRequest(thisService, (int)ppms_providerservice_StatusCode.Pending));
                            }

                        }
                        else
                        {
                            // Reached when either the account or the agreement is not in the
                            // active state, whatever the agreement's status code is.
                            _tracingService.Trace("Set provider service to INACTIVE.");
                            reqs.Add(PpmsHelper.GetDeactivateRequest(thisService, (int)ppms_providerservice_StatusCode.Inactive));
                        }


                    }
                    else
                        _tracingService.Trace("Provider service does not have associated agreement.");

                    // do task
                    if (reqs.Count > 0)
                    {
                        _tracingService.Trace("Execute requests {0}", reqs.Count);
                        // At most one request can be queued by the branches above.
                        foreach (SetStateRequest req in reqs)
                        {
                            _service.Execute(req);
                        }
                    }
                    
                    _tracingService.Trace("Execution complete.");
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    _tracingService.Trace("Fault: {0}", ex.ToString());
                    // Service faults are rethrown with a generic message and the fault kept as the
                    // inner exception. Other exceptions are traced and rethrown unchanged.
                    throw new InvalidPluginExecutionException(String.Format("An error occurred in {0}.", PluginName), ex);
                }
                catch (Exception ex)
                {
                    _tracingService.Trace("Exception: {0}", ex.ToString());
                    throw;
                }
            }

            // Also reached when Target is missing or not an Entity. The early returns inside skip
            // it.
            _tracingService.Trace("Done");
        }


        /// <summary>
        /// Retrieve the provider service with its related provider and agreement. 
        /// </summary>
        /// <param name="service">Organization service to use.</param>
        /// <param name="id">Provider service ID to retrieve.</param>
        ppms_providerservice GetProviderService(IOrganizationService service, Guid id)
        {
            // Returns null for an unknown id, and Execute then stops. The related records are
            // loaded only when the service record exists.
            using (PpmsContext sysData = new PpmsContext(service))
            {
                ppms_providerservice thisObj = sysData.ppms_providerserviceSet.FirstOrDefault(o => o.ppms_providerserviceId == id);
                if (thisObj != null)
                {
                    // These relationship names must match the ones behind the generated navigation
                    // properties read in Execute. Otherwise those properties stay null, and
                    // Execute either stops at the provider check or treats the service as having
                    // no agreement.
                    sysData.LoadProperty(thisObj, new Relationship("ppms_account_ppms_providerservice"));
                    sysData.LoadProperty(thisObj, new Relationship("ppms_provideragreement_ppms_providerservice_ProviderAgreement"));
                }
                return thisObj;
            }
        }


        /// <summary>
        /// Retrieve the ppms_batchdetail entity and ValidationCompleteDate.
        /// </summary>
        /// <param name="batchDetailId">ppms_batchdetail ID to retrieve.</param>
        private Entity GetBatchDetail(Guid batchDetailId)
        {
            return _service.Retrieve(ppms_batchdetail.EntityLogicalName, batchDetailId, new ColumnSet(
                    "ppms_batchdetailid",
                    ppms_batchdetail.Fields.ppms_Name,
                    ppms_batchdetail.Fields.ppms_Batch,
                    ProcessDateAttribute
                    ));
        }


        /// <summary>
        /// Retrieve the provider with its related ppms_batchdetail records. 
        /// </summary>
        /// <param name="providerId">Provider ID to retrieve with all batch details.</param>
        Account GetProviderWithBatchDetail(Guid providerId)
        {
            using (PpmsContext sysData = new PpmsContext(_service))
            {
                Account thisObj = sysData.AccountSet.FirstOrDefault(o => o.AccountId == providerId);
                if (thisObj != null)
                {
                    sysData.LoadProperty(thisObj, new Relationship("ppms_account_batchdetail_provider"));
                }
                return thisObj;
            }
        }

        /// <summary>
        /// Retrieve the oldest, uncompleted ppms_batchdetail record related to the provider 
        /// by ppms_account_batchdetail_provider.
        /// Note this disregards the related business unit entirely.
        /// </summary>
        /// <param name="providerRef">EntityReference to the provider</param>
        /// <returns>The oldest batch detail without a validation complete date</returns>
        Entity GetCurrentBatchDetail(EntityReference providerRef)
        {
            // pre-condition
            if (providerRef != null)
            {
                // load the entity
                Account thisProvider = GetProviderWithBatchDetail(providerRef.Id);

                // get all batch detail where validation is not complete
                if (thisProvider != null)
                {
                    IEnumerable<ppms_batchdetail> lst = thisProvider.ppms_account_batchdetail_provider;
                    if (lst != null && lst.Any())
                    {
                        return lst.OrderBy(o => o.CreatedOn)
                            .Where(a => a.ppms_validationcompletedate == null)
                            .FirstOrDefault();
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// Retrieve the uncompleted ppms_batchdetail records related to the provider 
        /// by ppms_account_batchdetail_provider, oldest first.
        /// Note this disregards the related business unit entirely.
        /// </summary>
        /// <param name="providerRef">EntityReference to the provider</param>
        /// <returns>The batch details without a validation complete date</returns>
        IEnumerable<Entity> GetCurrentBatchDetails(EntityReference providerRef)
        {
            // pre-condition
            if (providerRef != null)
            {
                // load the entity
                Account thisProvider = GetProviderWithBatchDetail(providerRef.Id);

                // get all batch detail where validation is not complete
                if (thisProvider != null)
                {
                    IEnumerable<ppms_batchdetail> lst = thisProvider.ppms_account_batchdetail_provider;
                    if (lst != null && lst.Any())
                    {
                        return lst.OrderBy(o => o.CreatedOn)
                            .Where(a => a.ppms_validationcompletedate == null);
                    }
                }
            }
            return null;
        }
    }
}
