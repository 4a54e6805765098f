using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.ServiceModel;

namespace EVDAZO.CRM.Plugins
{
    /// <summary>
    /// Plug-in on a ppms_leieexclusion record. It finds matching providers, by NPI when the record
    /// has one and by name and address when it does not. It sets their LEIE flag and state from
    /// ppms_action and logs each provider in the record's batch.
    /// </summary>
    public class LeieExclusionCreate : IPlugin
    {
        private const string PluginName = "LeieExclusionCreate";

        /// <summary>
        /// Executes the plug-in.
        /// </summary>
        /// <param name="serviceProvider">The <see cref="IServiceProvider"/> which contains the execution context.
        /// </param>
        /// <remarks>
        /// For improved performance, Microsoft Dynamics CRM caches plug-in instances. 
        /// The plug-in's Execute method should be written to be stateless as the constructor 
        /// is not called for every invocation of the plug-in. Also, multiple system threads 
        /// could execute the plug-in at the same time. All per invocation state information 
        /// is stored in the context. This means that you should not use global variables in plug-ins.
        /// </remarks>
        public void Execute(IServiceProvider serviceProvider)
        {
            // Obtain the tracing service
            ITracingService tracer = (ITracingService)serviceProvider.GetService(typeof(ITracingService));

            // Obtain the execution context from the service provider.
            IPluginExecutionContext context = (IPluginExecutionContext)
                serviceProvider.GetService(typeof(IPluginExecutionContext));

            // The InputParameters collection contains all the data passed in the message request.
            if (context.InputParameters.Contains("Target") &&
                context.InputParameters["Target"] is Entity)
            {
                tracer.Trace("Begin");
                // Obtain the target entity from the input parameters.
                Entity entity = (Entity)context.InputParameters["Target"];
                // Messages for other entities can reach this step and are ignored.
                if (entity.LogicalName != "ppms_leieexclusion") return;

                tracer.Trace("Entity found");
                // Obtain the organization service reference which you will need for
                // web service calls.
                IOrganizationServiceFactory serviceFactory =
                    (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                // Runs as the calling user, so every update and create below needs that user's
                // rights.
                IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);

                try
                {
                    OptionSetValue action = entity.GetAttributeValue<OptionSetValue>("ppms_action");
                    // With no action there is no state to map to, so the record changes nothing.
                    if (action == null) return;
                    string npi = entity.GetAttributeValue<string>("ppms_npi");
                    if (string.IsNullOrEmpty(npi))
                    {
                        // Retrieve matching exclusion using name and address composite
                        tracer.Trace("Check for matching provider by composite");
                        // The result is never null here; an empty collection means no provider
                        // matched name, address and state.
                        var providers = GetMatchingExclusionsByComposite(service, entity);
                        if (providers != null && providers.Entities.Count > 0)
                        {
                            tracer.Trace("Providers found");
                            foreach (var provider in providers.Entities)
                            {
                                // Flag the LEIE status and set the provider state according to the action
                                tracer.Trace("Composite deactivate request");
                                // Only action 767940000 sets the flag to true; every other action
                                // sets it to false.
                                UpdateLeieProperty(service, provider, action.Value == 767940000 ? true : false);
                                PpmsHelper.SetProviderState(service, provider, action.Value);
                                CreateBatchDetail(service, entity, provider);
                            }
                        }
                    }
                    else
                    {
                        // Retrieve matching exclusion using NPI
                        tracer.Trace("Retrieve provider by NPI");
                        // Returns null for an empty NPI, which the null check below treats as no
                        // match.
                        var npis = GetMatchingNpis(service, entity.GetAttributeValue<string>("ppms_npi"), action.Value);
                        if (npis != null && npis.Entities.Count > 0)
                        {
                            tracer.Trace("NPIs found");
                            foreach (var npiEntity in npis.Entities)
                            {
                                // Retrieve provider, not provider identifier
                                var provider = PpmsHelper.GetProvider(service, npiEntity);
                                tracer.Trace("Retrieve provider {0}", npiEntity.GetAttributeValue<string>("ppms_name"));

                                // Flag the LEIE status and set the provider state according to the action
                                UpdateLeieProperty(service, provider, action.Value == 767940000 ? true : false);
                                PpmsHelper.SetProviderState(service, provider, action.Value);
                                CreateBatchDetail(service, entity, provider);
                            }
                        }
                    }

                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    tracer.Trace("Fault: {0}", ex.ToString());

                    // Service faults are wrapped so the error names this plug-in; the fault stays
                    // as the inner exception.
                    throw new InvalidPluginExecutionException(string.Format("An error occurred in {0}.", PluginName), ex);
                }

                catch (Exception ex)
                {
                    tracer.Trace("Exception: {0}", ex.ToString());
                    // Any other exception is traced and rethrown with its stack trace intact.
                    throw;
                }
            }
            tracer.Trace("Done");
        }

        /// <summary>
        /// Logs a provider as affected in the exclusion's batch: one batch detail plus one result
        /// linked to it. Nothing is written when the exclusion has no ppms_batch.
        /// </summary>
        private void CreateBatchDetail(IOrganizationService service, Entity exclusion, Entity provider)
        {
            if (exclusion == null || provider == null) return;

            var batchReference = exclusion.GetAttributeValue<EntityReference>("ppms_batch");

            if (batchReference != null)
            {
                var batchDetail = new Entity("ppms_batchdetail");
                batchDetail.Attributes.Add("ppms_name", provider.GetAttributeValue<string>("name"));
                batchDetail.Attributes.Add("ppms_isvalid", false);
                batchDetail.Attributes.Add("ppms_provider", provider.ToEntityReference());
                batchDetail.Attributes.Add("ppms_transactiontype", new OptionSetValue(767940003)); // Add
                batchDetail.Attributes.Add("ppms_batch", batchReference);

                // The detail is created first because the result below needs its new id.
                var id = service.Create(batchDetail);

                var result = new Entity("ppms_batchdetailresult");
                result.Attributes.Add("ppms_name", "LEIE Exclusion");
                result.Attributes.Add("ppms_isvalid", false);
                result.Attributes.Add("ppms_entitytype", "Provider");
                result.Attributes.Add("ppms_result", "Affected by LEIE Exclusion rules");
                result.Attributes.Add("ppms_message", exclusion.GetAttributeValue<string>("ppms_description"));
                result.Attributes.Add("ppms_batchdetail", new EntityReference("ppms_batchdetail", id));

                service.Create(result);
            }

        }

        /// <summary>
        /// Retrieves NPIs matched to passed parameter
        /// </summary>
        /// <param name="service"></param>
        /// <param name="npi"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        private EntityCollection GetMatchingNpis(IOrganizationService service, string npi, int action)
        {
            var stateCode = 0;
            // An empty NPI returns null instead of querying.
            if (string.IsNullOrEmpty(npi)) return null;

            stateCode = PpmsHelper.MapLeieActionToProviderState(action);

            FilterExpression leieFilter = new FilterExpression();
            leieFilter.AddCondition("ppms_provideridentifier", ConditionOperator.Equal, npi);
            // Only identifiers already in the state mapped from the action are returned.
            leieFilter.AddCondition("statecode", ConditionOperator.Equal, stateCode);

            QueryExpression leieQuery = new QueryExpression("ppms_provideridentifier");
            leieQuery.ColumnSet.AddColumns(new string[] { "ppms_provideridentifierid", 
                                                        "ppms_provideridentifier", 
                                                        "ppms_provider"
            });
            leieQuery.Criteria.AddFilter(leieFilter);

            return service.RetrieveMultiple(leieQuery);
        }

        /// <summary>
        /// Retrieves providers matching the name and address fields of the exclusion <see cref="Entity"/>
        /// </summary>
        /// <param name="service"></param>
        /// <param name="leie"></param>
        /// <returns></returns>
        public EntityCollection GetMatchingExclusionsByComposite(IOrganizationService service, Entity leie)
        {
            var providers = new EntityCollection();
            var addressComposite = PpmsHelper.GetAddressComposite(leie);
            var stateCode = MapAccountState(leie);

            #region Build query

            QueryExpression providerQuery = new QueryExpression("account");
            providerQuery.ColumnSet.AddColumns(new string[] { "accountid", "name", "statecode" });

            // Last-first-middle form. For last "Doe", first "Jane", middle "Q" this gives "Doe
            // Jane Q%". With no middle name it gives "Doe Jane %", and the replace below turns
            // that into "Doe Jane%".
            var providerName1 = string.Format("{0} {1} {2}%", leie.GetAttributeValue<string>("ppms_lastname"),
                leie.GetAttributeValue<string>("ppms_firstname"),
                leie.GetAttributeValue<string>("ppms_middlename"));

            // First-middle-last form. For the same names this gives "Jane Q Doe%". With no middle
            // name it gives "Jane  Doe%", and the double space is collapsed to "Jane Doe%".
            var providerName2 = string.Format("{0} {1} {2}%", leie.GetAttributeValue<string>("ppms_firstname"),
                leie.GetAttributeValue<string>("ppms_middlename"),
                leie.GetAttributeValue<string>("ppms_lastname"));

            // The name may match either form.
            FilterExpression providerNameFilter = new FilterExpression(LogicalOperator.Or);
            providerNameFilter.AddCondition("name", ConditionOperator.Like, providerName1.Replace(" %", "%").Trim());
            providerNameFilter.AddCondition("name", ConditionOperator.Like, providerName2.Trim().Replace("  ", " "));

            providerQuery.Criteria.AddFilter(providerNameFilter);

            // This filter and the name filter are joined by the query's default And. A provider
            // must match one name form, the address composite and the state.
            FilterExpression primaryAddressFilter = new FilterExpression();
            primaryAddressFilter.AddCondition("address1_composite", ConditionOperator.Like, addressComposite);
            primaryAddressFilter.AddCondition("statecode", ConditionOperator.Equal, stateCode);

            providerQuery.Criteria.AddFilter(primaryAddressFilter);

            return service.RetrieveMultiple(providerQuery);
            #endregion
        }

        /// <summary>
        /// Maps incoming LEIE Exclusion action on an account to a StateCode value
        /// </summary>
        /// <param name="leie"></param>
        /// <returns></returns>
        private int MapAccountState(Entity leie)
        {
            var stateCode = 0;

            // A missing exclusion or action maps to state 0.
            if (leie == null) return stateCode;

            var action = leie.GetAttributeValue<OptionSetValue>("ppms_action");
            if (action == null) return stateCode;

            stateCode = PpmsHelper.MapLeieActionToProviderState(action.Value);

            return stateCode;
        }

        /// <summary>
        /// Updates the LEIE Exclusion property of the provider to the value passed
        /// </summary>
        /// <param name="service"></param>
        /// <param name="provider"></param>
        /// <param name="stateValue"></param>
        private void UpdateLeieProperty(IOrganizationService service, Entity provider, bool stateValue)
        {
            // The values are set on the caller's entity, and the update sends every attribute that
            // entity holds.
            provider.Attributes["ppms_externalleie"] = stateValue;
            provider.Attributes["ppms_externalleiecheckdate"] = DateTime.Now;
            service.Update(provider);
        }
    }
}
