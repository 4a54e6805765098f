using System;
using System.Net;
using EVDAZO.CRM.Plugins.Properties;

namespace EVDAZO.CRM.Plugins.Helper
{
    public static class FabricHelper
    {
        /// <summary>
        /// Asks the FABRIC provider identifier service for the NPI and returns its answer.
        /// </summary>
        /// <param name="npi">The NPI to look up.</param>
        /// <param name="npiType">"1" individual, "2" organization.</param>
        /// <param name="tracingService">The plug-in's tracing service.</param>
        /// <returns>The service's answer: it holds the NPI's record when the NPI is active.</returns>
        public static string GetNpiStatus(string npi, string npiType, Microsoft.Xrm.Sdk.ITracingService tracingService)
        {
            // Both values are escaped so an NPI or type holding "&" or "=" cannot add or split
            // query parameters.
            string url = string.Format("{0}?npi={1}&npiType={2}",
                Settings.Default.FabricProviderIdentifierServiceUrl,
                Uri.EscapeDataString(npi),
                Uri.EscapeDataString(npiType));

            tracingService.Trace("Making Call to FABRIC Provider Identifier Service: " + url);
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.Accept] = "application/json";
                // DownloadString throws a WebException on a network failure or an error status, so
                // callers get an exception, not an empty answer.
                return client.DownloadString(url);
            }
        }
    }
}
