using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using EVDAZO.Context;

namespace EVDAZO.CRM.Plugins
{
    /// <summary>
    /// Shared state, LEIE and validation logic of the PPMS plug-ins.
    /// </summary>
    public static class PpmsHelper
    {
        private const int LeieActionExclude = 767940000;
        private const int LeieExclusionReasonCode = 767940002;

        public enum Validation_Type
        {
            Leie,
            Nppes,
            Sam
        }

        public static SetStateRequest GetStateRequest(Entity entity, int state, int statuscode)
        {
            return GetStateRequest(entity.ToEntityReference(), state, statuscode);
        }

        public static SetStateRequest GetStateRequest(EntityReference entity, int state, int statuscode)
        {
            return new SetStateRequest
            {
                EntityMoniker = entity,
                State = new OptionSetValue(state),
                Status = new OptionSetValue(statuscode)
            };
        }

        public static SetStateRequest GetActivateRequest(Entity entity, int statuscode)
        {
            return GetStateRequest(entity, 0, statuscode);
        }

        public static SetStateRequest GetActivateRequest(EntityReference entity, int statuscode)
        {
            return GetStateRequest(entity, 0, statuscode);
        }

        public static SetStateRequest GetDeactivateRequest(Entity entity, int statuscode)
        {
            return GetStateRequest(entity, 1, statuscode);
        }

        public static SetStateRequest GetDeactivateRequest(EntityReference entity, int statuscode)
        {
            return GetStateRequest(entity, 1, statuscode);
        }

        public static bool IsActive(Entity entity)
        {
            return DoesStateMatch(entity, 0);
        }

        public static bool DoesStateMatch(Entity entity, int state)
        {
            OptionSetValue statecode = entity.GetAttributeValue<OptionSetValue>("statecode");
            return statecode != null && statecode.Value == state;
        }

        public static bool DoesStatusMatch(Entity entity, int state, int status)
        {
            OptionSetValue statuscode = entity.GetAttributeValue<OptionSetValue>("statuscode");
            return DoesStateMatch(entity, state) && statuscode != null && statuscode.Value == status;
        }

        /// <summary>
        /// An exclusion applies to active providers, a reinstatement to inactive ones.
        /// </summary>
        public static int MapLeieActionToProviderState(int action)
        {
            return action == LeieActionExclude ? 0 : 1;
        }

        /// <summary>
        /// Deactivates the provider for an exclusion (LEIE reason), activates it for a reinstatement.
        /// </summary>
        public static void SetProviderState(IOrganizationService service, Entity provider, int action)
        {
            if (action == LeieActionExclude)
                service.Execute(GetDeactivateRequest(provider, LeieExclusionReasonCode));
            else
                service.Execute(GetActivateRequest(provider, 1));
        }

        /// <summary>
        /// Retrieves the provider (account) that a provider identifier belongs to.
        /// </summary>
        public static Entity GetProvider(IOrganizationService service, Entity providerIdentifier)
        {
            EntityReference providerRef = providerIdentifier.GetAttributeValue<EntityReference>("ppms_provider");
            if (providerRef == null)
                return null;

            return service.Retrieve("account", providerRef.Id, new ColumnSet("accountid", "name", "statecode"));
        }

        /// <summary>
        /// Like pattern of an exclusion's address (address, city, state, zip) that matches a provider's
        /// address1_composite ("line1, city, state zip, country" as the server composes it).
        /// </summary>
        public static string GetAddressComposite(Entity leieExclusion)
        {
            return GetLikePattern(leieExclusion, "ppms_address", "ppms_city", "ppms_state", "ppms_zip");
        }

        /// <summary>
        /// Like pattern of a provider's name and address (line1, city, state, zip) that matches an
        /// exclusion's ppms_composite (the excluded party's name, address, city, state and zip).
        /// </summary>
        public static string GetProviderComposite(Entity provider)
        {
            return GetLikePattern(provider, "name", "address1_line1", "address1_city", "address1_stateorprovince", "address1_postalcode");
        }

        private static string GetLikePattern(Entity entity, params string[] attributes)
        {
            IEnumerable<string> parts = attributes
                .Select(a => entity.GetAttributeValue<string>(a))
                .Where(v => !string.IsNullOrWhiteSpace(v))
                .Select(v => v.Trim());

            return "%" + string.Join("%", parts) + "%";
        }

        /// <summary>
        /// Records that the provider went through the validation.
        /// </summary>
        public static void AddProviderValidation(IOrganizationService service, EntityReference provider, Validation_Type type)
        {
            ppms_validation_ppms_validationtype validationType;
            switch (type)
            {
                case Validation_Type.Leie:
                    validationType = ppms_validation_ppms_validationtype.LEIE;
                    break;
                case Validation_Type.Nppes:
                    validationType = ppms_validation_ppms_validationtype.NPPESNPI;
                    break;
                default:
                    validationType = ppms_validation_ppms_validationtype.SAM;
                    break;
            }

            var validation = new Entity("ppms_validation");
            validation.Attributes.Add("ppms_name", validationType.ToString());
            validation.Attributes.Add("ppms_providerid", provider);
            validation.Attributes.Add("ppms_validationtype", new OptionSetValue((int)validationType));
            validation.Attributes.Add("ppms_validationdate", DateTime.Now);

            service.Create(validation);
        }
    }
}
