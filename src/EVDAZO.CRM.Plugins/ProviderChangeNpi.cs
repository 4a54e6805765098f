/*
 * Screens a Provider (account) against LEIE exclusion records whenever the plugin runs with an
 * Entity target. On Create it matches the provider's composite value. On Update it resolves the
 * provider's linked NPI identifier record and matches by NPI. Any active exclusion carrying the
 * Exclude action value leads to a SetStateRequest built by PpmsHelper. A Leie provider validation
 * record is then added whether or not a match was found. Service faults are wrapped in an
 * InvalidPluginExecutionException naming the plugin, and other exceptions are traced and rethrown
 * unchanged.
 */
using System;
using System.ServiceModel;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins
{
    /// <summary>
    /// Holds no instance state, only constants, so everything it needs is fetched from the service
    /// provider on each call.
    /// </summary>
    public class ProviderChangeNpi : IPlugin
    {
        private const string PluginName = "ProviderChangeNpi";
        private const string MessageCreate = "CREATE";
        private const string MessageUpdate = "UPDATE";

        public void Execute(IServiceProvider serviceProvider)
        {
            ITracingService tracingService = (ITracingService) serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context =
                (IPluginExecutionContext) serviceProvider.GetService(typeof(IPluginExecutionContext));

            // Only messages that carry an Entity in Target are handled; for any other input
            // nothing runs except the final Done trace.
            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                tracingService.Trace("Begin");
                var entity = (Entity) context.InputParameters["Target"];
                
                // Plugin should be configured for the Provider (account) entity, but at least validate its being called appropriately.
                if (entity.LogicalName != Account.EntityLogicalName)
                    return;

                tracingService.Trace("Entity found");
                IOrganizationServiceFactory serviceFactory =
                    (IOrganizationServiceFactory) serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // Queries and the state change run as the user who triggered the message
                // (context.UserId), so that user's privileges apply to them.
                IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);

                try
                {
                    EntityCollection exclusionMatches = null;
                    bool doDeactivate = false;
                    // ToUpper makes the match case-insensitive, so a message named "Create" or
                    // "create" still reaches MessageCreate.
                    switch (context.MessageName.ToUpper())
                    {
                        // Deactivate a Provider (account) record if a matching LEIE 
                        //   exclusion entry exists using the Composite criteria.
                        case MessageCreate:
                            exclusionMatches = GetMatchingExclusionsByComposite(service, entity);
                            // Both checks must hold before deactivation is requested; a null
                            // collection or one with zero entities leaves doDeactivate false.
                            if (exclusionMatches != null && exclusionMatches.Entities.Count > 0)
                            {
                                tracingService.Trace("Composite deactivate request");
                                doDeactivate = true;
                            }

                            break;
                        // Deactivate a Provider (account) record if a matching LEIE 
                        //   exclusion entry exists using the Provider NPI criteria.
                        case MessageUpdate:
                            tracingService.Trace("Retrieve NPI");
                            // GetNpi reads ppms_npiid from the entity passed in as Target, so the
                            // lookup only happens when that attribute is present on it.
                            string npi = this.GetNpi(entity, service);
                            // A null or empty NPI skips the exclusion query entirely, leaving
                            // doDeactivate false.
                            if (string.IsNullOrEmpty(npi) == false)
                            {
                                tracingService.Trace("NPI found = {0}", npi);
                                tracingService.Trace("Retrieve entity");
                                exclusionMatches = GetMatchingExclusionsByNpi(service, npi);
                                if (exclusionMatches != null && exclusionMatches.Entities.Count > 0)
                                {
                                    tracingService.Trace("NPI deactivate request");
                                    doDeactivate = true;
                                }
                            }

                            break;
                        default:
                            tracingService.Trace("Valid event message not found");
                            break;
                    }

                    if (doDeactivate == true)
                    {
                        tracingService.Trace("Deactivate provider...");
                        // Deactivate Provider (account) record
                        SetStateRequest setStateRequest =
                            PpmsHelper.GetDeactivateRequest(entity, 767940002);
                        service.Execute(setStateRequest);
                    }

                    // Create new Provider Validation records to notify the 
                    //   User of the status change.
                    tracingService.Trace("Create provider validation entries...");
                    // Runs after the switch on every path that gets here, including the default
                    // case and the no-match case, so a Leie validation record is added even when
                    // the provider is not deactivated.
                    PpmsHelper.AddProviderValidation(service, entity.ToEntityReference(), PpmsHelper.Validation_Type.Leie);
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    tracingService.Trace("Fault: {0}", ex.ToString());
                    // Wrapping keeps the original fault as the inner exception while the message
                    // shown names this plugin.
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName),
                        ex);
                }
                catch (Exception ex)
                {
                    tracingService.Trace("Exception: {0}", ex.ToString());
                    // A bare throw rethrows the same exception with its original stack trace.
                    throw;
                }
            }

            tracingService.Trace("Done");
        }

        /// <summary>
        /// Returns null when the given entity has no ppms_npiid reference. Otherwise it retrieves
        /// the linked ppms_provideridentifier record with only its ppms_provideridentifier column
        /// and returns that string, which can itself be null.
        /// </summary>
        private string GetNpi(Entity provider, IOrganizationService service)
        {
            // Get NPI from provider record
            EntityReference npiRef = provider.GetAttributeValue<EntityReference>("ppms_npiid");
            if (npiRef != null)
            {
                Entity npi = service.Retrieve("ppms_provideridentifier", npiRef.Id, new ColumnSet("ppms_provideridentifier"));
                return npi.GetAttributeValue<string>("ppms_provideridentifier");
            }

            return null;
        }

        /// <summary>
        /// Three equality conditions combined with AND: the exact NPI, the Exclude action value and
        /// statecode 0. Every matching ppms_leieexclusion row comes back with only ppms_npi and
        /// ppms_action; no match gives an empty collection.
        /// </summary>
        private EntityCollection GetMatchingExclusionsByNpi(IOrganizationService service, string npi)
        {
            FilterExpression filter = new FilterExpression();
            filter.AddCondition("ppms_npi", ConditionOperator.Equal, npi);
            filter.AddCondition("ppms_action", ConditionOperator.Equal, 767940000); // Exclude
            filter.AddCondition("statecode", ConditionOperator.Equal, 0);
            QueryExpression query = new QueryExpression("ppms_leieexclusion");
            query.ColumnSet.AddColumns("ppms_npi", "ppms_action");
            query.Criteria.AddFilter(filter);
            
            return service.RetrieveMultiple(query);
        }
        
        /// <summary>
        /// Same query shape as the NPI search, but the first condition uses Like against the
        /// composite string PpmsHelper derives from the provider, so any wildcard characters in
        /// that string take part in the match.
        /// </summary>
        private EntityCollection GetMatchingExclusionsByComposite(IOrganizationService service, Entity provider)
        {
            FilterExpression filter = new FilterExpression();
            filter.AddCondition("ppms_composite", ConditionOperator.Like, PpmsHelper.GetProviderComposite(provider));
            filter.AddCondition("ppms_action", ConditionOperator.Equal, 767940000); // Exclude
            filter.AddCondition("statecode", ConditionOperator.Equal, 0);
            QueryExpression query = new QueryExpression("ppms_leieexclusion");
            query.ColumnSet.AddColumns("ppms_npi", "ppms_action");
            query.Criteria.AddFilter(filter);
            
            return service.RetrieveMultiple(query);
        }
    }
}
