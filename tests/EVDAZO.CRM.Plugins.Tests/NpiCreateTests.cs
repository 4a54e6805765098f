/*
 * Exercises the NPI-create plugin with one exclusion record of action 767940000 for a single NPI,
 * and two batch details in one batch, one for the provider and one for another account. Run takes
 * the NPI text plus optional processed-date markup for each detail, so a test can mark either
 * detail as already processed. The cases are an excluded NPI with an open detail, an excluded NPI
 * whose detail is already processed, and a clean NPI whose detail is the last open one in the
 * batch.
 */
using CrmHost;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // NpiCreate, post-operation on Create of ppms_npi.
    public class NpiCreateTests
    {
        private const string Provider = "10000000-0000-0000-0000-000000000001", Batch = "20000000-0000-0000-0000-000000000001",
            Detail = "30000000-0000-0000-0000-000000000001";

        // The provider's detail and another provider's detail (processed or not) in one batch; an NPI for the provider.
        private static Scenario Run(string npi, string otherDetailProcessed, string detailProcessed = "") => Scenario.Parse($@"<scenario>
  <record entity='ppms_leieexclusion'><string name='ppms_npi'>1111111111</string><option name='ppms_action'>767940000</option></record>
  <record entity='account' id='{Provider}'/>
  <record entity='account' id='10000000-0000-0000-0000-000000000002'/>
  <record entity='ppms_batch' id='{Batch}'/>
  <record entity='ppms_batchdetail' id='{Detail}'>
    <lookup name='ppms_batch' entity='ppms_batch'>{Batch}</lookup><lookup name='ppms_provider' entity='account'>{Provider}</lookup>
    {detailProcessed}
  </record>
  <record entity='ppms_batchdetail'>
    <lookup name='ppms_batch' entity='ppms_batch'>{Batch}</lookup><lookup name='ppms_provider' entity='account'>10000000-0000-0000-0000-000000000002</lookup>
    {otherDetailProcessed}
  </record>
  <step plugin='EVDAZO.CRM.Plugins.NpiCreate' message='Create' entity='ppms_npi' stage='post'/>
  <create entity='ppms_npi'><string name='ppms_name'>{npi}</string><lookup name='ppms_providerid' entity='account'>{Provider}</lookup></create>
</scenario>").Run();

        [Fact]
        public void ExcludedNpiDeactivatesTheProviderAndWritesTheResultToItsOpenDetail()
        {
            // Both details are open; the excluded NPI must deactivate the provider, write one
            // result to its own detail, stamp that detail as processed and leave the batch at 0/1
            // because the other detail is still open.
            Scenario s = Run("1111111111", "");

            Assert.Empty(s.Errors);
            Assert.Equal("1/767940002", Records.State(s, "account", Provider));
            Entity result = Assert.Single(Records.All(s, "ppms_batchdetailresult"));
            Assert.Equal(Detail, result.GetAttributeValue<EntityReference>("ppms_batchdetail").Id.ToString());
            Assert.True(Records.Get(s, "ppms_batchdetail", Detail).Contains("ppms_processdateleie"));
            Assert.Equal("0/1", Records.State(s, "ppms_batch", Batch));
        }

        [Fact]
        public void ExcludedNpiDeactivatesTheProviderWithoutAnOpenDetail()
        {
            // The provider's own detail already carries a processed date, so the deactivation must
            // still happen but no result record may be written.
            Scenario s = Run("1111111111", "", "<datetime name='ppms_processdateleie'>2024-01-02T00:00:00Z</datetime>");

            Assert.Equal("1/767940002", Records.State(s, "account", Provider));
            Assert.Empty(Records.All(s, "ppms_batchdetailresult"));
        }

        [Fact]
        public void LastOpenDetailProcessedClosesTheBatch()
        {
            // The other detail is processed and this NPI has no exclusion, so the provider stays
            // 0/1; stamping its detail leaves no open detail in the batch, which moves the batch
            // to 0/767940001.
            Scenario s = Run("2222222222", "<datetime name='ppms_processdateleie'>2024-01-02T00:00:00Z</datetime>");

            Assert.Equal("0/1", Records.State(s, "account", Provider));
            Assert.Empty(Records.All(s, "ppms_batchdetailresult"));
            Assert.True(Records.Get(s, "ppms_batchdetail", Detail).Contains("ppms_processdateleie"));
            Assert.Equal("0/767940001", Records.State(s, "ppms_batch", Batch));
        }
    }
}
