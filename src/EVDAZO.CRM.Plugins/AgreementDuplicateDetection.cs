/*
 * Stops a provider agreement from being created or updated when another agreement already has the
 * same provider, agreement type and status code, by throwing InvalidPluginExecutionException.
 * Execute stores the tracing service in a per-thread static field, reads the Target entity and
 * builds an organization service that runs as the calling user. It then dispatches on entity
 * logical name and message name. Create checks the values carried on the target with a LINQ query
 * through PpmsContext. Update fills fields the target lacks from the pre-image named PreImage,
 * runs a QueryExpression, and ignores the record being updated.
 */
using Microsoft.Xrm.Sdk;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using EVDAZO.Context;
using System.Linq.Expressions;
using System.Linq;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace EVDAZO.CRM.Plugins
{
    public class AgreementDuplicateDetection : IPlugin
    {
        /// <summary>
        /// Each thread gets its own copy, and Execute assigns it before calling either check
        /// method; those methods read it directly, so they rely on being reached from Execute on
        /// the same thread.
        /// </summary>
        [ThreadStatic]
        private static ITracingService tracingService;
        /// <summary>
        /// Used only in the message of the wrapped fault exception.
        /// </summary>
        private const string PluginName = "AgreementDuplicateDetection";
        /// <summary>
        /// Compared with the upper-cased message name, so "Create" and "create" both match.
        /// </summary>
        private const string MessageCreate = "CREATE";
        private const string MessageUpdate = "UPDATE";
        public void Execute(IServiceProvider serviceProvider)
        {
            // This loads the custom plugin trace service. Debug trace activities in the plugin by calling tracingService.Trace()
            tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));

            // Obtain the execution context from the service provider.
            IPluginExecutionContext context = (IPluginExecutionContext)
                serviceProvider.GetService(typeof(IPluginExecutionContext));

            // The InputParameters collection contains all the data passed in the message request.
            if (context.InputParameters.Contains("Target") &&
                context.InputParameters["Target"] is Entity)
            {
                tracingService.Trace("Begin");

                // Obtain the target entity for the current plugin execution.
                Entity entity = (Entity)context.InputParameters["Target"];
                tracingService.Trace("Entity found");

                IOrganizationServiceFactory factory = (IOrganizationServiceFactory)serviceProvider.GetService(
                typeof(IOrganizationServiceFactory));
                // Queries made through this service run with the privileges of context.UserId.
                IOrganizationService service = factory.CreateOrganizationService(context.UserId);

                try
                {
                    switch (entity.LogicalName)
                    {
                        case ppms_provideragreement.EntityLogicalName:
                            // Messages other than create and update fall through the inner switch
                            // and only reach the final trace.
                            switch (context.MessageName.ToUpper())
                            {
                                case MessageCreate:
                                    tracingService.Trace("Create of Provider Agreement: Check for Duplicates");
                                    ProvAgreementCreateCheckForDuplicates(service, entity);
                                    break;

                                case MessageUpdate:
                                    tracingService.Trace("Update of Provider Agreement: Check for Duplicates");
                                    // The update step must be registered with a pre-entity image
                                    // named PreImage; the image supplies the type, provider and
                                    // status that the update leaves unchanged.
                                    Entity preEntity = context.PreEntityImages["PreImage"];
                                    ProvAgreementUpdateCheckForDuplicates(service, entity, preEntity);
                                    break;
                            }
                            break;

                        default:
                            tracingService.Trace("Valid event message/entity not found");
                            break;
                    }
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    // Service faults are traced and then wrapped, so the user sees the plugin name
                    // with the fault kept as the inner exception.
                    tracingService.Trace("Fault: {0}", ex.ToString());
                    throw new InvalidPluginExecutionException(String.Format("An error occurred in {0}.", PluginName), ex);
                }
                catch (Exception ex)
                {
                    tracingService.Trace("Exception: {0}", ex.ToString());
                    // Any other exception is traced and rethrown with throw;, which keeps its
                    // original stack trace.
                    throw;
                }
            }

            // Traced even when the input carries no Target entity.
            tracingService.Trace("Done");
        }

        //Pre Validation - Create - Check for duplicate Provider Agreements of same Type, Provider, and Status
        private void ProvAgreementCreateCheckForDuplicates(IOrganizationService service, Entity entity)
        {
            // The context wraps the given service and is disposed when the check ends.
            using (PpmsContext context = new PpmsContext(service))
            {
                tracingService.Trace("Checking for a Duplicate Agreement of Same Type, Provider, and Status");

                // Any of these three attributes missing from the target comes back as null. The
                // query below reads thisProvider.Id, so the target must carry the provider lookup.
                OptionSetValue thisAgreementType = entity.GetAttributeValue<OptionSetValue>(ppms_provideragreement.Fields.ppms_AgreementType);
                EntityReference thisProvider = entity.GetAttributeValue<EntityReference>(ppms_provideragreement.Fields.ppms_account_ProviderAgreementId);
                OptionSetValue thisAgreementStatus = entity.GetAttributeValue<OptionSetValue>(ppms_provideragreement.Fields.StatusCode);

                // All three values must match. FirstOrDefault returns null when nothing matches,
                // and one match is enough to reject. Unlike the update check, no record Id is
                // excluded.
                ppms_provideragreement existingProviderAgreementEntity = (from i in context.ppms_provideragreementSet
                                                                          where i.ppms_account_ProviderAgreementId.Id == thisProvider.Id
                                                                               && i.ppms_AgreementType == thisAgreementType
                                                                               && i.StatusCode == thisAgreementStatus
                                                                           select i)
                                .FirstOrDefault<ppms_provideragreement>();

                // A match aborts the create, and the message of this exception is what the user
                // sees.
                if (existingProviderAgreementEntity != null)
                {
                    tracingService.Trace("Duplicate Provider Agreement found");
                    throw new InvalidPluginExecutionException("A Duplicate Provider Agreement of same type, Provider & Status already exists in PPMS. Please check the Provider Agreement list to find existing Provider Agreement.");
                }
                else
                {
                    tracingService.Trace("No Duplicate Provider Agreement found");
                }
            }
        }

        //Pre Validation - Update - Check for duplicate Provider Agreements of same Type, Provider, and Status
        private void ProvAgreementUpdateCheckForDuplicates(IOrganizationService service, Entity entity, Entity preEntity)
        {
            using (PpmsContext context = new PpmsContext(service))
            {
                tracingService.Trace("Checking for a Duplicate Agreement of Same Type, Provider, and Status");

                // An update touching none of type, provider or status skips the query entirely and
                // falls through to the "No Duplicate" trace.
                if (entity.Contains(ppms_provideragreement.Fields.ppms_AgreementType) ||
                    entity.Contains(ppms_provideragreement.Fields.ppms_account_ProviderAgreementId) ||
                    entity.Contains(ppms_provideragreement.Fields.StatusCode))
                {

                    QueryExpression query = new QueryExpression();
                    query.EntityName = ppms_provideragreement.EntityLogicalName;
                    query.ColumnSet.AllColumns = true;

                    FilterExpression filterexp = new FilterExpression();
                    // And means a record counts as a duplicate only if it meets all three
                    // conditions added below.
                    filterexp.FilterOperator = LogicalOperator.And;

                    // Holds the integer value of whichever option set is being added to the
                    // filter. It is reused for the type and then the status.
                    int x;

                    // Each of the three fields is taken from the target when the update sets it,
                    // else from the pre-image, so the filter describes the record as it will be
                    // after the update. For example, an update that only changes the status takes
                    // type and provider from the pre-image and the new status from the target.
                    if (entity.Contains(ppms_provideragreement.Fields.ppms_AgreementType))
                    {
                        tracingService.Trace("Checking Agreement Type Update: Entity");
                        var thisAgreementType = entity.GetAttributeValue<OptionSetValue>(ppms_provideragreement.Fields.ppms_AgreementType);
                        x = thisAgreementType.Value;
                        // The option value is passed as its integer written as a string.
                        ConditionExpression conditionexp = new ConditionExpression(ppms_provideragreement.Fields.ppms_AgreementType, ConditionOperator.Equal, x.ToString());
                        filterexp.AddCondition(conditionexp);
                    }
                    else
                    {
                        tracingService.Trace("Checking Agreement Type Update: PreEntity");
                        var thisAgreementType = preEntity.GetAttributeValue<OptionSetValue>(ppms_provideragreement.Fields.ppms_AgreementType);
                        x = thisAgreementType.Value;
                        ConditionExpression conditionexp = new ConditionExpression(ppms_provideragreement.Fields.ppms_AgreementType, ConditionOperator.Equal, x.ToString());
                        filterexp.AddCondition(conditionexp);
                    }

                    if (entity.Contains(ppms_provideragreement.Fields.ppms_account_ProviderAgreementId))
                    {
                        tracingService.Trace("Checking Provider Update: Entity");
                        var thisProvider = entity.GetAttributeValue<EntityReference>(ppms_provideragreement.Fields.ppms_account_ProviderAgreementId);
                        // The provider condition uses the lookup's logical name and compares it
                        // with the referenced record's Guid.
                        ConditionExpression conditionexp = new ConditionExpression("ppms_account_provideragreementid", ConditionOperator.Equal, thisProvider.Id);
                        filterexp.AddCondition(conditionexp);
                    }
                    else
                    {
                        tracingService.Trace("Checking Provider Update: PreEntity");
                        var thisProvider = preEntity.GetAttributeValue<EntityReference>(ppms_provideragreement.Fields.ppms_account_ProviderAgreementId);
                        ConditionExpression conditionexp = new ConditionExpression("ppms_account_provideragreementid", ConditionOperator.Equal, thisProvider.Id);
                        filterexp.AddCondition(conditionexp);
                    }

                    if (entity.Contains(ppms_provideragreement.Fields.StatusCode))
                    {
                        tracingService.Trace("Checking Status Code Update: Entity");
                        var thisAgreementStatus = entity.GetAttributeValue<OptionSetValue>(ppms_provideragreement.Fields.StatusCode);
                        x = thisAgreementStatus.Value;
                        ConditionExpression conditionexp = new ConditionExpression("statuscode", ConditionOperator.Equal, x.ToString());
                        filterexp.AddCondition(conditionexp);
                    }
                    else
                    {
                        tracingService.Trace("Checking Status Code Update: PreEntity");
                        var thisAgreementStatus = preEntity.GetAttributeValue<OptionSetValue>(ppms_provideragreement.Fields.StatusCode);
                        x = thisAgreementStatus.Value;
                        ConditionExpression conditionexp = new ConditionExpression("statuscode", ConditionOperator.Equal, x.ToString());
                        filterexp.AddCondition(conditionexp);
                    }

                    query.Criteria.AddFilter(filterexp);
                    // Returns every agreement that matches all three conditions, not just the
                    // first.
                    EntityCollection alldata = service.RetrieveMultiple(query);

                    if (alldata.Entities != null)
                    {
                        // The record being updated matches its own values, so it is removed by Id.
                        // If the query returns that record and one other, the other one remains
                        // and the update is rejected.
                        IEnumerable<ppms_provideragreement> all = alldata.Entities.Select(e => e.ToEntity<ppms_provideragreement>()).ToList();
                        IEnumerable<ppms_provideragreement> duplicateAgreement = all.Where(i => i.Id != entity.Id).ToList();

                        if (duplicateAgreement.Any())
                        {
                            tracingService.Trace("Duplicate Provider Agreement found");
                            throw new InvalidPluginExecutionException("A Duplicate Provider Agreement of same type, Provider & Status already exists in PPMS. Please check the Provider Agreement list to find existing Provider Agreement.");
                        }
                    }
                }
                // Reached both when no duplicate is found and when the update touched none of the
                // three fields.
                tracingService.Trace("No Duplicate Provider Agreement found");
            }
        }
    }
}
