using System;
using System.Xml.Linq;
using CrmHost;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // BatchExport, pre-operation on Update of ppms_batch.
    public class BatchExportTests
    {
        private const string Batch = "20000000-0000-0000-0000-000000000001";

        /// <summary>
        /// The status and the first result's entity type are parameters; that entity type becomes
        /// an element name in the export, which is how the last test gets an invalid name.
        /// </summary>
        private static Scenario Run(string status, string entityType = "Npi") => Scenario.Parse($@"<scenario>
  <record entity='ppms_batch' id='{Batch}'/>
  <record entity='ppms_batch' id='20000000-0000-0000-0000-000000000002'/>
  <record entity='ppms_batchdetail' id='30000000-0000-0000-0000-000000000001'>
    <lookup name='ppms_batch' entity='ppms_batch'>{Batch}</lookup>
    <string name='ppms_providerid'>P-1</string><bool name='ppms_isvalid'>true</bool>
  </record>
  <record entity='ppms_batchdetailresult'>
    <lookup name='ppms_batchdetail' entity='ppms_batchdetail'>30000000-0000-0000-0000-000000000001</lookup>
    <string name='ppms_name'>111</string><string name='ppms_entitytype'>{entityType}</string><bool name='ppms_isvalid'>true</bool>
  </record>
  <record entity='ppms_batchdetail' id='30000000-0000-0000-0000-000000000002'>
    <lookup name='ppms_batch' entity='ppms_batch'>{Batch}</lookup>
    <string name='ppms_providerid'>P-2</string><bool name='ppms_isvalid'>false</bool>
  </record>
  <record entity='ppms_batchdetailresult'>
    <lookup name='ppms_batchdetail' entity='ppms_batchdetail'>30000000-0000-0000-0000-000000000002</lookup>
    <string name='ppms_name'>222</string><string name='ppms_entitytype'>Npi</string><bool name='ppms_isvalid'>false</bool>
    <string name='ppms_result'>Excluded</string><string name='ppms_message'>On the LEIE list.</string>
  </record>
  <record entity='ppms_batchdetail'>
    <lookup name='ppms_batch' entity='ppms_batch'>20000000-0000-0000-0000-000000000002</lookup>
    <string name='ppms_providerid'>P-3</string><bool name='ppms_isvalid'>true</bool>
  </record>
  <step plugin='EVDAZO.CRM.Plugins.BatchExport' message='Update' entity='ppms_batch' stage='pre'/>
  <update entity='ppms_batch' id='{Batch}'><option name='statuscode'>{status}</option></update>
</scenario>").Run();

        /// <summary>
        /// Reads the stored batch back, so the assertions see what the update saved.
        /// </summary>
        private static Entity BatchOf(Scenario s) =>
            s.Service.Retrieve("ppms_batch", new Guid(Batch), new ColumnSet("ppms_response", "statuscode"));

        [Fact]
        public void ExportWritesTheBatchDetailsAndTheirResults()
        {
            Scenario s = Run("767940001");

            Assert.Empty(s.Errors);
            var expected = XElement.Parse(@"<providers>
  <provider><ProviderId>P-1</ProviderId><Success>true</Success>
    <Results><Npi><Id>111</Id><Success>true</Success></Npi></Results></provider>
  <provider><ProviderId>P-2</ProviderId><Success>false</Success>
    <Results><Npi><Id>222</Id><Success>false</Success><Result>Excluded</Result><Message>On the LEIE list.</Message></Npi></Results></provider>
</providers>");
            string response = BatchOf(s).GetAttributeValue<string>("ppms_response");
            // XElement.Parse drops whitespace-only text by default, so the indentation in expected
            // is not compared, while element names, order and values are.
            Assert.True(XNode.DeepEquals(expected, XElement.Parse(response)), response);
        }

        [Fact]
        public void OtherStatusGetsNoResponse()
        {
            Scenario s = Run("767940000");

            // Only the plug-in's trace shows that it skipped the batch, and Output collects that
            // trace.
            Assert.Contains("Target status not set", s.Output);
            Entity batch = BatchOf(s);
            Assert.Equal(767940000, batch.GetAttributeValue<OptionSetValue>("statuscode").Value);
            Assert.False(batch.Contains("ppms_response"));
        }

        [Fact]
        public void ResultTypeThatIsNoXmlNameRefusesTheUpdate()
        {
            Scenario s = Run("767940001", "Board Certification");

            Assert.Contains("cannot be included in a name", Assert.Single(s.Errors));
            Entity batch = BatchOf(s);
            // The failed update must leave the status at 1, not 767940001, and must write no
            // response.
            Assert.Equal(1, batch.GetAttributeValue<OptionSetValue>("statuscode").Value);
            Assert.False(batch.Contains("ppms_response"));
        }
    }
}
