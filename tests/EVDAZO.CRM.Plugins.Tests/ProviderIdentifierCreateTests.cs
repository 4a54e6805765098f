/*
 * Runs the ProviderIdentifierCreate plugin step in an in-memory scenario and checks what it does
 * to one provider account. Every test builds the same scenario through Run, which varies only the
 * identifier type, the identifier and whether an open batch detail exists. The finished scenario
 * then goes to AssertOutcome. The scenario's data holds LEIE exclusions, active NPIs and one SAM
 * exclusion, so each input leads to one outcome.
 */
using System;
using System.Linq;
using CrmHost;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // ProviderIdentifierCreate, post-operation on Create of ppms_provideridentifier, with the SAM exclusion
    // search and FABRIC NPI status stand-ins that the scenario's data starts and App.config points the settings at.
    public class ProviderIdentifierCreateTests
    {
        /// <summary>
        /// Every record points at the Provider account. OpenDetail is the batch detail with no
        /// process date, and it is the only one results are expected on.
        /// </summary>
        private const string Provider = "10000000-0000-0000-0000-000000000001", OpenDetail = "30000000-0000-0000-0000-000000000002";

        private static Scenario Run(string type, string identifier, bool openDetail = true)
        {
            // Loads the settings from App.config before the scenario is parsed and run.
            TestSettings.UseAppConfigSettings();
            // The first batch detail has a process date. The OpenDetail one is added only when
            // openDetail is true. The LEIE exclusion for 3333333336 has statecode 1, unlike the
            // one for 1111111112.
            return Scenario.Parse($@"<scenario>
  <record entity='account' id='{Provider}'><string name='name'>Jane Roe</string></record>
  <record entity='ppms_batchdetail'><lookup name='ppms_provider' entity='account'>{Provider}</lookup>
    <datetime name='ppms_processdateleie'>2024-01-02T00:00:00Z</datetime></record>
  {(openDetail ? $"<record entity='ppms_batchdetail' id='{OpenDetail}'><lookup name='ppms_provider' entity='account'>{Provider}</lookup></record>" : "")}
  <record entity='ppms_leieexclusion'><string name='ppms_npi'>1111111112</string><option name='ppms_action'>767940000</option></record>
  <record entity='ppms_leieexclusion'><string name='ppms_npi'>3333333336</string><option name='ppms_action'>767940000</option>
    <option name='statecode'>1</option></record>
  <activenpi npi='1111111112' type='1' name='Jane Roe'/>
  <activenpi npi='3333333336' type='1' name='Jane Roe'/>
  <activenpi npi='2222222224' type='2' name='Jane Roe'/>
  <samexclusion tin='123456789' name='Jane Roe' type='Prohibition/Restriction'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderIdentifierCreate' message='Create' entity='ppms_provideridentifier' stage='post'/>
  <create entity='ppms_provideridentifier'>
    <string name='ppms_provideridentifier'>{identifier}</string><option name='ppms_provideridentifiertype'>{type}</option>
    <option name='ppms_npitype'>767940000</option><lookup name='ppms_provider' entity='account'>{Provider}</lookup>
  </create>
</scenario>").Run();
        }

        // The provider's state and status, the result written to its open batch detail, its validation record.
        private static void AssertOutcome(Scenario s, int state, int status, string result, string validation)
        {
            Assert.Empty(s.Errors);
            Entity provider = s.Service.Retrieve("account", new Guid(Provider), new ColumnSet("statecode", "statuscode"));
            // Compares state and status as one pair, so a failure shows both values.
            Assert.Equal(new[] { state, status }, new[] { provider.GetAttributeValue<OptionSetValue>("statecode").Value, provider.GetAttributeValue<OptionSetValue>("statuscode").Value });
            var results = s.Service.Records.Where(r => r.LogicalName == "ppms_batchdetailresult").ToList();
            // Each result is matched as its name plus its batch detail id, for example "LEIE
            // Exclusion 30000000-0000-0000-0000-000000000002". A result written to the dated
            // detail fails the check, and a null result expects no result records at all.
            Assert.Equal(result == null ? new string[0] : new[] { result + " " + OpenDetail },
                results.Select(r => r["ppms_name"] + " " + r.GetAttributeValue<EntityReference>("ppms_batchdetail").Id));
            // A null validation expects no ppms_validation records.
            Assert.Equal(validation == null ? new string[0] : new[] { validation },
                s.Service.Records.Where(r => r.LogicalName == "ppms_validation").Select(r => (string)r["ppms_name"]));
        }

        [Theory]
        [InlineData("1111111112", 1, 767940002, "LEIE Exclusion")]   // on the LEIE list, active at FABRIC
        [InlineData("2222222224", 1, 767940006, "NPI Status Check")] // FABRIC has it active as type 2 only
        [InlineData("3333333336", 0, 1, null)]                       // active; its LEIE exclusion is inactive
        public void NpiIsCheckedAgainstLeieAndFabric(string npi, int state, int status, string result)
        {
            // Every NPI case expects a NPPESNPI validation record, whatever happens to the
            // account.
            AssertOutcome(Run("767940000", npi), state, status, result, "NPPESNPI");
        }

        [Fact]
        public void LeieListedNpiDeactivatesWithoutAnOpenBatchDetail()
        {
            // Without the open batch detail, the account still gets state 1 and status 767940002,
            // but no result record is written.
            AssertOutcome(Run("767940000", "1111111112", false), 1, 767940002, null, "NPPESNPI");
        }

        [Theory]
        [InlineData("123456789", 1, 767940008, "SAM Status Check")]
        [InlineData("987654321", 0, 1, null)]
        public void TinIsCheckedAgainstSam(string tin, int state, int status, string result)
        {
            // 987654321 has no SAM exclusion, so the account stays at state 0 and status 1.
            AssertOutcome(Run("767940001", tin), state, status, result, "SAM");
        }

        // SAM answers an unsuccessful transaction for a TIN it can't search: no exclusion was found, so the create
        // fails and is undone, and the provider stays active.
        [Fact]
        public void TinThatSamCannotSearchFailsTheCreate()
        {
            Scenario s = Run("767940001", "12345");

            // Only this one error is expected. It is cleared so that AssertOutcome's empty check
            // passes.
            Assert.Equal("Unable to access Exclusion Search Service.", Assert.Single(s.Errors));
            s.Errors.Clear();
            // The unchanged account and the missing validation record show that the create was
            // undone.
            AssertOutcome(s, 0, 1, null, null);
        }

        [Fact]
        public void OtherIdentifierTypeIsLeftAlone()
        {
            // This type takes neither the NPI path nor the TIN path, so the only effect is the
            // message in the output.
            Scenario s = Run("767940002", "123456789");

            Assert.Contains("Target entity is not an NPI or TIN.", s.Output);
            AssertOutcome(s, 0, 1, null, null);
        }
    }
}
