/*
 * Copies values onto ppms_providerservice records so that each provider service carries text and
 * values from its care site, its provider (account), its specialty (ppms_taxonomy) and its service
 * availability rows. Execute dispatches on the target's logical name and message. A provider
 * service Create or Update rebuilds all of its copied fields. An Update of a taxonomy, care site,
 * account or service availability finds the provider services that reference it and refreshes only
 * the fields taken from that source. Each write goes through a new ppms_providerservice object
 * holding the Id and the mapped attributes, so Update sends only those columns.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins
{
    public class ProviderServiceFieldMapping : IPlugin
    {
        /// <summary>
        /// ThreadStatic gives each thread its own copy, so executions on different threads do not
        /// overwrite each other's tracer. The helper methods read this field and depend on Execute
        /// having assigned it earlier on the same thread; calling them before that would hit a null
        /// reference.
        /// </summary>
        [ThreadStatic]
        private static ITracingService tracingService;
        private const string PluginName = "ProviderServiceFieldMapping";
        private const string MessageCreate = "CREATE";
        private const string MessageUpdate = "UPDATE";

        public void Execute(IServiceProvider serviceProvider)
        {
            tracingService = (ITracingService) serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context =
                (IPluginExecutionContext) serviceProvider.GetService(typeof(IPluginExecutionContext));

            // Targets that are not an Entity skip all mapping, and only the final Done trace runs.
            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                tracingService.Trace("Begin");
                var entity = (Entity) context.InputParameters["Target"];

                tracingService.Trace("Entity found");
                IOrganizationServiceFactory serviceFactory =
                    (IOrganizationServiceFactory) serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // Reads and updates run with the privileges of the user who triggered the message
                // (context.UserId).
                IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);

                try
                {
                    // Exactly one branch runs per execution, chosen by the target's logical name.
                    // Within each branch only the listed messages do work, and other messages fall
                    // through to an empty default.
                    if (entity.LogicalName == ppms_providerservice.EntityLogicalName)
                    {
                        switch (context.MessageName.ToUpper())
                        {
                            // Create and Update share one path, which re-reads the stored provider
                            // service by Id rather than using Target, so references not sent in
                            // this message are still mapped.
                            case MessageCreate:
                                tracingService.Trace("Create of Provider Service: Update Provider Service Fields");
                                UpdateProviderServiceFields(service, entity);
                                break;

                            case MessageUpdate:
                                tracingService.Trace("Update of Provider Service: Update Provider Service Fields");
                                UpdateProviderServiceFields(service, entity);
                                break;

                            default:
                                break;
                        }
                    }
                    else if (entity.LogicalName == ppms_taxonomy.EntityLogicalName)
                    {
                        switch (context.MessageName.ToUpper())
                        {
                            case MessageUpdate:
                                // The context is disposed when the using block ends, after the
                                // related provider services have been loaded and passed to the
                                // mapper.
                                using (PpmsContext ctx = new PpmsContext(service))
                                {
                                    // Loads the updated taxonomy by the target Id; First expects
                                    // that record to exist.
                                    ppms_taxonomy specialty =
                                        ctx.ppms_taxonomySet
                                            .First(r => r.Id == entity.Id);
                                    // Selects provider services whose ppms_specialty reference
                                    // points at this taxonomy. The query is deferred and only runs
                                    // when ToList is called below.
                                    var specialtyIQ = ctx.ppms_providerserviceSet.Where(i =>
                                        i.ppms_specialty.Id == specialty.Id);
                                    if (specialtyIQ != null)
                                    {
                                        var provSpecialties = specialtyIQ.ToList();
                                        // An empty list only skips the trace; the mapper is still
                                        // called and loops zero times.
                                        if (provSpecialties.Any())
                                            tracingService.Trace(
                                                "Update of Specialty: Map Specialty to Provider Service Fields");
                                        // if any provider services reference the specialty, update them
                                        MapSpecialtyToProviderServiceFields(service, provSpecialties);
                                    }
                                }

                                break;

                            default:
                                break;
                        }
                    }
                    else if (entity.LogicalName == ppms_caresite.EntityLogicalName)
                    {
                        switch (context.MessageName.ToUpper())
                        {
                            case MessageUpdate:
                                using (PpmsContext ctx = new PpmsContext(service))
                                {
                                    ppms_caresite careSite =
                                        ctx.ppms_caresiteSet
                                            .First(r => r.Id == entity.Id);
                                    // Same pattern as the specialty branch, matching provider
                                    // services on their ppms_caresite reference.
                                    var careSiteIQ = ctx.ppms_providerserviceSet.Where(i =>
                                        i.ppms_caresite.Id == careSite.Id);
                                    if (careSiteIQ != null)
                                    {
                                        var provCareSites = careSiteIQ.ToList();
                                        if (provCareSites.Any())
                                            tracingService.Trace(
                                                "Update of Care Site: Map Care Site to Provider Service Fields");
                                        // if any provider services reference the care site, update them
                                        MapCareSiteToProviderServiceFields(service, provCareSites);
                                    }
                                }

                                break;

                            default:
                                break;
                        }
                    }
                    else if (entity.LogicalName == Account.EntityLogicalName)
                    {
                        switch (context.MessageName.ToUpper())
                        {
                            case MessageUpdate:
                                tracingService.Trace("Update of Provider: Update Provider Service Fields");
                                using (PpmsContext ctx = new PpmsContext(service))
                                {
                                    tracingService.Trace("Retrieve the Provider record");
                                    // Only the Id of the loaded account is used afterwards, for
                                    // matching provider services on ppms_ProviderId.
                                    Account provider =
                                        ctx.AccountSet
                                            .First(r => r.Id == entity.Id);
                                    tracingService.Trace("Looking up related Provider Service records");
                                    var provServiceIQ = ctx.ppms_providerserviceSet.Where(i =>
                                        i.ppms_ProviderId.Id == provider.Id);
                                    if (provServiceIQ != null)
                                    {
                                        var provServices = provServiceIQ.ToList();
                                        if (provServices.Any())
                                            tracingService.Trace("Update: Map Provider to Provider Service Fields");
                                        // if any provider services reference the provider, update them
                                        MapProviderToProviderServiceFields(service, provServices);
                                    }
                                }

                                break;

                            default:
                                break;
                        }
                    }
                    else if (entity.LogicalName == ppms_serviceavailability.EntityLogicalName)
                    {
                        switch (context.MessageName.ToUpper())
                        {
                            case MessageUpdate:
                                using (PpmsContext ctx = new PpmsContext(service))
                                {
                                    // A service availability row points at a single provider
                                    // service, so this branch looks up that one parent instead of
                                    // a list.
                                    ppms_serviceavailability serviceAvailability =
                                        ctx.ppms_serviceavailabilitySet
                                            .First(r => r.Id == entity.Id);
                                    // FirstOrDefault gives null when no provider service has that
                                    // Id, and then nothing is updated.
                                    var provService = ctx.ppms_providerserviceSet.FirstOrDefault(i =>
                                        i.Id == serviceAvailability.ppms_ProviderServiceId.Id);
                                    if (provService != null)
                                    {
                                        tracingService.Trace(
                                            "Update of Service Availability: Map Service Availability to Provider Service Fields");
                                        MapServiceAvaialbilityToProviderServiceFields(service, provService);
                                    }
                                }

                                break;

                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Any other entity type is only traced; no exception is raised, so the
                        // triggering operation goes on.
                        tracingService.Trace("Valid event message/entity not found");
                    }
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    tracingService.Trace("Fault: {0}", ex.ToString());
                    // Wrapping keeps the service fault as the inner exception while the message
                    // shown names this plugin.
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName),
                        ex);
                }
                catch (Exception ex)
                {
                    tracingService.Trace("Exception: {0}", ex.ToString());
                    throw;
                }
            }

            // Traced both after the mapping work and when Target is not an Entity.
            tracingService.Trace("Done");
        }

        // triggered by create/update of ppms_providerservice entity
        // updates specific fields with related field values from the related Specialty, Provider and Care Site entities
        private void UpdateProviderServiceFields(IOrganizationService service, Entity entity)
        {
            // Reads the provider service and each record it references, collecting values on
            // provServiceContext. Nothing is written until the single Update after the work hours
            // string is built.
            using (var orgCtx = new PpmsContext(service))
            {
                // Kept apart from the loaded provServices so that the Update carries only the
                // attributes assigned below, not every column read from the record.
                ppms_providerservice provServiceContext = new ppms_providerservice {Id = entity.Id};

                ppms_providerservice provServices =
                    orgCtx.ppms_providerserviceSet
                        .First(r => r.Id == entity.Id);
                tracingService.Trace("Provider Service retrieved: {0}", provServices.Id.ToString());
                var careSiteReference = provServices.ppms_caresite;
                // Each of the three references is optional. A null reference leaves that group of
                // fields unassigned, so they are not sent and their stored values on the provider
                // service stay as they are.
                if (careSiteReference != null)
                {
                    tracingService.Trace("Care Site Reference found: {0}", careSiteReference.Id.ToString());
                    ppms_caresite careSite =
                        orgCtx.ppms_caresiteSet
                            .First(r => r.Id == careSiteReference.Id);
                    tracingService.Trace("Care Site found: {0}", careSite.Id.ToString());
                    provServiceContext.ppms_caresiteaddress = careSite.ppms_address_line1;
                    provServiceContext.ppms_caresitecity = careSite.ppms_address_city;
                    provServiceContext.ppms_caresitestateprovince = careSite.ppms_statename;
                    provServiceContext.ppms_caresitezipcode = careSite.ppms_address_postalcode;
                    provServiceContext.ppms_CareSiteAddressLatitude = careSite.ppms_address_latitude;
                    provServiceContext.ppms_CareSiteAddressLongitude = careSite.ppms_address_longitude;
                }
                else
                {
                    tracingService.Trace("Care Site Reference not found");
                }

                var providerReference = provServices.ppms_ProviderId;
                if (providerReference != null)
                {
                    tracingService.Trace("Provider Reference found: {0}", providerReference.Id.ToString());
                    Account provider =
                        orgCtx.AccountSet
                            .First(r => r.Id == providerReference.Id);
                    provServiceContext.ppms_providername = provider.Name;
                    provServiceContext.ppms_providergender = provider.ppms_gender;
                    provServiceContext.ppms_provideracceptingnewpatients = provider.ppms_individualisacceptingnewpatients;
                    provServiceContext.ppms_provideracceptingva = provider.ppms_primarycareprovideracceptingva;
                    provServiceContext.ppms_providerisprimarycare = provider.ppms_PrimaryCarePhysician;
                    provServiceContext.ppms_qualityrankingtotalscore = provider.ppms_qualityrankingtotalscore;
                    provServiceContext.ppms_provideridentifer = provider.ppms_ProviderIdentifier;
                }
                else
                {
                    tracingService.Trace("Provider Reference not found");
                }

                var specialtyReference = provServices.ppms_specialty;
                if (specialtyReference != null)
                {
                    tracingService.Trace("Specialty Reference found: {0}", specialtyReference.Id.ToString());
                    ppms_taxonomy specialty =
                        orgCtx.ppms_taxonomySet
                            .First(r => r.Id == specialtyReference.Id);
                    // The specialty name text comes from the Name on the lookup reference, while
                    // the code comes from the retrieved taxonomy record.
                    provServiceContext.ppms_specialtynametext = specialtyReference.Name;
                    provServiceContext.ppms_specialtycode = specialty.ppms_SpecialtyCode;
                }
                else
                {
                    tracingService.Trace("Specialty Reference not found");
                }

                // Selects the availability rows of this provider service whose StatusCode value is
                // 1.
                var serviceAvailability = orgCtx.ppms_serviceavailabilitySet.Where(sa => sa.StatusCode.Value == 1 && sa.ppms_ProviderServiceId.Id == entity.Id);
                // Where does not return null, so this block runs even when no rows match, and work
                // hours are then written as an empty string.
                if (serviceAvailability != null)
                {
                    var serviceAvailabilityList = serviceAvailability.ToList();
                    // Sorted by the numeric ppms_dayofweek value so that names appear in day
                    // order; every row needs a day value, since .Value is read directly.
                    var serviceAvailabilityOrdered = serviceAvailabilityList.OrderBy(wh => wh.ppms_dayofweek.Value);
                    var textValueAsString = string.Empty;
                    foreach (ppms_serviceavailability item in serviceAvailabilityOrdered)
                    {
                        // Joins the names with ", " and leaves no trailing separator by comparing
                        // each item with the last one. For rows named A, B and C in day order, the
                        // result is "A, B, C".
                        if (item.Equals(serviceAvailabilityOrdered.Last()))
                        {
                            textValueAsString += item.ppms_name;
                        }
                        else
                        {
                            textValueAsString += item.ppms_name;
                            textValueAsString += ", ";
                        }
                    }

                    // All collected fields, the work hours included, are written by one Update
                    // call.
                    provServiceContext.ppms_workhours = textValueAsString;

                    // Update related provider service record
                    service.Update(provServiceContext);

                    tracingService.Trace("Provider Service Fields Updated With All References");
                }
            }
        }

        // triggered by update of ppms_taxonomy entity
        // updates specific fields on associated provider services with values from the related Specialty
        private void MapSpecialtyToProviderServiceFields(IOrganizationService service,
            System.Collections.Generic.List<ppms_providerservice> provServicesList)
        {
            // Uses one context for the whole list and issues one Update per provider service, each
            // with a new object carrying only the Id and the two specialty fields.
            using (var orgCtx = new PpmsContext(service))
            {
                foreach (ppms_providerservice item in provServicesList)
                {
                    // create context
                    ppms_providerservice provServiceContext = new ppms_providerservice
                    {
                        Id = item.Id
                    };

                    // retrieve specialty
                    var specialtyReference = item.ppms_specialty;
                    // Each item in the list needs a ppms_specialty reference, since its Id is read
                    // directly. The list built in Execute is filtered on that reference.
                    ppms_taxonomy specialty =
                        orgCtx.ppms_taxonomySet.First(r => r.Id == specialtyReference.Id);
                    // update fields
                    provServiceContext.ppms_specialtynametext = specialtyReference.Name;
                    // As in the create path, the name text above is taken from the reference's
                    // Name and not from the taxonomy record.
                    provServiceContext.ppms_specialtycode = specialty.ppms_SpecialtyCode;

                    // Update related provider service record
                    service.Update(provServiceContext);

                    // One trace line per updated provider service, identified by its Id.
                    tracingService.Trace("Provider Service: {0} Updated with Specialty Fields",
                        item.Id.ToString());
                }
            }
        }

        // triggered by update of ppms_caresite entity
        // updates specific fields on associated provider services with values from the related Care Site
        private void MapCareSiteToProviderServiceFields(IOrganizationService service,
            System.Collections.Generic.List<ppms_providerservice> provServicesList)
        {
            // One context for the batch and one Update per provider service, each sending the Id
            // and the six care site fields.
            using (var orgCtx = new PpmsContext(service))
            {
                foreach (ppms_providerservice item in provServicesList)
                {
                    // create context
                    ppms_providerservice provServiceContext = new ppms_providerservice
                    {
                        Id = item.Id
                    };

                    // retrieve care site
                    var careSiteReference = item.ppms_caresite;
                    // Each item needs a ppms_caresite reference, which the list built in Execute
                    // is filtered on.
                    ppms_caresite careSite =
                        orgCtx.ppms_caresiteSet.First(r => r.Id == careSiteReference.Id);
                    // update fields
                    provServiceContext.ppms_caresiteaddress = careSite.ppms_address_line1;
                    provServiceContext.ppms_caresitecity = careSite.ppms_address_city;
                    provServiceContext.ppms_caresitestateprovince = careSite.ppms_statename;
                    provServiceContext.ppms_caresitezipcode = careSite.ppms_address_postalcode;
                    provServiceContext.ppms_CareSiteAddressLatitude = careSite.ppms_address_latitude;
                    provServiceContext.ppms_CareSiteAddressLongitude = careSite.ppms_address_longitude;

                    // Update related provider service record
                    service.Update(provServiceContext);

                    tracingService.Trace("Provider Service: {0} Updated with Care Site Fields",
                        item.Id.ToString());
                }
            }
        }

        // triggered by update of account entity
        // updates specific fields on associated provider services with values from the related Provider
        private void MapProviderToProviderServiceFields(IOrganizationService service,
            System.Collections.Generic.List<ppms_providerservice> provServicesList)
        {
            // One context for the batch and one Update per provider service, each sending the Id
            // and the seven provider fields.
            using (var orgCtx = new PpmsContext(service))
            {
                foreach (ppms_providerservice item in provServicesList)
                {
                    // create context
                    ppms_providerservice provServiceContext = new ppms_providerservice
                    {
                        Id = item.Id
                    };

                    // retrieve provider
                    var providerReference = item.ppms_ProviderId;
                    // Each item needs a ppms_ProviderId reference, which the list built in Execute
                    // is filtered on.
                    Account provider =
                        orgCtx.AccountSet.First(r => r.Id == providerReference.Id);
                    // update fields
                    provServiceContext.ppms_providername = provider.Name;
                    provServiceContext.ppms_providergender = provider.ppms_gender;
                    provServiceContext.ppms_provideracceptingnewpatients =
                        provider.ppms_individualisacceptingnewpatients;
                    provServiceContext.ppms_provideracceptingva = provider.ppms_primarycareprovideracceptingva;
                    provServiceContext.ppms_providerisprimarycare = provider.ppms_PrimaryCarePhysician;
                    provServiceContext.ppms_qualityrankingtotalscore = provider.ppms_qualityrankingtotalscore;
                    // The target attribute name is spelled ppms_provideridentifer, unlike the
                    // source property, and must stay as it is to match the entity.
                    provServiceContext.ppms_provideridentifer = provider.ppms_ProviderIdentifier;

                    // Update related provider service record
                    service.Update(provServiceContext);

                    tracingService.Trace("Provider Service: {0} Updated with Provider Fields",
                        item.Id.ToString());
                }
            }
        }

        // triggered by update of ppms_serviceavailability entity
        // updates the work hours on the associated provider service with values from its active Service Availability records
        private void MapServiceAvaialbilityToProviderServiceFields(IOrganizationService service,
            ppms_providerservice provService)
        {
            // Rebuilds only the work hours, in the same way as the create path: rows with
            // StatusCode 1 belonging to this provider service are ordered by day and their names
            // joined.
            using (var orgCtx = new PpmsContext(service))
            {
                ppms_providerservice provServiceContext = new ppms_providerservice
                {
                    Id = provService.Id
                };

                // Queries all availability rows of the parent, not just the row that was updated,
                // so the rebuilt text reflects every row that currently matches.
                var serviceAvailability = orgCtx.ppms_serviceavailabilitySet.Where(sa => sa.StatusCode.Value == 1 && sa.ppms_ProviderServiceId.Id == provService.Id);
                if (serviceAvailability != null)
                {
                    var serviceAvailabilityList = serviceAvailability.ToList();
                    // Every row needs a ppms_dayofweek value, since .Value is read directly for
                    // the sort.
                    var serviceAvailabilityOrdered = serviceAvailabilityList.OrderBy(wh => wh.ppms_dayofweek.Value);
                    var textValueAsString = string.Empty;
                    foreach (ppms_serviceavailability item in serviceAvailabilityOrdered)
                    {
                        // Comparing with the last item leaves no trailing ", ". For example, rows
                        // named A and B give "A, B".
                        if (item.Equals(serviceAvailabilityOrdered.Last()))
                        {
                            textValueAsString += item.ppms_name;
                        }
                        else
                        {
                            textValueAsString += item.ppms_name;
                            textValueAsString += ", ";
                        }
                    }

                    // With no matching rows this is an empty string, and it is still written by
                    // the Update below.
                    provServiceContext.ppms_workhours = textValueAsString;

                    // Update related provider service record
                    service.Update(provServiceContext);

                    tracingService.Trace("Provider Service Fields Updated with Work Hours");
                }
            }
        }
    }
}
