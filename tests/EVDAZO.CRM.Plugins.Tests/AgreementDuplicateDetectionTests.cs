using System;
using System.Linq;
using CrmHost;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // AgreementDuplicateDetection, pre-operation on Create/Update of ppms_provideragreement.
    public class AgreementDuplicateDetectionTests
    {
        /// <summary>
        /// Checked with StartsWith, so the plug-in may add more text after this sentence.
        /// </summary>
        private const string Duplicate = "A Duplicate Provider Agreement of same type, Provider & Status already exists in PPMS.";
        private const string Provider = "10000000-0000-0000-0000-000000000001";
        private const string Second = "60000000-0000-0000-0000-000000000002";

        // The provider has an active agreement of type 767940000 and one of type 767940001.
        private static Scenario Run(string operation) => Scenario.Parse($@"<scenario>
  <record entity='account' id='{Provider}'/>
  <record entity='ppms_provideragreement'>
    <lookup name='ppms_account_provideragreementid' entity='account'>{Provider}</lookup>
    <option name='ppms_agreementtype'>767940000</option><option name='statuscode'>1</option>
  </record>
  <record entity='ppms_provideragreement' id='{Second}'>
    <lookup name='ppms_account_provideragreementid' entity='account'>{Provider}</lookup>
    <option name='ppms_agreementtype'>767940001</option><option name='statuscode'>1</option>
  </record>
  <step plugin='EVDAZO.CRM.Plugins.AgreementDuplicateDetection' message='Create' entity='ppms_provideragreement' stage='pre'/>
  <step plugin='EVDAZO.CRM.Plugins.AgreementDuplicateDetection' message='Update' entity='ppms_provideragreement' stage='pre'/>
  {operation}
</scenario>").Run();

        private static void AssertRefused(Scenario s, bool refused)
        {
            // Assert.Single also requires that the operation produced exactly one error.
            if (refused) Assert.StartsWith(Duplicate, Assert.Single(s.Errors));
            else Assert.Empty(s.Errors);
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(767940002, false)] // same type and provider, status Pending
        public void CreateOfTheSameTypeProviderAndStatusIsRefused(int status, bool refused)
        {
            Scenario s = Run($@"<create entity='ppms_provideragreement'>
    <lookup name='ppms_account_provideragreementid' entity='account'>{Provider}</lookup>
    <option name='ppms_agreementtype'>767940000</option><option name='statuscode'>{status}</option></create>");

            AssertRefused(s, refused);
            // Two agreements are seeded, so a refused create leaves two and an allowed one adds a
            // third.
            Assert.Equal(refused ? 2 : 3, s.Service.Records.Count(r => r.LogicalName == "ppms_provideragreement"));
        }

        [Theory]
        [InlineData("ppms_agreementtype", 767940000, true)] // provider and status (Active) from the pre-image
        [InlineData("statuscode", 767940002, false)]        // type (767940001) and provider from the pre-image
        public void UpdateTakesWhatItDoesNotSetFromThePreImage(string attribute, int value, bool refused)
        {
            // The update sends only the one attribute; type, provider or status must come from the
            // stored second agreement.
            Scenario s = Run($"<update entity='ppms_provideragreement' id='{Second}'><option name='{attribute}'>{value}</option></update>");

            AssertRefused(s, refused);
            Entity second = s.Service.Retrieve("ppms_provideragreement", new Guid(Second), new ColumnSet(attribute));
            // A refused update keeps the seeded type 767940001; otherwise the new status value
            // must have been saved.
            Assert.Equal(refused ? 767940001 : value, second.GetAttributeValue<OptionSetValue>(attribute).Value);
        }
    }
}
