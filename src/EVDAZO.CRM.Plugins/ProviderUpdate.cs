/*
 * When an account record is the message target, this code reads that account and ten related
 * record collections in one Retrieve call. It then sets the account and every related record it
 * got back to the same state and status code: active if PpmsHelper.IsActive judges the stored
 * account active, inactive otherwise. Execute drives the flow. GetProvider builds the retrieve
 * with one related-entity query per relationship. GetEntityStateRequests turns each returned
 * collection into SetStateRequest objects. Every relationship name passed to
 * GetEntityStateRequests must also be registered in GetProvider, because the lookup reads
 * RelatedEntities by that name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins
{
    public class ProviderUpdate : IPlugin
    {
        /// <summary>
        /// Used in the message of the InvalidPluginExecutionException raised when the organization
        /// service reports a fault.
        /// </summary>
        const string PluginName = "ProviderUpdate";
        const string MessageCreate = "CREATE";
        const string MessageUpdate = "UPDATE";

        public void Execute(IServiceProvider serviceProvider)
        {            
            ITracingService tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

            // Any other Target, or no Target at all, skips all work and only traces "Done".
            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                tracingService.Trace("Begin");

                Entity entity = (Entity)context.InputParameters["Target"];

                // Non-account targets return here without tracing "Done".
                if (entity.LogicalName != "account")
                    return;

                tracingService.Trace("Entity found");

                IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // State changes run under the calling user's identity, so that user's privileges
                // govern whether each SetStateRequest succeeds.
                IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);

                try
                {
                    tracingService.Trace("Retrieve Provider and related entities");

                    // The account is fetched again by the Target's Id because the Target holds
                    // only the submitted attributes and not the related collections.
                    var provider = GetProvider(service, entity.Id, tracingService);

                    if (provider == null)
                    {
                        tracingService.Trace("Failed to retrieve provider related entities");
                        return;
                    }

                    tracingService.Trace("Provider Retrieved");

                    List<SetStateRequest> requests = new List<SetStateRequest>();

                    tracingService.Trace("Check status");

                    // The retrieved record is passed here rather than the Target, so the decision
                    // uses the stored values, including the StateCode column requested in
                    // GetProvider.
                    bool provider_status = PpmsHelper.IsActive(provider);

                    int entity_state;
                    int entity_statuscode;

                    // The state and status codes are chosen once and applied to every record. For
                    // example, an account judged active gives AccountState.Active and
                    // Account_StatusCode.Active for the account and all of its related rows.
                    if (provider_status)
                    {
                        tracingService.Trace("Provider in Active Status");

                        entity_state = (int)AccountState.Active;
                        entity_statuscode = (int)Account_StatusCode.Active;
                    }
                    else
                    {
                        tracingService.Trace("Provider in Inactive Status");

                        entity_state = (int)AccountState.Inactive;
                        entity_statuscode = (int)Account_StatusCode.Inactive;
                    }

                    tracingService.Trace("Adding Set State Requests to the related entities");

                    // The account's own request goes first in the list, and the list runs in
                    // order, so the account changes state before its related records do.
                    requests.Add(PpmsHelper.GetStateRequest(provider, entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_otherprovideridentifier", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_provideridentifier_Provider", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_providerservice", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_boardcertification", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_medicaleducation", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_deascheduleprivilege", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_providerlicensure", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_organizationauthorizedofficial", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_othername", entity_state, entity_statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_providertaxonomy", entity_state, entity_statuscode));

                    if (requests != null)
                    {
                        tracingService.Trace("Exectuting Set State Requests");

                        foreach (var request in requests)
                        {
                            // Requests run one at a time. An exception stops the loop, and the
                            // remaining records are left unchanged by this call.
                            service.Execute(request);
                        }
                    }
                }
                catch (System.ServiceModel.FaultException<OrganizationServiceFault> e)
                {
                    // Organization service faults are traced, then rethrown as an
                    // InvalidPluginExecutionException whose message names this plugin and which
                    // keeps the original fault as the inner exception.
                    tracingService.Trace("Fault: {0}", e.ToString());
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName), e);
                }
                catch (Exception e)
                {
                    tracingService.Trace("Exception: {0}", e.ToString());
                    // Other exceptions are traced and rethrown with a bare throw, which keeps the
                    // original stack trace.
                    throw;
                }
            }

            tracingService.Trace("Done");
        }

        /// <summary>
        /// Builds one SetStateRequest for each record in the named related collection of a record
        /// returned by GetProvider, all with the same state and status code. A relationship that
        /// returned no rows gives an empty result, so nothing is added for it.
        /// </summary>
        private IEnumerable<SetStateRequest> GetEntityStateRequests(Entity entity,  string schemaName, int state, int statuscode)
        {
            List<SetStateRequest> requests = new List<SetStateRequest>();

            // The indexer looks up the collection by schema name, so the name must match one that
            // GetProvider added to RelatedEntitiesQuery.
            var columns = entity.RelatedEntities[new Relationship(schemaName)];

            if (columns != null)
            {
                foreach (var e in columns.Entities)
                {
                    requests.Add(PpmsHelper.GetStateRequest(e, state, statuscode));
                }
            }

            return requests;
        }

        /// <summary>
        /// Issues a single RetrieveRequest for the account with its Id, name and state, plus ten
        /// relationship queries. This avoids one query per related table. Returns null only when
        /// the service returns no response, and Execute treats that as a failure and stops.
        /// </summary>
        private Entity GetProvider(IOrganizationService service, Guid providerId, ITracingService tracingService)
        {
            RetrieveRequest request = new RetrieveRequest();
            request.Target = new EntityReference(Account.EntityLogicalName, providerId);
            // The column sets here and in each related query are kept to an id and one descriptive
            // field. Execute uses the retrieved state, and each related record is used only to
            // build a SetStateRequest.
            request.ColumnSet = new ColumnSet(Account.Fields.AccountId, Account.Fields.Name, Account.Fields.StateCode);

            // Each entry is keyed by its Relationship. The returned account's RelatedEntities use
            // the same keys, which is how GetEntityStateRequests finds each collection.
            request.RelatedEntitiesQuery = new RelationshipQueryCollection();

            // Other ProviderIdentifier
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_ppms_otherprovideridentifier"), new QueryExpression("ppms_otherprovideridentifier")
            {
                ColumnSet = new ColumnSet("ppms_otherprovideridentifierid", "ppms_name")
            });

            // Provider ProviderIdentifier
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_ppms_provideridentifier_Provider"), new QueryExpression("ppms_provideridentifier")
            {
                ColumnSet = new ColumnSet("ppms_provideridentifierid", "ppms_provideridentifier")
            });

            // Provider Service
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_ppms_providerservice"), new QueryExpression("ppms_providerservice")
            {
                ColumnSet = new ColumnSet("ppms_providerserviceid", "ppms_name")
            });

            // Board Certification
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_ppms_boardcertification"), new QueryExpression("ppms_boardcertification")
            {
                ColumnSet = new ColumnSet("ppms_boardcertificationid", "ppms_name")
            });

            // Medical Education
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_ppms_medicaleducation"), new QueryExpression("ppms_medicaleducation")
            {
                ColumnSet = new ColumnSet("ppms_medicaleducationid", "ppms_name")
            });

            // Dea Schedule Prevelage
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_deascheduleprivilege"), new QueryExpression("ppms_deascheduleprivilege")
            {
                ColumnSet = new ColumnSet("ppms_deascheduleprivilegeid", "ppms_deanumber")
            });

            // Provider Licensure
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_providerlicensure"), new QueryExpression("ppms_providerlicensure")
            {
                ColumnSet = new ColumnSet("ppms_providerlicensureid", "ppms_name")
            });

            // Org Authorized Official
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_organizationauthorizedofficial"), new QueryExpression("ppms_organizationauthorizedofficial")
            {
                ColumnSet = new ColumnSet("ppms_organizationauthorizedofficialid", "ppms_name")
            });

            // Org Name
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_ppms_othername"), new QueryExpression("ppms_othername")
            {
                ColumnSet = new ColumnSet("ppms_othernameid", "ppms_name")
            });

            // Provider Tax Onomony
            request.RelatedEntitiesQuery.Add(new Relationship("ppms_account_ppms_providertaxonomy"), new QueryExpression("ppms_providertaxonomy")
            {
                ColumnSet = new ColumnSet("ppms_providertaxonomyid", "ppms_codedspecialty")
            });

            tracingService.Trace("Excecuting request to retrieve Provider and relationships");

            // The cast assumes a Retrieve message returns a RetrieveResponse. A missing record is
            // expected to surface as a service fault, which Execute catches, rather than as a null
            // response.
            RetrieveResponse response = (RetrieveResponse)service.Execute(request);
            if (response != null)
                return response.Entity;
            return null;
        }
    }
}
