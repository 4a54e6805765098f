/*
 * Runs the ProviderServiceUpdate plug-in on post-operation Create and Update of a provider
 * service, then reads back the network flag it sets on the provider account. Run seeds the
 * records, registers both steps, appends the operation markup it is given and runs it. FlagOf then
 * reads the flag through the scenario's service.
 */
using System;
using CrmHost;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // ProviderServiceUpdate, post-operation on Create/Update of ppms_providerservice.
    public class ProviderServiceUpdateTests
    {
        /// <summary>
        /// Account id used by the seeded services, the operations and FlagOf, so every lookup
        /// points at the same provider.
        /// </summary>
        private const string Provider = "10000000-0000-0000-0000-000000000001";
        private const string Flag = "ppms_affiliationtype_communitycarenetwork";

        // The provider has two services in the Community Care Network: the first active, the second in the given state.
        private static Scenario Run(int secondState, string operation) => Scenario.Parse($@"<scenario>
  <record entity='ppms_vaprovidernetwork' id='70000000-0000-0000-0000-000000000001'><string name='ppms_name'>Community Care Network</string></record>
  <record entity='account' id='{Provider}'/>
  <record entity='ppms_providerservice' id='80000000-0000-0000-0000-000000000001'>
    <lookup name='ppms_providerid' entity='account'>{Provider}</lookup>
    <lookup name='ppms_network' entity='ppms_vaprovidernetwork'>70000000-0000-0000-0000-000000000001</lookup>
  </record>
  <record entity='ppms_providerservice' id='80000000-0000-0000-0000-000000000002'>
    <lookup name='ppms_providerid' entity='account'>{Provider}</lookup>
    <lookup name='ppms_network' entity='ppms_vaprovidernetwork'>70000000-0000-0000-0000-000000000001</lookup>
    <option name='statecode'>{secondState}</option>
  </record>
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceUpdate' message='Create' entity='ppms_providerservice' stage='post'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceUpdate' message='Update' entity='ppms_providerservice' stage='post'/>
  {operation}
</scenario>").Run();

        /// <summary>
        /// Only the flag column is requested; a null result means the flag was never written, and
        /// both asserts then fail.
        /// </summary>
        private static bool? FlagOf(Scenario s) =>
            s.Service.Retrieve("account", new Guid(Provider), new ColumnSet(Flag)).GetAttributeValue<bool?>(Flag);

        [Fact]
        public void CreateSetsTheProvidersNetworkFlag()
        {
            // Adds a third service to the same network while the second is active (state 0), so
            // the flag must come out true.
            Scenario s = Run(0, $@"<create entity='ppms_providerservice'>
    <lookup name='ppms_providerid' entity='account'>{Provider}</lookup>
    <lookup name='ppms_network' entity='ppms_vaprovidernetwork'>70000000-0000-0000-0000-000000000001</lookup></create>");

            Assert.Empty(s.Errors);
            Assert.True(FlagOf(s));
        }

        [Theory]
        [InlineData(0, true)]  // the other service is still active
        [InlineData(1, false)] // it was the last active one
        public void StateChangeSetsWhetherAnActiveServiceIsLeftInTheNetwork(int secondState, bool expected)
        {
            // Deactivates the first service (state 1, status 2), which leaves the second to decide
            // the flag: state 0 leaves one active service, giving true; state 1 leaves none,
            // giving false.
            Scenario s = Run(secondState, @"<update entity='ppms_providerservice' id='80000000-0000-0000-0000-000000000001'>
    <option name='statecode'>1</option><option name='statuscode'>2</option></update>");

            Assert.Empty(s.Errors);
            Assert.Equal(expected, FlagOf(s));
        }
    }
}
