/*
 * Checks that a provider account's state change on post-operation Update is copied to the records
 * that look up that account. Each row names the plug-in, the identifier entity and the lookup
 * attribute that entity uses. A second account owns one record that must stay unchanged.
 */
using CrmHost;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // ProviderChangeStatus and ProviderUpdate, post-operation on Update of account.
    public class ProviderStateCascadeTests
    {
        /// <summary>
        /// Other owns the ppms_othername record, so a cascade that ignored the provider lookup
        /// would be caught by the last assert.
        /// </summary>
        private const string Provider = "10000000-0000-0000-0000-000000000001", Other = "10000000-0000-0000-0000-000000000002";

        [Theory]
        [InlineData("ProviderChangeStatus", "ppms_npi", "ppms_providerid", "0", "1/2")]
        [InlineData("ProviderChangeStatus", "ppms_npi", "ppms_providerid", "1", "0/1")]
        [InlineData("ProviderUpdate", "ppms_provideridentifier", "ppms_provider", "0", "1/2")]
        [InlineData("ProviderUpdate", "ppms_provideridentifier", "ppms_provider", "1", "0/1")]
        public void ProviderStateGoesToItsRelatedRecords(string plugin, string identifier, string lookup, string from, string to)
        {
            // Every seeded record starts in the from state with its matching status: "0" gives 0/1
            // and "1" gives 1/2. These are the same pairs the opposite row uses as its target.
            string state = $"<option name='statecode'>{from}</option><option name='statuscode'>{(from == "0" ? 1 : 2)}</option>";
            Scenario s = Scenario.Parse($@"<scenario>
  <record entity='account' id='{Provider}'>{state}</record>
  <record entity='account' id='{Other}'>{state}</record>
  <record entity='{identifier}' id='80000000-0000-0000-0000-000000000001'><lookup name='{lookup}' entity='account'>{Provider}</lookup>{state}</record>
  <record entity='ppms_providerservice' id='80000000-0000-0000-0000-000000000002'><lookup name='ppms_providerid' entity='account'>{Provider}</lookup>{state}</record>
  <record entity='ppms_providertaxonomy' id='80000000-0000-0000-0000-000000000003'><lookup name='ppms_providerid' entity='account'>{Provider}</lookup>{state}</record>
  <record entity='ppms_othername' id='80000000-0000-0000-0000-000000000004'><lookup name='ppms_providerid' entity='account'>{Other}</lookup>{state}</record>
  <step plugin='EVDAZO.CRM.Plugins.{plugin}' message='Update' entity='account' stage='post'/>
  <update entity='account' id='{Provider}'>
    <option name='statecode'>{to.Split('/')[0]}</option><option name='statuscode'>{to.Split('/')[1]}</option>
  </update>
</scenario>").Run();

            Assert.Empty(s.Errors);
            // The expected to string is compared directly with the statecode/statuscode pair that
            // Records.State builds.
            Assert.Equal(to, Records.State(s, identifier, "80000000-0000-0000-0000-000000000001"));
            Assert.Equal(to, Records.State(s, "ppms_providerservice", "80000000-0000-0000-0000-000000000002"));
            Assert.Equal(to, Records.State(s, "ppms_providertaxonomy", "80000000-0000-0000-0000-000000000003"));
            // This record points at Other, not at the updated account, so it must keep its
            // starting state.
            Assert.NotEqual(to, Records.State(s, "ppms_othername", "80000000-0000-0000-0000-000000000004"));
        }
    }
}
