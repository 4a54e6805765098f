/*
 * Rejects provider identifier records and provider accounts whose provider identifier string is
 * already used by another active record of the same entity, but only when the identifier type
 * option value is 767940000. Execute dispatches on entity logical name and message. For updates it
 * copies every Target attribute onto the PreImage pre-entity image, so the check sees the full
 * record as it will be after the update. The two check methods each run one LINQ query through
 * PpmsContext, skip the record's own Id, and throw InvalidPluginExecutionException on a match.
 * Service faults are wrapped with the plugin name; other exceptions are rethrown.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.ServiceModel;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins
{
    public class ProviderDuplicateDetection : IPlugin
    {
        /// <summary>
        /// Per-thread copy assigned at the start of Execute and read directly by both check
        /// methods.
        /// </summary>
        [ThreadStatic]
        private static ITracingService tracingService;
        private const string PluginName = "ProviderDuplicateDetection";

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
                // Queries run with the privileges of the calling user in context.UserId.
                IOrganizationService service = factory.CreateOrganizationService(context.UserId);

                try
                {
                    switch (entity.LogicalName)
                    {
                        case ppms_provideridentifier.EntityLogicalName:

                            // On create, the identifier comes only from the target and is null
                            // when the target does not set it.
                            string ppms_providerIdentifier = entity.GetAttributeValue<string>(ppms_provideridentifier.Fields.ppms_ProviderIdentifier);

                            switch (context.MessageName.ToUpper())
                            {
                                case MessageCreate:
                                    tracingService.Trace("Create of Provider Identifier: Check for Duplicates");
                                    // Check for Duplicate of Provider Identifier
                                    ProvIdentifierCheckForDuplicates(service, entity, ppms_providerIdentifier);
                                    break;

                                case MessageUpdate:
                                    tracingService.Trace("Update of Provider Identifier: Check for Duplicates");
                                    // The update step must be registered with a pre-entity image
                                    // named PreImage.
                                    Entity preEntity = context.PreEntityImages["PreImage"];
                                    // Target values overwrite the image's values. If the image
                                    // holds identifier "A" with type 767940000 and the update sets
                                    // the identifier to "B", the merged entity carries "B" with
                                    // the old type, and "B" is what gets checked.
                                    foreach (var attribute in entity.Attributes) preEntity[attribute.Key] = attribute.Value;
                                    ProvIdentifierCheckForDuplicates(service, preEntity, preEntity.GetAttributeValue<string>(ppms_provideridentifier.Fields.ppms_ProviderIdentifier));
                                    break;
                            }
                            break;

                        case Account.EntityLogicalName:

                            // The attribute name constant comes from ppms_provideridentifier and
                            // is read here from the account target.
                            string thisProvidersProviderIdentifer = entity.GetAttributeValue<string>(ppms_provideridentifier.Fields.ppms_ProviderIdentifier);

                            switch (context.MessageName.ToUpper())
                            {
                                case MessageCreate:
                                    tracingService.Trace("Create of Provider: Check for Duplicates");
                                    ProviderCheckDuplicates(service, entity, thisProvidersProviderIdentifer);
                                    break;

                                case MessageUpdate:
                                    tracingService.Trace("Update of Provider: Check for Duplicates");
                                    Entity preEntity = context.PreEntityImages["PreImage"];
                                    foreach (var attribute in entity.Attributes) preEntity[attribute.Key] = attribute.Value;
                                    // The merged image keeps the account's own Id, which the check
                                    // uses to skip this record.
                                    ProviderCheckDuplicates(service, preEntity, preEntity.GetAttributeValue<string>(ppms_provideridentifier.Fields.ppms_ProviderIdentifier));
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
                    tracingService.Trace("Fault: {0}", ex.ToString());
                    // Service faults are wrapped with the plugin name and kept as the inner
                    // exception.
                    throw new InvalidPluginExecutionException(String.Format("An error occurred in {0}.", PluginName), ex);
                }
                catch (Exception ex)
                {
                    tracingService.Trace("Exception: {0}", ex.ToString());
                    // Other exceptions are traced and rethrown with throw;, which keeps their
                    // stack trace.
                    throw;
                }
            }

            tracingService.Trace("Done");
        }

        //Pre Validation - Create or Update - Check for duplicate Provider Identifiers
        private void ProvIdentifierCheckForDuplicates(IOrganizationService service, Entity entity, string thisProviderIdentifer)
        {
            using (PpmsContext context = new PpmsContext(service))
            {
                tracingService.Trace("Checking for a Duplicate Provider Identifier");

                // The type is read from the entity passed in, which on update is the merged image,
                // so an unchanged type still comes from the pre-image.
                OptionSetValue thisProviderIdentifierType = entity.GetAttributeValue<OptionSetValue>(ppms_provideridentifier.Fields.ppms_IdentifierType);

                //This block should not execute for anything other than Legacy Provider Identifier
                if (thisProviderIdentifierType == null || thisProviderIdentifierType.Value != 767940000)
                {
                    return;
                }

                //Compare Provider Identifier of passed Entity with all other Identifiers that are active
                ppms_provideridentifier existingProviderIdentifierEntity = (from i in context.ppms_provideridentifierSet
                                                                            where i.ppms_ProviderIdentifier.Equals(thisProviderIdentifer)
                                                                            && i.Id != entity.Id
                                                                            && i.StateCode.Value == ppms_provideridentifierState.Active
                                                                            select i)
                                                .FirstOrDefault<ppms_provideridentifier>();

                // The first match is enough to abort the operation with this message.
                if (existingProviderIdentifierEntity != null)
                {
                    tracingService.Trace("Duplicate Provider Identifier found");
                    throw new InvalidPluginExecutionException("A Duplicate Provider Identifier already exists in PPMS. Please check the Provider Identifer list to find existing Provider Identifier.    ");
                }
                else
                {
                    tracingService.Trace("No Duplicate Provider Identifier found");
                }
            }
        }

        //Pre Validation - Create or Update - Check for Providers with a duplicate Provider Identifier
        private void ProviderCheckDuplicates(IOrganizationService service, Entity entity, string thisProvidersProviderIdentifer)
        {
            using (PpmsContext context = new PpmsContext(service))
            {
                tracingService.Trace("Checking for a Provider with a Duplicate Provider Identifier");

                // Accounts use their own identifier type field, but the gate on 767940000 is the
                // same as for identifier records.
                OptionSetValue thisProviderIdentifierType = entity.GetAttributeValue<OptionSetValue>(Account.Fields.ppms_providerIdentifierType);
                tracingService.Trace("This Provider's Provider Identifier: " + thisProvidersProviderIdentifer);

                //This block should not execute for anything other than Legacy Provider Identifier
                if (thisProviderIdentifierType == null || thisProviderIdentifierType.Value != 767940000)
                {
                    return;
                }

                //Compare Provider Identifier of added/updated Org with all other orgs that are active
                Account existingProviderEntity = (from i in context.AccountSet
                                                  where i.ppms_ProviderIdentifier.Equals(thisProvidersProviderIdentifer)
                                                  && i.Id != entity.Id
                                                  && i.StateCode.Value == AccountState.Active
                                                  select i)
                                .FirstOrDefault<Account>();

                // A match aborts the account create or update, and this message is what the user
                // sees.
                if (existingProviderEntity != null)
                {
                    tracingService.Trace("Provider with a Duplicate Provider Identifier found");
                    throw new InvalidPluginExecutionException("A Provider with a matching Provider Identifier already exists in PPMS. Please check the Provider list to find the existing provider with the associated Provider Identifier.       ");
                }
                else
                {
                    // Reached only when the type gate passed and the query found no other active
                    // account.
                    tracingService.Trace("No Provider with Duplicate Provider Identifier found");
                }
            }
        }
    }
}
