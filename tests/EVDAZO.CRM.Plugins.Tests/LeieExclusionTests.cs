/*
 * Exercises the LEIE exclusion plugin against two accounts whose identifier records share one NPI
 * and, by default, one name, but whose addresses differ. Run seeds both accounts and both
 * identifiers, with the first account's state, both identifiers' state and the first account's
 * name adjustable, plus one batch, then creates the exclusion from the attribute markup it is
 * given. The tests cover action 767940000 matched by NPI and by name and address, action 767940001
 * with inactive identifiers, and a name written last name first.
 */
using System.Linq;
using CrmHost;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // LeieExclusionCreate, post-operation on Create of ppms_leieexclusion.
    public class LeieExclusionTests
    {
        private const string Jane = "10000000-0000-0000-0000-000000000001", Clinic = "10000000-0000-0000-0000-000000000002";

        /// <summary>
        /// address1_composite keeps its line breaks, so street, city-state-zip and country sit on
        /// separate lines of one string; only this field tells the two accounts apart when no NPI
        /// is given.
        /// </summary>
        private static Scenario Run(string exclusion, string providerState = "0", string identifierState = "0", string name = "Jane A Roe") => Scenario.Parse($@"<scenario>
  <record entity='account' id='{Jane}'>
    <string name='name'>{name}</string><string name='address1_composite'>100 Main St
Anytown, ST 00000
US</string>
    <option name='statecode'>{providerState}</option>
  </record>
  <record entity='account' id='{Clinic}'>
    <string name='name'>Jane A Roe</string><string name='address1_composite'>200 Oak Ave
Othertown, ST 11111
US</string>
  </record>
  <record entity='ppms_provideridentifier'>
    <string name='ppms_provideridentifier'>1111111111</string><option name='statecode'>{identifierState}</option>
    <lookup name='ppms_provider' entity='account'>{Jane}</lookup>
  </record>
  <record entity='ppms_provideridentifier'>
    <string name='ppms_provideridentifier'>1111111111</string><option name='statecode'>{identifierState}</option>
    <lookup name='ppms_provider' entity='account'>{Clinic}</lookup>
  </record>
  <record entity='ppms_batch' id='20000000-0000-0000-0000-000000000001'/>
  <step plugin='EVDAZO.CRM.Plugins.LeieExclusionCreate' message='Create' entity='ppms_leieexclusion' stage='post'/>
  <create entity='ppms_leieexclusion'>{exclusion}</create>
</scenario>").Run();

        [Fact]
        public void ExclusionByNpiDeactivatesAndFlagsEachProviderAndWritesItsBatchDetail()
        {
            // The NPI is on both identifier records, so both accounts must be deactivated and
            // flagged, each gets a batch detail, and each detail gets a result whose message is
            // the exclusion's description.
            Scenario s = Run(@"<string name='ppms_npi'>1111111111</string><option name='ppms_action'>767940000</option>
                <string name='ppms_description'>1128a1</string><lookup name='ppms_batch' entity='ppms_batch'>20000000-0000-0000-0000-000000000001</lookup>");

            Assert.Empty(s.Errors);
            foreach (string id in new[] { Jane, Clinic })
            {
                Assert.Equal("1/767940002", Records.State(s, "account", id));
                Assert.True(Records.Get(s, "account", id).GetAttributeValue<bool>("ppms_externalleie"));
            }
            // Assert.Equal on sequences compares in order, so the details are expected in the same
            // order as the accounts were seeded.
            Assert.Equal(new[] { Jane, Clinic }, Records.All(s, "ppms_batchdetail").Select(d => d.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppms_provider").Id.ToString()));
            Assert.Equal(new[] { "1128a1", "1128a1" }, Records.All(s, "ppms_batchdetailresult").Select(r => r.GetAttributeValue<string>("ppms_message")));
        }

        [Fact]
        public void ReinstatementActivatesTheProvidersOfInactiveIdentifiers()
        {
            // Passing "1" for both the account state and the identifier state seeds everything
            // inactive; action 767940001 must then bring the first account back to 0/1, clear the
            // flag and add no batch detail.
            Scenario s = Run("<string name='ppms_npi'>1111111111</string><option name='ppms_action'>767940001</option>", "1", "1");

            Assert.Equal("0/1", Records.State(s, "account", Jane));
            Assert.False(Records.Get(s, "account", Jane).GetAttributeValue<bool>("ppms_externalleie"));
            Assert.Empty(Records.All(s, "ppms_batchdetail"));
        }

        [Fact]
        public void ExclusionWithoutNpiMatchesProvidersByNameAndAddress()
        {
            // No NPI is given, so matching has to come from the name parts and address fields,
            // which equal the first account's street, city, state and zip but not the second
            // account's.
            Scenario s = Run(@"<string name='ppms_firstname'>Jane</string><string name='ppms_middlename'>A</string><string name='ppms_lastname'>Roe</string>
                <string name='ppms_address'>100 Main St</string><string name='ppms_city'>Anytown</string><string name='ppms_state'>ST</string><string name='ppms_zip'>00000</string>
                <option name='ppms_action'>767940000</option>");

            Assert.Equal("1/767940002", Records.State(s, "account", Jane));
            Assert.Equal("0/1", Records.State(s, "account", Clinic));
            // Checks absence, not a false value: the unmatched account must never have the flag
            // attribute written at all.
            Assert.False(Records.Get(s, "account", Clinic).Contains("ppms_externalleie"));
        }

        [Fact]
        public void ExclusionWithoutMiddleNameMatchesAProviderNamedLastNameFirst()
        {
            // Without a middle name the exclusion must still match an account whose name is the
            // last name followed by the first name.
            Scenario s = Run(@"<string name='ppms_firstname'>Jane</string><string name='ppms_lastname'>Roe</string>
                <string name='ppms_address'>100 Main St</string><string name='ppms_city'>Anytown</string><string name='ppms_state'>ST</string><string name='ppms_zip'>00000</string>
                <option name='ppms_action'>767940000</option>", name: "Roe Jane");

            Assert.Equal("1/767940002", Records.State(s, "account", Jane));
        }
    }
}
