/*
 * Checks that a provider service created with status 767940001 takes its state from its provider
 * and its agreement, while a service of any other status is kept. Each case seeds one account and
 * one agreement with the given state/status pairs and creates one service that looks up both.
 */
using CrmHost;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // ProviderServiceCreate, post-operation on Create of ppms_providerservice.
    public class ProviderServiceCreateTests
    {
        private const string Service = "b0000000-0000-0000-0000-000000000001";

        [Theory]
        [InlineData(767940001, "0/1", "0/1", "0/1")]                 // provider and agreement active: active
        [InlineData(767940001, "0/1", "0/767940002", "0/767940001")] // agreement active in another status: pending
        [InlineData(767940001, "1/2", "0/1", "1/2")]                 // provider inactive: inactive
        [InlineData(767940001, "0/1", "1/2", "1/2")]                 // agreement inactive: inactive
        [InlineData(1, "0/1", "1/2", "0/1")]                         // not pending: left alone
        public void PendingServiceFollowsItsProviderAndAgreement(int status, string provider, string agreement, string expected)
        {
            // Turns "state/status" into the two option elements, so "1/2" becomes statecode 1 and
            // statuscode 2, the same format Records.State returns for the assertion.
            string State(string v) => $"<option name='statecode'>{v.Split('/')[0]}</option><option name='statuscode'>{v.Split('/')[1]}</option>";
            Scenario s = Scenario.Parse($@"<scenario>
  <record entity='account' id='10000000-0000-0000-0000-000000000001'>{State(provider)}</record>
  <record entity='ppms_provideragreement' id='a0000000-0000-0000-0000-000000000001'>{State(agreement)}</record>
  <step plugin='EVDAZO.CRM.Plugins.Provider.ProviderServiceCreate' message='Create' entity='ppms_providerservice' stage='post'/>
  <create entity='ppms_providerservice' id='{Service}'>
    <option name='statuscode'>{status}</option>
    <lookup name='ppms_providerid' entity='account'>10000000-0000-0000-0000-000000000001</lookup>
    <lookup name='ppms_provideragreement' entity='ppms_provideragreement'>a0000000-0000-0000-0000-000000000001</lookup>
  </create>
</scenario>").Run();

            Assert.Empty(s.Errors);
            // Together the cases show that an inactive provider or agreement outweighs an active
            // one, an active agreement in another status gives 0/767940001, and a service not
            // created as 767940001 stays at 0/1 even with an inactive agreement.
            Assert.Equal(expected, Records.State(s, "ppms_providerservice", Service));
        }
    }
}
