/*
 * Builds an XML summary of a ppms_batch record and stores it in the record's ppms_response
 * attribute. This runs only when the incoming Target carries statuscode 767940001 or carries no
 * statuscode at all. Execute reads the Target and calls GetDetails to load the batch's
 * ppms_batchdetail rows, then calls GetResults for each detail to load its ppms_batchdetailresult
 * rows. Each detail becomes a provider element and each result becomes a child node named by its
 * ppms_entitytype, all under one providers root. Both queries run through a service acting as the
 * calling user, and organization faults are rewrapped as plugin errors.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.Xml.Linq;

namespace EVDAZO.CRM.Plugins
{
    public class BatchExport : IPlugin
    {
        /// <summary>
        /// Used only in the wrapped fault message, so a surfaced error names the plugin that raised
        /// it.
        /// </summary>
        private const string PluginName = "BatchExport";

        public void Execute(IServiceProvider serviceProvider)
        {
            // Tracing is fetched first because every branch below, including the early returns,
            // writes to it.
            ITracingService trace = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));

            // The InputParameters collection contains all the data passed in the message request.
            if (context.InputParameters.Contains("Target") && context.InputParameters["Target"] is Entity)
            {
                trace.Trace("Begin");

                // Obtain the target entity from the input parmameters.
                Entity entity = (Entity)context.InputParameters["Target"];

                // Verify that the entity represents a batch
                if (entity.LogicalName != "ppms_batch")
                    return;

                trace.Trace("Entity found");

                OptionSetValue statusReason = entity.GetAttributeValue<OptionSetValue>("statuscode");
                // A Target without statuscode passes this check, so an update that leaves the
                // status out still produces the export; only a present value other than 767940001
                // stops here.
                if (statusReason != null && statusReason.Value != 767940001)
                {
                    trace.Trace("Target status not set");
                    return;
                }

                IOrganizationServiceFactory factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // The service acts as context.UserId, so the detail and result queries return only
                // rows that user may read.
                IOrganizationService service = factory.CreateOrganizationService(context.UserId);

                try
                {
                    trace.Trace("Retrieve details");
                    EntityCollection collection = GetDetails(service, entity.Id.ToString());

                    // With no details the plugin returns before building any XML, so ppms_response
                    // is not set on the Target.
                    if (collection == null || collection.Entities.Count == 0)
                    {
                        trace.Trace("Details not found");
                        return;
                    }

                    trace.Trace("Details found");

                    XDocument document = new XDocument();
                    XElement providers = new XElement("providers");

                    foreach (Entity e in collection.Entities)
                    {
                        trace.Trace("Set provider node");
                        // GetAttributeValue returns defaults for missing columns, so a detail
                        // without ppms_providerid gives an empty ProviderId element, and one
                        // without ppms_isvalid reports Success false; XElement writes the bool as
                        // lowercase true or false.
                        XElement provider = new XElement("provider",
                            new XElement("ProviderId", e.GetAttributeValue<string>("ppms_providerid")),
                            new XElement("Success", e.GetAttributeValue<bool>("ppms_isvalid")));

                        trace.Trace("Retrieve results");
                        EntityCollection results = GetResults(service, e.Id.ToString());

                        if (results != null && results.Entities.Count > 0)
                        {
                            foreach (Entity res in results.Entities)
                            {
                                bool isElementValid = res.GetAttributeValue<bool>("ppms_isvalid");

                                // The element name comes from ppms_entitytype, so that value must
                                // be a legal XML name; a null or invalid value makes XElement
                                // throw, which the generic catch traces and rethrows.
                                XElement element = new XElement(res.GetAttributeValue<string>("ppms_entitytype"),
                                    new XElement("Id", res.GetAttributeValue<string>("ppms_name")),
                                    new XElement("Success", res.GetAttributeValue<bool>("ppms_isvalid")));

                                // Result and Message are added only for failed rows, so a valid
                                // result carries just Id and Success.
                                if (!isElementValid)
                                {
                                    element.Add(
                                        new XElement("Result", res.GetAttributeValue<string>("ppms_result")),
                                        new XElement("Message", res.GetAttributeValue<string>("ppms_message")));
                                }

                                // Every result gets its own Results wrapper: a detail with three
                                // results ends up with three sibling Results elements, each
                                // holding one typed child.
                                provider.Add(new XElement("Results", element));
                            }
                        }
                        else
                        {
                            // A detail with no results still gets a provider element, holding only
                            // ProviderId and Success.
                            trace.Trace("Results not found {0}", e.GetAttributeValue<string>("ppms_name"));
                        }

                        providers.Add(provider);
                    }

                    // For one valid detail P1 the string reads
                    // <providers><provider><ProviderId>P1</ProviderId><Success>true</Success>…</provider></providers>,
                    // indented and without an XML declaration. No Update call is made; the text is
                    // set only on the Target object passed in the context.
                    document.Add(providers);

                    // assign response attribute
                    entity.Attributes["ppms_response"] = document.ToString();

                    trace.Trace("Save complete");
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    trace.Trace("Fault: {0}", ex.ToString());
                    // Organization faults are wrapped so the message names the plugin, with the
                    // original fault kept as the inner exception; other exceptions are rethrown
                    // unchanged by the next catch.
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName), ex);
                }
                catch (Exception ex)
                {
                    trace.Trace("Exception: {0}", ex.ToString());
                    throw;
                }
            }

            // Reached when Target is missing or is not an Entity, and after a finished export; the
            // early returns above skip it.
            trace.Trace("Done");
        }

        /// <summary>
        /// Loads the ppms_batchdetailresult rows whose ppms_batchdetail lookup equals detailId. A
        /// null or empty id returns null without calling the service, and Execute treats null the
        /// same as an empty collection.
        /// </summary>
        private EntityCollection GetResults(IOrganizationService service, string detailId)
        {

            if (string.IsNullOrEmpty(detailId))
                return null;

            FilterExpression filter = new FilterExpression();
            filter.AddCondition("ppms_batchdetail", ConditionOperator.Equal, detailId);

            QueryExpression query = new QueryExpression("ppms_batchdetailresult");
            query.ColumnSet.AddColumns(
                "ppms_batchdetailresultid",
                "ppms_name",
                "ppms_entitytype",
                "ppms_isvalid",
                "ppms_correlationid",
                "ppms_result",
                "ppms_message");

            query.Criteria.AddFilter(filter);

            return service.RetrieveMultiple(query);
        }

        /// <summary>
        /// Loads the ppms_batchdetail rows linked to the batch through the ppms_batch lookup. A
        /// null or empty id returns null before any service call.
        /// </summary>
        private EntityCollection GetDetails(IOrganizationService service, string batchId)
        {
            if (string.IsNullOrEmpty(batchId))
                return null;

            FilterExpression filter = new FilterExpression();
            filter.AddCondition("ppms_batch", ConditionOperator.Equal, batchId);

            QueryExpression query = new QueryExpression("ppms_batchdetail");
            query.ColumnSet.AddColumns(
                "ppms_batchdetailid",
                "ppms_name",
                "ppms_isvalid",
                "ppms_provider",
                "ppms_providerid",
                "ppms_transactiontype");

            query.Criteria.AddFilter(filter);

            return service.RetrieveMultiple(query);
        }
    }
}
