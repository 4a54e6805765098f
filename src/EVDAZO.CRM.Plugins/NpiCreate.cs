/*
 * Screens a newly created ppms_npi record against active LEIE exclusion rows and records the
 * outcome against the provider's open batch. Execute reads the stored NPI, then finds the
 * provider's first batch detail that has no process date. It looks for exclusions whose ppms_npi
 * equals the NPI's name. On any match it deactivates the provider and, if a batch detail was
 * found, logs a result row against it. It then stamps that detail's process date and, once no
 * detail in the same batch is left without one, changes the batch's state.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.ServiceModel;

namespace EVDAZO.CRM.Plugins
{
    public class NpiCreate : IPlugin
    {
        #region Constants

        private const string ProcessDateAttribute = "ppms_processdateleie";

        #endregion

        #region Fields

        private const string PluginName = "NpiCreate";
        /// <summary>
        /// Each thread gets its own copy, so concurrent executions on one plugin instance do not
        /// share a service. Execute assigns it before any helper runs, and every helper method
        /// depends on that assignment having happened on the same thread.
        /// </summary>
        [ThreadStatic]
        private static IOrganizationService _service;

        #endregion

        #region Methods

        public void Execute(IServiceProvider serviceProvider)
        {
            ITracingService tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

            // When Target is missing or is not an Entity, nothing is processed and only "Done" is
            // traced.
            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                tracingService.Trace("Begin");
                Entity entity = (Entity)context.InputParameters["Target"];

                // This return happens before "Done" is traced, so records of other types leave
                // only "Begin" in the trace.
                if (entity.LogicalName != "ppms_npi")
                    return;

                tracingService.Trace("Entity found: {0}", entity.Id.ToString());

                IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // Requests made through this service run as the user in the execution context, not
                // as the system.
                _service = serviceFactory.CreateOrganizationService(context.UserId);

                try
                {
                    // Reads the stored record so that the name and provider lookup are available
                    // whichever attributes the Target carries.
                    Entity npi = this.GetNpi(entity);

                    if (npi == null)
                    {
                        tracingService.Trace("Target entity not found.");
                        return;
                    }

                    // Retrieve batch
                    EntityReference providerRef = npi.GetAttributeValue<EntityReference>("ppms_providerid");
                    // This can be null when the NPI has no provider or all of the provider's batch
                    // details already carry a process date. The later steps allow for null.
                    Entity currentDetail = this.GetCurrentBatchDetail(providerRef);

                    tracingService.Trace("Retrieve entity");
                    // The NPI record's ppms_name is the value matched against each exclusion's
                    // ppms_npi column.
                    EntityCollection exclusions = this.GetMatchingExclusions(npi.GetAttributeValue<string>("ppms_name"));

                    // A single matching row is enough to deactivate the provider.
                    if (exclusions != null && exclusions.Entities.Count > 0)
                    {
                        tracingService.Trace("Execute deactivate request");
                        // Deactivate Provider
                        SetStateRequest deactivateRequest = PpmsHelper.GetDeactivateRequest(providerRef, 767940002);
                        _service.Execute(deactivateRequest);

                        if (currentDetail != null)
                        {
                            tracingService.Trace("Create batch detail result");
                            // Create batch detail result
                            this.CreateBatchDetailResult(currentDetail.Id);
                        }
                    }

                    // Update current detail to mark as last process
                    tracingService.Trace("Update batch detail");
                    // This must run before CheckBatchStatus. Until the process date is stamped,
                    // this detail still counts as open, and the batch could not close during this
                    // run.
                    this.UpdateBatchDetail(currentDetail);

                    // Check batch status
                    tracingService.Trace("Update batch status");
                    this.CheckBatchStatus(currentDetail);
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    tracingService.Trace("Fault: {0}", ex.ToString());
                    // Service faults are wrapped so the platform shows a plugin error. All other
                    // exceptions are rethrown unchanged after tracing, which keeps their stack
                    // trace.
                    throw new InvalidPluginExecutionException($"An error occurred in {PluginName}.", ex);
                }
                catch (Exception ex)
                {
                    tracingService.Trace("Exception: {0}", ex.ToString());
                    throw;
                }
            }

            tracingService.Trace("Done");
        }

        private Entity GetNpi(Entity entity)
        {
            if (entity != null)
            {
                return _service.Retrieve("ppms_npi", entity.Id, new ColumnSet("ppms_name", "ppms_providerid"));
            }

            return null;
        }

        /// <summary>
        /// The three conditions sit in one filter with the default And operator. A row must match
        /// the NPI value, the fixed action value and state code 0.
        /// </summary>
        private EntityCollection GetMatchingExclusions(string npi)
        {
            var query = new FilterExpression();
            query.AddCondition("ppms_npi", ConditionOperator.Equal, new object[] { npi });
            query.AddCondition("ppms_action", ConditionOperator.Equal, new object[] { 767940000 });
            query.AddCondition("statecode", ConditionOperator.Equal, new object[] { 0 });

            var criteria = new QueryExpression("ppms_leieexclusion");
            criteria.ColumnSet.AddColumns("ppms_npi", "ppms_action");
            criteria.Criteria.AddFilter(query);

            return _service.RetrieveMultiple(criteria);
        }

        /// <summary>
        /// Creates one result row linked to the given batch detail, with fixed text and
        /// ppms_isvalid set to false.
        /// </summary>
        private void CreateBatchDetailResult(Guid detailId)
        {
            Entity result = new Entity("ppms_batchdetailresult");
            result.Attributes.Add("ppms_name", "LEIE Exclusion");
            result.Attributes.Add("ppms_isvalid", false);
            result.Attributes.Add("ppms_entitytype", "Provider");
            result.Attributes.Add("ppms_result", "Affected by LEIE Exclusion rules");
            result.Attributes.Add("ppms_message", "The provider is on the current LEIE exclusion list.");
            result.Attributes.Add("ppms_batchdetail", new EntityReference("ppms_batchdetail", detailId));
            _service.Create(result);
        }

        private Entity GetBatchDetail(Guid batchDetailId)
        {
            // Fetches the process date and batch lookup, which UpdateBatchDetail and
            // CheckBatchStatus need.
            return _service.Retrieve("ppms_batchdetail", batchDetailId, new ColumnSet("ppms_batchdetailid", "ppms_name", NpiCreate.ProcessDateAttribute, "ppms_batch"));
        }

        private Entity GetProviderWithBatchDetail(Guid providerId)
        {
            // One RetrieveRequest returns the account together with its batch details through the
            // ppms_account_batchdetail_provider relationship, so no second query is needed.
            RetrieveRequest request = new RetrieveRequest
            {
                Target = new EntityReference("account", providerId),
                ColumnSet = new ColumnSet("accountid", "name", "ppms_npiid", "ppms_providerid", "statecode"),
                RelatedEntitiesQuery = new RelationshipQueryCollection
                    {
                        {
                              new Relationship("ppms_account_batchdetail_provider"),
                              new QueryExpression
                              {
                                  EntityName = "ppms_batchdetail",
                                  ColumnSet = new ColumnSet("ppms_batchdetailid",
                                                            "ppms_name",
                                                            "ppms_batch",
                                                            NpiCreate.ProcessDateAttribute
                                                            )
                              }
                          }
                    }
            };

            RetrieveResponse response = (RetrieveResponse)_service.Execute(request);

            if (response != null)
                return response.Entity;

            return null;
        }

        /// <summary>
        /// Sends the whole retrieved entity back in the update, including name and batch, with the
        /// process date set to the server's local time. A null detail is ignored.
        /// </summary>
        private void UpdateBatchDetail(Entity detail)
        {
            if (detail != null)
            {
                if (detail.Attributes.Contains(NpiCreate.ProcessDateAttribute))
                {
                    detail.Attributes[NpiCreate.ProcessDateAttribute] = DateTime.Now;
                }
                else
                {
                    detail.Attributes.Add(NpiCreate.ProcessDateAttribute, DateTime.Now);
                }

                _service.Update(detail);
            }
        }

        /// <summary>
        /// Returns the first related detail, in the order the service returned them, whose process
        /// date is empty, then retrieves it again. For example, if a provider has details A
        /// (already dated) and B (no date), B is returned.
        /// </summary>
        private Entity GetCurrentBatchDetail(EntityReference providerRef)
        {
            if (providerRef != null)
            {
                Entity provider = this.GetProviderWithBatchDetail(providerRef.Id);

                if (provider != null)
                {
                    EntityCollection collection = provider.RelatedEntities[new Relationship("ppms_account_batchdetail_provider")];

                    if (collection != null && collection.Entities != null)
                    {
                        foreach (Entity ent in collection.Entities)
                        {
                            // A detail with no process date is left out of the retrieved
                            // attributes, so GetAttributeValue yields a null DateTime? and
                            // HasValue is false.
                            if (!ent.GetAttributeValue<DateTime?>(NpiCreate.ProcessDateAttribute).HasValue)
                            {
                                return this.GetBatchDetail(ent.Id);
                            }
                        }
                    }
                }
            }

            return null;
        }

        private void CheckBatchStatus(Entity detail)
        {
            // A detail whose batch lookup is empty has no ppms_batch attribute after retrieval, so
            // there is no batch to check.
            if (detail == null || !detail.Attributes.Contains("ppms_batch"))
                return;

            EntityReference batch = detail.GetAttributeValue<EntityReference>("ppms_batch");

            // Check open process details
            FilterExpression query = new FilterExpression();
            query.AddCondition("ppms_batch", ConditionOperator.Equal, new object[] { batch.Id });
            // Counts details in the same batch that still lack a process date. The detail stamped
            // just before this call is no longer among them.
            query.AddCondition(NpiCreate.ProcessDateAttribute, ConditionOperator.Null);

            var criteria = new QueryExpression("ppms_batchdetail");
            criteria.ColumnSet.AddColumns("ppms_batchdetailid");
            criteria.Criteria.AddFilter(query);

            EntityCollection details = _service.RetrieveMultiple(criteria);

            // An empty result means every detail in the batch is now processed, and the batch's
            // state is changed using the fixed status value passed to PpmsHelper.
            if (details != null && details.Entities.Count == 0)
            {
                // All accounts have been processed, close batch
                SetStateRequest request = PpmsHelper.GetActivateRequest(batch, 767940001);
                _service.Execute(request);
            }
        }

        #endregion
    }
}
