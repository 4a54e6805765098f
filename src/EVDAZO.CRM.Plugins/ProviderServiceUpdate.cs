/*
 * Keeps a per-network yes/no attribute on a provider account in step with that provider's
 * services. When a provider service is created, the plug-in loads it with its related network,
 * turns the network name into an account attribute name and sets that attribute to true. When an
 * update touches statecode, it looks for active services of the same provider on the same network
 * and sets the attribute to true or false to match. A thread-static tracing service, assigned at
 * the start of Execute, is shared with the helpers. Further helpers query active networks and copy
 * care site, provider and specialty details onto a provider service record.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Web.Services;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins
{
    //<summary>
    // A plugin that sets a provider property(s) based on provider services
    // after create/update
    //</summary>    
    public class ProviderServiceUpdate : IPlugin
    {
        #region Class Level Members

        /// <summary>
        /// ThreadStatic gives each thread its own copy, so concurrent executions on different
        /// threads do not overwrite each other's tracer; helpers must only use it after Execute has
        /// assigned it on the current thread.
        /// </summary>
        [ThreadStatic]
        static ITracingService tracingService;
        private const string PluginName = "ProviderServiceUpdate";
        /// <summary>
        /// Written in upper case so they match MessageName after the ToUpper call in the switch.
        /// </summary>
        private const string MessageCreate = "CREATE";
        private const string MessageUpdate = "UPDATE";

        #endregion
        /// <summary>
        /// Executes the plug-in.
        /// </summary>
        /// <param name="serviceProvider" />Microsoft Dynamics CRM organization service provider.
        public void Execute(IServiceProvider serviceProvider)
        {
            tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

            // Only messages that carry an Entity target are handled; any other message goes
            // straight to the Done trace.
            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                tracingService.Trace("Begin");
                Entity entity = (Entity)context.InputParameters["Target"];

                if (entity.LogicalName != "ppms_providerservice")
                {
                    return;
                }

                tracingService.Trace("Entity found");

                // Obtain the organization service reference.
                IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // Every retrieve, query and update below runs with the privileges of the user in
                // the execution context.
                IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);
                try
                {
                    Entity sourceEntity = new Entity();
                    // Upper-casing the message name means, for example, that "Create" and "create"
                    // both reach the CREATE case; any other message is only traced.
                    switch (context.MessageName.ToUpper())
                    {
                        case MessageCreate:
                            tracingService.Trace("Create: update corresponding provider property");
                            // The record is reloaded rather than read from the target, so its
                            // provider lookup and related network are available even when the
                            // input does not include them.
                            sourceEntity = GetSourceEntity(service, entity.Id);
                            // A new service sets the attribute for its network to true without
                            // looking at the service's own status.
                            SetProviderProperty(service, sourceEntity, true);
                            break;

                        case MessageUpdate:
                            tracingService.Trace("Check for existing services, and set property");
                            // Updates that do not include statecode leave the provider untouched.
                            if (entity.Contains("statecode"))
                            {
                                sourceEntity = GetSourceEntity(service, entity.Id);
                                UpdateProviderProperty(service, sourceEntity);
                            }
                            break;

                        default:
                            tracingService.Trace("Valid event message not found");
                            break;
                    }
                }
                catch (FaultException<Microsoft.Xrm.Sdk.OrganizationServiceFault> ex)
                {
                    tracingService.Trace("Fault: {0}", ex.ToString());
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName), ex);
                }
                catch (Exception ex)
                {
                    tracingService.Trace("Exception: {0}", ex.ToString());
                    throw;
                }
            }
            tracingService.Trace("Done");
        }

        /// <summary>
        /// Retrieves the provider service with its lookups and status reason, plus two related
        /// sets: accounts through ppms_account_ppms_providerservice and networks through
        /// ppms_vaprovidernetwork_providerservice_network. Only the network set is read later, by
        /// GetNetworkProperty.
        /// </summary>
        private Entity GetSourceEntity(IOrganizationService service, Guid entityId) 
        {
            RetrieveRequest retrieveRequest = new RetrieveRequest
            {
                Target = new EntityReference("ppms_providerservice", entityId),
                ColumnSet = new ColumnSet("ppms_providerserviceid", "ppms_name", "ppms_network", "ppms_providerid", "statuscode"),
                RelatedEntitiesQuery = new RelationshipQueryCollection
                    {
                        { new Relationship("ppms_account_ppms_providerservice"),
                            new QueryExpression("account")
                            { ColumnSet = new ColumnSet("accountid", "name", "ppms_affiliationtype_triwest") }
                        },
                        { new Relationship("ppms_vaprovidernetwork_providerservice_network"),
                            new QueryExpression("ppms_vaprovidernetwork")
                            { ColumnSet = new ColumnSet("ppms_vaprovidernetworkid", "ppms_name") }
                        },
                    }
            };
            RetrieveResponse retrieveResponse = (RetrieveResponse)service.Execute(retrieveRequest);
            return retrieveResponse?.Entity;
        }

        /// <summary>
        /// Reads the ppms_providerid lookup from the source and retrieves that account with only
        /// its id, its name and the one attribute to change; returns null when the lookup is empty.
        /// </summary>
        private Entity GetProvider(IOrganizationService service, Entity source, string targetProperty)
        {
            var id = source.GetAttributeValue<EntityReference>("ppms_providerid");
            if (id != null)
            {
                return service.Retrieve("account", id.Id, new ColumnSet("accountid", "name", targetProperty));
            }
            return null;
        }

        /// <summary>
        /// Builds the account attribute name from the related network's name by removing spaces,
        /// lower-casing it and adding the ppms_affiliationtype_ prefix. The loop overwrites result
        /// on every pass, so with several networks only the last name is used, and with none the
        /// empty string is returned. Example: a network named "North East" becomes "northeast" and
        /// then "ppms_affiliationtype_northeast".
        /// </summary>
        private string GetNetworkProperty(IOrganizationService service, Entity source)
        {
            string result = string.Empty;
            EntityCollection networkList = source.RelatedEntities[new Relationship("ppms_vaprovidernetwork_providerservice_network")];
            if (networkList != null && networkList.Entities != null)
            {
                foreach (Entity network in networkList.Entities)
                {
                    result = network.GetAttributeValue<string>("ppms_name");
                    result = result.Replace(" ", "").ToLower();
                }
                if (!string.IsNullOrEmpty(result))
                {
                    result = string.Format("ppms_affiliationtype_{0}", result);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns every network with statecode 0, fetching only ppms_name; the condition sits in a
        /// separate FilterExpression added under the query's criteria.
        /// </summary>
        private EntityCollection GetNetworks(IOrganizationService service)
        {
            FilterExpression filterStatus = new FilterExpression();
            filterStatus.AddCondition("statecode", ConditionOperator.Equal, new Object[] {0});
            QueryExpression queryProviderServices = new QueryExpression("ppms_vaprovidernetwork");
            queryProviderServices.ColumnSet.AddColumns("ppms_name");
            queryProviderServices.Criteria.AddFilter(filterStatus);
            return service.RetrieveMultiple(queryProviderServices);
        }

        /// <summary>
        /// Finds provider services that are active (statecode 0) and match both the provider id and
        /// the network id; all three conditions share one filter, so all of them must hold.
        /// </summary>
        private EntityCollection GetActiveServicesByProvider(IOrganizationService service, Guid providerId, Guid networkId)
        {
            FilterExpression filterStatus = new FilterExpression();
            filterStatus.AddCondition("statecode", ConditionOperator.Equal, new Object[] { 0 });
            filterStatus.AddCondition("ppms_providerid", ConditionOperator.Equal, new Object[] { providerId });
            filterStatus.AddCondition("ppms_network", ConditionOperator.Equal, new Object[] { networkId });
            QueryExpression queryProviderServices = new QueryExpression("ppms_providerservice");
            queryProviderServices.ColumnSet.AddColumns("ppms_name");
            queryProviderServices.Criteria.AddFilter(filterStatus);
            return service.RetrieveMultiple(queryProviderServices);
        }

        /// <summary>
        /// Derives the attribute name from the service's network, loads the provider with that
        /// column, and writes newStatus only when the stored value is missing or different, so no
        /// update call is made when nothing would change.
        /// </summary>
        private void SetProviderProperty(IOrganizationService service, Entity entity, bool newStatus)
        {
            tracingService.Trace("Create: Get network");                
            string targetProperty = GetNetworkProperty(service, entity);

            tracingService.Trace("Create: Get provider");
            Entity providerEntity = GetProvider(service, entity, targetProperty);
            if (providerEntity == null)
            {
                tracingService.Trace("Create: provider not found");
                return;
            }

            tracingService.Trace("Create: Get status");
            // Retrieve leaves out attributes that have no value, so an unset flag reads as null
            // here and is treated as needing a write.
            bool? providerStatus = providerEntity.GetAttributeValue<bool?>(targetProperty);
            if (providerStatus == null || providerStatus != newStatus)
            {
                // Contains decides whether to overwrite the returned attribute or add it; either
                // way, the attribute ends up holding newStatus.
                if (providerEntity.Attributes.Contains(targetProperty))
                {
                    tracingService.Trace("Create: contains {0}", targetProperty);
                    providerEntity.Attributes[targetProperty] = newStatus;
                }
                else
                {
                    tracingService.Trace("Create: does not contain {0}", targetProperty);
                    providerEntity.Attributes.Add(targetProperty, newStatus);
                }
                tracingService.Trace("Create: Update");
                // The retrieved entity is sent back as it is, so the update also carries the
                // accountid and name values that were just read.
                service.Update(providerEntity);
            }
        }

        /// <summary>
        /// Recomputes the flag instead of copying the service's status: it is true when any active
        /// service of the same provider exists on the same network, and false otherwise. Example: a
        /// provider with two active services on one network keeps true when one of them is
        /// deactivated and gets false when the second one is.
        /// </summary>
        private void UpdateProviderProperty(IOrganizationService service, Entity entity)
        {
            var providerId = entity.GetAttributeValue<EntityReference>("ppms_providerid");
            var networkId = entity.GetAttributeValue<EntityReference>("ppms_network");
            // The query needs both lookups, so if either is missing nothing is changed.
            if (providerId == null || networkId == null)
            {
                tracingService.Trace("Provider or network reference not found");
                return;
            }
            EntityCollection activeServices = GetActiveServicesByProvider(service, providerId.Id, networkId.Id);
            bool isActive = activeServices != null && activeServices.Entities != null && activeServices.Entities.Any();
            // Passes the reloaded service record, so the attribute name still comes from that
            // record's related network.
            SetProviderProperty(service, entity, isActive);
        }

        /// <summary>
        /// Reads the service's care site, provider and specialty lookups, loads each referenced
        /// record and copies selected values onto a new ppms_providerservice object, then updates
        /// the service with it.
        /// </summary>
        private void UpdateProviderServiceFields(IOrganizationService service, Entity entity)
        {
            using (PpmsContext context = new PpmsContext(service))
            {
                // Starting from an empty early-bound entity that holds only the id means the
                // update sends just the fields set below, and other columns of the record stay as
                // they are.
                ppms_providerservice providerservice = new ppms_providerservice();
                providerservice.Id = entity.Id;
                Entity source = service.Retrieve("ppms_providerservice", entity.Id, new ColumnSet("ppms_providerid", "ppms_specialty", "ppms_caresite")); 
                tracingService.Trace("Provider Service retrieved: {0}", source.Id.ToString());

                EntityReference caresiteRef = source.GetAttributeValue<EntityReference>("ppms_caresite");
                if (caresiteRef != null)
                {
                    tracingService.Trace("Care Site Reference found: {0}", caresiteRef.Id.ToString());
                    Entity caresite = service.Retrieve("ppms_caresite", caresiteRef.Id, new ColumnSet("ppms_address_line1",
                        "ppms_address_city", "ppms_statename", "ppms_address_postalcode", "ppms_address_latitude", "ppms_address_longitude"));
                    tracingService.Trace("Care Site found: {0}", caresite.Id.ToString());

                    string caresiteAddress = caresite.GetAttributeValue<string>("ppms_address_line1");
                    // Text values are copied only when present, so a blank source field leaves the
                    // service's current value in place.
                    if (caresiteAddress != null)
                    {
                        providerservice.ppms_caresiteaddress = caresiteAddress;
                        tracingService.Trace("Care Site Address Found: {0}", caresiteAddress);
                    }

                    string caresiteCity = caresite.GetAttributeValue<string>("ppms_address_city");
                    if (caresiteCity != null)
                    {
                        providerservice.ppms_caresitecity = caresiteCity;
                        tracingService.Trace("Care Site City Found: {0}", caresiteCity);
                    }

                    string caresiteState = caresite.GetAttributeValue<string>("ppms_statename");
                    if (caresiteState != null) {
                        providerservice.ppms_caresitestateprovince = caresiteState;
                        tracingService.Trace("Care Site State/Province Found: {0}", caresiteState);
                    }

                    string caresiteZip = caresite.GetAttributeValue<string>("ppms_address_postalcode");
                    if (caresiteZip != null)
                    {
                        providerservice.ppms_caresitezipcode = caresiteZip;
                        tracingService.Trace("Care Site Zip Found: {0}", caresiteZip);
                    }

                    // Latitude and longitude are read and written as strings.
                    string caresiteLatitude = caresite.GetAttributeValue<string>("ppms_address_latitude");
                    if (caresiteLatitude != null)
                    {
                        providerservice.ppms_CareSiteAddressLatitude = caresiteLatitude;
                        tracingService.Trace("Care Site Address Found: {0}", caresiteLatitude);
                    }

                    string caresiteLongitude = caresite.GetAttributeValue<string>("ppms_address_longitude");
                    if (caresiteLongitude != null)
                    {
                        providerservice.ppms_CareSiteAddressLongitude = caresiteLongitude;
                        tracingService.Trace("Care Site Address Found: {0}", caresiteLongitude);
                    }
                }
                else
                {
                    tracingService.Trace("Care Site Reference not found");
                }

                EntityReference providerRef = source.GetAttributeValue<EntityReference>("ppms_providerid");
                if (providerRef != null)
                {
                    tracingService.Trace("Provider Reference found: {0}", providerRef.Id.ToString());
                    // Only these five account columns are loaded, and each of them is copied
                    // below.
                    Entity provider = service.Retrieve("account", providerRef.Id, new ColumnSet("name", "ppms_gender", "ppms_individualisacceptingnewpatients",
                        "ppms_primarycareprovideracceptingva", "ppms_primarycarephysician"));
                    tracingService.Trace("Provider found: {0}", provider.Id.ToString());

                    string providerName = provider.GetAttributeValue<string>("name");
                    if (providerName != null)
                    {
                        providerservice.ppms_providername = providerName;
                        tracingService.Trace("Provider Name Found: {0}", providerName);
                    }

                    OptionSetValue provGender = provider.GetAttributeValue<OptionSetValue>("ppms_gender");
                    if (provGender != null)
                    {
                        providerservice.ppms_providergender = provGender;
                        tracingService.Trace("Provider Gender retrieved: {0}", provGender.Value.ToString());
                    }

                    // GetAttributeValue<bool> yields false for a missing value, so this flag and
                    // the next one are always written, and an unset source value becomes false.
                    bool acceptsNewPatients = provider.GetAttributeValue<bool>("ppms_individualisacceptingnewpatients");
                    providerservice.ppms_provideracceptingnewpatients = acceptsNewPatients;
                    tracingService.Trace("Provider Accepting New Patients Value retrieved: {0}", acceptsNewPatients.ToString());

                    bool isAcceptingVA = provider.GetAttributeValue<bool>("ppms_primarycareprovideracceptingva");
                    providerservice.ppms_provideracceptingva = isAcceptingVA;
                    tracingService.Trace("Provider Primary Care & Accepting PRINENOR retrieved: {0}", isAcceptingVA.ToString());

                    // Reading the value as bool before widening it to bool? means it is never null
                    // here; an unset source value becomes false.
                    bool? pcPhysician = provider.GetAttributeValue<bool>("ppms_primarycarephysician");
                    providerservice.ppms_providerisprimarycare = pcPhysician;
                    tracingService.Trace("Provider Primary Care Value retrieved: {0}", pcPhysician.ToString());
                }
                else
                {
                    tracingService.Trace("Provider Reference not found");
                }

                EntityReference taxonomyRef = source.GetAttributeValue<EntityReference>("ppms_specialty");
                if (taxonomyRef != null)
                {
                    tracingService.Trace("Specialty Reference found: {0}", taxonomyRef.Id.ToString());
                    // Only the specialty code is copied from the taxonomy record.
                    Entity taxonomy = service.Retrieve("ppms_taxonomy", taxonomyRef.Id, new ColumnSet("ppms_specialtycode"));
                    tracingService.Trace("Specialty found: {0}", taxonomy.Id.ToString());

                    string specialtycode = taxonomy.GetAttributeValue<string>("ppms_specialtycode");
                    if (specialtycode != null)
                    {
                        providerservice.ppms_specialtycode = specialtycode;
                        tracingService.Trace("Specialty Code Found: {0}", specialtycode);
                    }
                }
                else
                {
                    tracingService.Trace("Specialty Reference not found");
                }

                // Update Provider Service
                service.Update(providerservice);
                tracingService.Trace("Provider Service Fields Updated");

            }

        }

    }
}
