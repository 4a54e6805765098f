/*
 * Exercises the account NPI-change plugin on Create and Update against two exclusion records: one
 * of action 767940000 with a composite name-and-address string and an NPI, and one of action
 * 767940001 with another NPI. Each NPI also has a provider identifier record. A created account is
 * matched by its name and address fields, an updated one by its ppms_npiid lookup, and either path
 * must leave one validation record.
 */
using CrmHost;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // ProviderChangeNpi, post-operation on Create and Update of account.
    public class ProviderChangeNpiTests
    {
        private const string Provider = "10000000-0000-0000-0000-000000000001";

        private static Scenario Run(string operation) => Scenario.Parse($@"<scenario>
  <record entity='ppms_leieexclusion'>
    <string name='ppms_composite'>JANE ROE 100 MAIN ST ANYTOWN ST 00000</string><string name='ppms_npi'>1111111111</string>
    <option name='ppms_action'>767940000</option>
  </record>
  <record entity='ppms_leieexclusion'><string name='ppms_npi'>2222222222</string><option name='ppms_action'>767940001</option></record>
  <record entity='ppms_provideridentifier' id='50000000-0000-0000-0000-000000000001'><string name='ppms_provideridentifier'>1111111111</string></record>
  <record entity='ppms_provideridentifier' id='50000000-0000-0000-0000-000000000002'><string name='ppms_provideridentifier'>2222222222</string></record>
  <step plugin='EVDAZO.CRM.Plugins.ProviderChangeNpi' message='Create' entity='account' stage='post'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderChangeNpi' message='Update' entity='account' stage='post'/>
  {operation}
</scenario>").Run();

        /// <summary>
        /// Shared by both theories: no errors, the expected account state, and a single
        /// ppms_validation pointing at the provider with type 767940000, whether or not the
        /// provider matched.
        /// </summary>
        private static void AssertStateAndValidation(Scenario s, string state)
        {
            Assert.Empty(s.Errors);
            Assert.Equal(state, Records.State(s, "account", Provider));
            Entity validation = Assert.Single(Records.All(s, "ppms_validation"));
            Assert.Equal(Provider, validation.GetAttributeValue<EntityReference>("ppms_providerid").Id.ToString());
            Assert.Equal(767940000, validation.GetAttributeValue<OptionSetValue>("ppms_validationtype").Value);
        }

        [Theory]
        [InlineData("100 Main St", "1/767940002")]
        [InlineData("200 Oak Ave", "0/1")]
        public void NewProviderIsCheckedByNameAndAddress(string line1, string state)
        {
            // With the first line1 value the name, street, city, state and zip line up with the
            // upper-case composite of the 767940000 record, so the match must not depend on case;
            // the second street breaks the match and keeps 0/1.
            Scenario s = Run($@"<create entity='account' id='{Provider}'>
    <string name='name'>Jane Roe</string><string name='address1_line1'>{line1}</string><string name='address1_city'>Anytown</string>
    <string name='address1_stateorprovince'>ST</string><string name='address1_postalcode'>00000</string>
  </create>");

            AssertStateAndValidation(s, state);
        }

        [Theory]
        [InlineData("50000000-0000-0000-0000-000000000001", "1/767940002")]
        [InlineData("50000000-0000-0000-0000-000000000002", "0/1")]
        public void UpdatedProviderIsCheckedByItsNpi(string npi, string state)
        {
            // The seeded account name shares nothing with the composite, so only the lookup can
            // decide: identifier 1 carries the 767940000 NPI and identifier 2 the 767940001 one.
            Scenario s = Run($@"<record entity='account' id='{Provider}'><string name='name'>Roe Family Practice</string></record>
  <update entity='account' id='{Provider}'><lookup name='ppms_npiid' entity='ppms_provideridentifier'>{npi}</lookup></update>");

            AssertStateAndValidation(s, state);
        }
    }
}
