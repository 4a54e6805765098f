/*
 * Gives an account and its related provider records one shared active or inactive state after an
 * operation on the account. Execute uses GetProvider to retrieve the account together with ten
 * related collections in a single RetrieveRequest, and asks PpmsHelper.IsActive which state
 * applies. It then collects a SetStateRequest for the account and for every related record,
 * through PpmsHelper.GetStateRequest and GetEntityStateRequests. The requests are sent one at a
 * time through a service running as the calling user. The relationship names used in Execute must
 * match those queried in GetProvider, because the related collections come only from that
 * retrieve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Crm.Sdk.Messages;

namespace EVDAZO.CRM.Plugins
{
    public class ProviderChangeStatus : IPlugin
    {
        /// <summary>
        /// Used only in the wrapped fault message, so the error names this plugin.
        /// </summary>
        private const string PluginName = "ProviderChangeStatus";
        private const string MessageCreate = "CREATE";
        private const string MessageUpdate = "UPDATE";

        public void Execute(IServiceProvider serviceProvider)
        {
            ITracingService trace = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                trace.Trace("Begin");

                Entity entity = (Entity)context.InputParameters["Target"];
                // Only account targets go on; any other entity returns before a service is
                // created.
                if (entity.LogicalName != "account")
                    return;

                trace.Trace("Entity found");

                IOrganizationServiceFactory factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // Running as context.UserId means the retrieve and every state change are done
                // with that user's rights.
                IOrganizationService service = factory.CreateOrganizationService(context.UserId);

                try
                {
                    trace.Trace("Retrieve provider related entities");
                    // entity.Id is the account's id; the returned account has its related
                    // collections filled in from the RelatedEntitiesQuery.
                    Entity provider = GetProvider(service, entity.Id);

                    if (provider == null)
                    {
                        trace.Trace("Failed to retrieve provider related entities");
                        return;
                    }

                    // Requests are gathered first and executed only after all have been built, so
                    // no state changes are sent until the retrieve and all request building have
                    // succeeded.
                    List<SetStateRequest> requests = new List<SetStateRequest>();
                    trace.Trace("Check status");
                    // The state is chosen from the account as GetProvider read it back, not from
                    // the attributes carried on the Target.
                    bool isActive = PpmsHelper.IsActive(provider);
                    int state = 0;
                    int statuscode = 0;

                    // Active gives state 0 with statuscode 1; otherwise state 1 with statuscode 2.
                    // The same pair goes to the account and to every related record, so each
                    // related entity must accept these values.
                    if (isActive)
                    {
                        state = 0;
                        statuscode = 1;
                    }
                    else
                    {
                        state = 1;
                        statuscode = 2;
                    }

                    // The account's own request goes first, followed by each relationship's
                    // records in the order listed; for example, a relationship with five records
                    // adds five requests.
                    requests.Add(PpmsHelper.GetStateRequest(provider, state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_otherprovideridentifier", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_npi", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_providerservice", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_boardcertification", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_medicaleducation", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_deascheduleprivilege", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_providerlicensure", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_organizationauthorizedofficial", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_othername", state, statuscode));
                    requests.AddRange(GetEntityStateRequests(provider, "ppms_account_ppms_providertaxonomy", state, statuscode));

                    if (requests != null)
                    {
                        // Each request is a separate Execute call in list order; a fault stops the
                        // loop at that request and goes to the catch below, so later requests are
                        // not attempted.
                        foreach (SetStateRequest request in requests)
                        {
                            service.Execute(request);
                        }
                    }
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    trace.Trace("Fault: {0}", ex.ToString());
                    // Organization faults are wrapped with the plugin name, keeping the original
                    // as the inner exception; any other exception is traced and rethrown
                    // unchanged.
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName), ex);
                }
                catch (Exception ex)
                {
                    trace.Trace("Exception: {0}", ex.ToString());
                    throw;
                }
            }

            // Reached when Target is missing or is not an Entity, and after all requests ran; the
            // early returns skip it.
            trace.Trace("Done");
        }

        /// <summary>
        /// Builds one SetStateRequest for each record in the named related collection, all with the
        /// same state and statuscode. A null collection yields an empty list, so that relationship
        /// adds nothing. The collection is read from RelatedEntities, which holds only the
        /// relationships requested in GetProvider.
        /// </summary>
        private IEnumerable<SetStateRequest> GetEntityStateRequests(Entity entity, string schemaName, int state, int statuscode)
        {
            List<SetStateRequest> requests = new List<SetStateRequest>();

            EntityCollection collection = entity.RelatedEntities[new Relationship(schemaName)];
            if (collection != null)
            {
                foreach (Entity e in collection.Entities)
                {
                    requests.Add(PpmsHelper.GetStateRequest(e, state, statuscode));
                }
            }

            return requests;
        }

        /// <summary>
        /// Fetches the account's five listed columns and, in the same round trip, the records of
        /// ten relationships. Each related query asks only for the record's id column and one other
        /// column.
        /// </summary>
        private Entity GetProvider(IOrganizationService service, Guid providerId)
        {
            RetrieveRequest request = new RetrieveRequest();
            request.Target = new EntityReference("account", providerId);
            request.ColumnSet = new ColumnSet(
                "accountid",
                "name",
                "ppms_npiid",
                "ppms_providerid",
                "statecode");

            // Each entry pairs a relationship schema name with a query on the related entity.
            // These names are the keys that GetEntityStateRequests later reads back from
            // RelatedEntities.
            request.RelatedEntitiesQuery = new RelationshipQueryCollection();

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_ppms_otherprovideridentifier"),
                new QueryExpression(
                    "ppms_otherprovideridentifier")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_otherprovideridentifierid",
                            "ppms_name")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_ppms_npi"),
                new QueryExpression(
                    "ppms_npi")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_npiid",
                            "ppms_name")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_ppms_providerservice"),
                new QueryExpression(
                    "ppms_providerservice")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_providerserviceid",
                            "ppms_name")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_ppms_boardcertification"),
                new QueryExpression(
                    "ppms_boardcertification")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_boardcertificationid",
                            "ppms_name")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_ppms_medicaleducation"),
                new QueryExpression(
                    "ppms_medicaleducation")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_medicaleducationid",
                            "ppms_name")
                    });

            // This name, like ppms_account_providerlicensure and
            // ppms_account_organizationauthorizedofficial, has no ppms_ prefix after account.
            // Execute uses the same spelling, so both lists must change together.
            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_deascheduleprivilege"),
                new QueryExpression(
                    "ppms_deascheduleprivilege")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_deascheduleprivilegeid",
                            "ppms_deanumber")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_providerlicensure"),
                new QueryExpression(
                    "ppms_providerlicensure")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_providerlicensureid",
                            "ppms_name")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_organizationauthorizedofficial"),
                new QueryExpression(
                    "ppms_organizationauthorizedofficial")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_organizationauthorizedofficialid",
                            "ppms_name")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_ppms_othername"),
                new QueryExpression(
                    "ppms_othername")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_othernameid",
                            "ppms_name")
                    });

            request.RelatedEntitiesQuery.Add(
                new Relationship("ppms_account_ppms_providertaxonomy"),
                new QueryExpression(
                    "ppms_providertaxonomy")
                    {
                        ColumnSet = new ColumnSet(
                            "ppms_providertaxonomyid",
                            "ppms_codedspecialty")
                    });

            // The response Entity carries both the requested columns and the related collections
            // in its RelatedEntities.
            RetrieveResponse response = (RetrieveResponse)service.Execute(request);
            if (response != null)
                return response.Entity;

            return null;
        }
    }
}
