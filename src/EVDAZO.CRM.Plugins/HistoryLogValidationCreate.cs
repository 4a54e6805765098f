/*
 * When a history log of one of four validation kinds arrives as the message target, the plug-in
 * loads the log's provider account together with that account's batch detail rows. It then checks
 * whether the provider has at least one history log of each of the four kinds. Only when all four
 * are present does it queue two state changes, one for the batch named by the first batch detail
 * (if there is one) and one for the provider account, and run them through the organization
 * service as the calling user. Service faults are traced and rethrown as plug-in exceptions naming
 * the plug-in, and any other exception is traced and rethrown unchanged.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Crm.Sdk.Messages;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins
{
    /// <summary>
    /// Updates provider history logs status when validation logs have been created.
    /// </summary>
    public class HistoryLogValidationCreate : IPlugin
    {
        #region Class Level Members

        /// <summary>
        /// Used only to name the plug-in in the message of the exception thrown for organization
        /// service faults.
        /// </summary>
        private const string PluginName = "HistoryLogValidationCreate";

        #endregion

        /// <summary>
        /// Executes the plug-in.
        /// </summary>
        /// <param name="serviceProvider" />Microsoft Dynamics CRM organization service provider..
        public void Execute(IServiceProvider serviceProvider)
        {
            ITracingService tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

            // Only messages that carry an Entity target are handled; anything else skips straight
            // to the final Done trace.
            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                tracingService.Trace("Begin");
                Entity entity = (Entity)context.InputParameters["Target"];

                // Targets of any other table end the run before any service is created.
                if (entity.LogicalName != "ppms_historylog")
                {
                    return;
                }
                // A log with no type, or with a type other than the four validation kinds tested
                // next, ends the run without any service call.
                var type = entity.GetAttributeValue<OptionSetValue>("ppms_type");
                if (type == null)
                {
                    return;
                }
                else if (type.Value != 767940008 // Background & Sanctions
                    && type.Value != 767940004 // White Pages
                    && type.Value != 767940007 // Disclosure
                    && type.Value != 767940005) // Credentialing
                {
                    tracingService.Trace("Not a Validation History Log");
                    return;
                }
                tracingService.Trace("Entity found");

                // Obtain the organization service reference.
                IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // Calls run under the identity of the user in the execution context, so that
                // user's privileges govern the retrieve, the query and the state changes below.
                IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);

                try
                {
                    tracingService.Trace("Retrieve provider related entities");
                    EntityReference providerRef = entity.GetAttributeValue<EntityReference>("ppms_providerid");
                    // The returned account carries the batch detail rows of relationship
                    // ppms_account_batchdetail_provider in RelatedEntities, and the completed
                    // branch reads them below.
                    Entity relatedEntities = GetProvider(service, providerRef.Id); // Get provider related entities: batchdetail

                    if (relatedEntities == null)
                    {
                        tracingService.Trace("Failed to retrieve provider");
                        return;
                    }

                    List<SetStateRequest> requests = new List<SetStateRequest>();

                    // Check Provider and History Log Statuses
                    tracingService.Trace("Check History Log Validations");
                    // Looks at all of the provider's validation logs, not just the triggering one,
                    // so the state changes happen only once every required kind has been found.
                    bool validationCompleted = IsValidationComplete(relatedEntities, service);

                    // If Validation Completed
                    if (validationCompleted)
                    {
                        tracingService.Trace("Validations Complete");

                        // Update the batch of the provider's batch detail, if one exists
                        EntityCollection batchdetails = relatedEntities.RelatedEntities[new Relationship("ppms_account_batchdetail_provider")];
                        if (batchdetails != null)
                        {
                            // Only the first batch detail is used, and the state request targets
                            // the batch it points to through ppms_batch, not the batch detail row
                            // itself.
                            var batchdetail = batchdetails.Entities.FirstOrDefault();
                            if (batchdetail != null)
                            {
                                int batchState = 0;
                                int batchStatus = 767940001;
                                var batchDetailRef = batchdetail.GetAttributeValue<EntityReference>("ppms_batch");
                                // The batch change is queued before the provider change, so it
                                // runs first in the loop below.
                                requests.Add(PpmsHelper.GetStateRequest(batchDetailRef, batchState, batchStatus));
                            }
                            else
                            {
                                tracingService.Trace("Batch detail not found");
                            }
                        }

                        // Set Provider to "Active"
                        tracingService.Trace("Set Provider to Active");
                        int state = 0;
                        // State 0 with status reason 1 is the pair this plug-in uses to make the
                        // provider active.
                        int status = 1;
                        requests.Add(PpmsHelper.GetStateRequest(providerRef, state, status)); // Provider

                        // Execute state changes
                        if (requests.Count > 0)
                        {
                            // Each request is sent as its own Execute call rather than as one
                            // batch, and an exception from any of them goes to the catch blocks
                            // below.
                            foreach (SetStateRequest request in requests)
                            {
                                service.Execute(request);
                            }
                        }
                        // Returning here skips the Done trace at the end of the method.
                        return;
                    }
                    else
                    {
                        tracingService.Trace("Validations Not Complete");
                    }
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    tracingService.Trace("Fault: {0}", ex.ToString());
                    // The caller sees a message naming this plug-in, and the original fault is
                    // kept as the inner exception.
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName), ex);
                }
                catch(Exception ex)
                {
                    tracingService.Trace("Exception: {0}", ex.ToString());
                    // A bare throw keeps the original stack trace.
                    throw;
                }
            }
            tracingService.Trace("Done");
        }

        /// <summary>
        /// Builds one SetStateRequest for each entity found under the named relationship in the
        /// entity's RelatedEntities; a null collection yields an empty list.
        /// </summary>
        private IEnumerable<SetStateRequest> GetEntityStateRequests(Entity entity, string schemaName, int state, int statuscode)
        {
            List<SetStateRequest> requests = new List<SetStateRequest>();
            EntityCollection logs = entity.RelatedEntities[new Relationship(schemaName)];
            if (logs != null)
            {
                foreach (Entity log in logs.Entities)
                {
                    requests.Add(PpmsHelper.GetStateRequest(log, state, statuscode));
                }
            }
            return requests;
        }

        /// <summary>
        /// Retrieves the account by id with only its id, name and statecode, plus its batch details
        /// through ppms_account_batchdetail_provider, each with its id, its name and the ppms_batch
        /// lookup.
        /// </summary>
        private Entity GetProvider(IOrganizationService service, Guid providerId)
        {
            var retrieveRequest = new RetrieveRequest
            {
                Target = new EntityReference("account", providerId),
                ColumnSet = new ColumnSet("accountid", "name", "statecode"),
                RelatedEntitiesQuery = new RelationshipQueryCollection
                    {
                        { new Relationship("ppms_account_batchdetail_provider"),
                        new QueryExpression("ppms_batchdetail")
                        { ColumnSet = new ColumnSet("ppms_batchdetailid", "ppms_name", "ppms_batch") }
                        } // Provider to BatchDetail
                    }
            };
            RetrieveResponse retrieveResponse = (RetrieveResponse)service.Execute(retrieveRequest);
            return retrieveResponse?.Entity;
        }

        /// <summary>
        /// Loads through the PpmsContext LINQ provider every history log of the provider whose type
        /// is one of five codes, newest first, and returns true only if each of the four validation
        /// kinds occurs at least once. The fifth code, 767940009, is fetched but never tested, and
        /// the ordering does not change the outcome. For example, logs of Background &amp;
        /// Sanctions, White Pages and Disclosure with no Credentialing log give false.
        /// </summary>
        private bool IsValidationComplete(Entity provider, IOrganizationService service)
        {
            using (PpmsContext context = new PpmsContext(service))
            {
                var historylogs = context.ppms_historylogSet
                    .Where(hl => hl.ppms_providerid.Id == provider.Id 
                        && (hl.ppms_type.Value == 767940008
                        || hl.ppms_type.Value == 767940004
                        || hl.ppms_type.Value == 767940007
                        || hl.ppms_type.Value == 767940005
                        || hl.ppms_type.Value == 767940009))
                    .OrderByDescending(h => h.CreatedOn);
                if (historylogs != null)
                {
                    // ToList runs the query against the service, so the Exists checks below work
                    // on this in-memory list.
                    var logs = historylogs.ToList<ppms_historylog>();
                    if (!logs.Exists(hl => hl.ppms_type.Value == 767940008)) // Background & Sanctions
                    {
                        return false;
                    }
                    if (!logs.Exists(hl => hl.ppms_type.Value == 767940004)) // White Pages
                    {
                        return false;
                    }
                    if (!logs.Exists(hl => hl.ppms_type.Value == 767940007)) // Disclosure
                    {
                        return false;
                    }
                    if (!logs.Exists(hl => hl.ppms_type.Value == 767940005)) // Credentialing
                    {
                        return false;
                    }
                    return true;
                }
                return false;
            }
        }

    }
}
