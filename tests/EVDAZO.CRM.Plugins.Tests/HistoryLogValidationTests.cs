/*
 * Exercises the history-log plugin for an inactive provider that gets one new log, then checks the
 * provider and batch states afterward. Run builds every scenario from one seed: the provider at
 * 1/2, two batches with only the first linked to the provider through a batch detail, one prior
 * log per type passed in, and then the create of the new log. The tests cover all four validation
 * types present, each one missing in turn, and a log of a type outside that set.
 */
using CrmHost;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // HistoryLogValidationCreate, post-operation on Create of ppms_historylog.
    public class HistoryLogValidationTests
    {
        private const string Provider = "10000000-0000-0000-0000-000000000001", Batch = "20000000-0000-0000-0000-000000000001";

        // The provider (inactive) has a log of each of the existing types; a log of newType is created.
        private static Scenario Run(int newType, params int[] existing)
        {
            // Each existing type becomes one ppms_historylog record pointing at the provider; with
            // no types passed the string stays empty and the provider has no prior logs.
            string logs = "";
            foreach (int type in existing)
                logs += $"<record entity='ppms_historylog'><lookup name='ppms_providerid' entity='account'>{Provider}</lookup><option name='ppms_type'>{type}</option></record>";
            return Scenario.Parse($@"<scenario>
  <record entity='account' id='{Provider}'><option name='statecode'>1</option><option name='statuscode'>2</option></record>
  <record entity='ppms_batch' id='{Batch}'/>
  <record entity='ppms_batch' id='20000000-0000-0000-0000-000000000002'/>
  <record entity='ppms_batchdetail'>
    <lookup name='ppms_batch' entity='ppms_batch'>{Batch}</lookup><lookup name='ppms_provider' entity='account'>{Provider}</lookup>
  </record>
  {logs}
  <step plugin='EVDAZO.CRM.Plugins.HistoryLogValidationCreate' message='Create' entity='ppms_historylog' stage='post'/>
  <create entity='ppms_historylog'><lookup name='ppms_providerid' entity='account'>{Provider}</lookup><option name='ppms_type'>{newType}</option></create>
</scenario>").Run();
        }

        [Fact]
        public void TheFourthValidationLogActivatesTheProviderAndClosesItsBatch()
        {
            // The three prior logs plus the new 767940005 complete the four types, so the provider
            // is expected to go from 1/2 to 0/1 and the linked batch to 0/767940001.
            Scenario s = Run(767940005, 767940008, 767940004, 767940007);

            Assert.Empty(s.Errors);
            Assert.Equal("0/1", Records.State(s, "account", Provider));
            Assert.Equal("0/767940001", Records.State(s, "ppms_batch", Batch));
            // The second batch has no detail for the provider, so it must keep its seeded 0/1
            // while the linked batch changes.
            Assert.Equal("0/1", Records.State(s, "ppms_batch", "20000000-0000-0000-0000-000000000002"));
        }

        [Theory]
        [InlineData(767940008)]
        [InlineData(767940004)]
        [InlineData(767940007)]
        [InlineData(767940005)]
        public void WithOneValidationMissingNothingChanges(int missing)
        {
            // Drops the missing type and leaves three; the new log repeats others[0], so with
            // 767940008 missing the provider holds 767940004, 767940007 and 767940005 plus a
            // second 767940004, still without 767940008.
            int[] others = System.Array.FindAll(new[] { 767940008, 767940004, 767940007, 767940005 }, t => t != missing);
            Scenario s = Run(others[0], others);

            Assert.Contains("Validations Not Complete", s.Output);
            Assert.Equal("1/2", Records.State(s, "account", Provider));
            Assert.Equal("0/1", Records.State(s, "ppms_batch", Batch));
        }

        [Fact]
        public void LogOfAnotherTypeIsLeftAlone()
        {
            // 767940000 is outside the four types, so even with all four already logged the new
            // log must leave the provider at 1/2.
            Scenario s = Run(767940000, 767940008, 767940004, 767940007, 767940005);

            Assert.Contains("Not a Validation History Log", s.Output);
            Assert.Equal("1/2", Records.State(s, "account", Provider));
        }
    }
}
