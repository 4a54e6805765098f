/*
 * Exercises the duplicate-identifier plugin at pre-operation, where a refused save must leave no
 * record behind. Run seeds identifier values of types 767940000 and 767940001 on accounts and on
 * provider identifier records, registers the plugin for identifier Create and Update and account
 * Create, then performs one operation. Creates use the fixed id New so Saved can look the record
 * up. The tests expect that only type 767940000 is checked, that an inactive account does not
 * count as a holder, and that an update is judged on stored values merged with the changed ones.
 */
using System;
using CrmHost;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // ProviderDuplicateDetection, pre-operation on Create/Update of ppms_provideridentifier and account.
    public class ProviderDuplicateDetectionTests
    {
        /// <summary>
        /// Every create in this file uses this id, so Saved can find the new record by its primary
        /// key; the query builds that key name as the entity name plus "id".
        /// </summary>
        private const string New = "00000000-0000-0000-0000-000000000099";

        // LEG-100 is held by an active provider and an active identifier, LEG-200 by an inactive provider only.
        private static Scenario Run(string operation) => Scenario.Parse($@"<scenario>
  <record entity='account'><string name='ppms_provideridentifier'>LEG-100</string><option name='ppms_provideridentifiertype'>767940000</option></record>
  <record entity='account'><string name='ppms_provideridentifier'>LEG-200</string><option name='ppms_provideridentifiertype'>767940000</option><option name='statecode'>1</option></record>
  <record entity='ppms_provideridentifier'><string name='ppms_provideridentifier'>LEG-100</string><option name='ppms_provideridentifiertype'>767940000</option></record>
  <record entity='ppms_provideridentifier' id='50000000-0000-0000-0000-000000000002'>
    <string name='ppms_provideridentifier'>LEG-300</string><option name='ppms_provideridentifiertype'>767940000</option>
  </record>
  <record entity='ppms_provideridentifier' id='50000000-0000-0000-0000-000000000003'>
    <string name='ppms_provideridentifier'>LEG-100</string><option name='ppms_provideridentifiertype'>767940001</option>
  </record>
  <step plugin='EVDAZO.CRM.Plugins.ProviderDuplicateDetection' message='Create' entity='ppms_provideridentifier' stage='pre'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderDuplicateDetection' message='Update' entity='ppms_provideridentifier' stage='pre'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderDuplicateDetection' message='Create' entity='account' stage='pre'/>
  {operation}
</scenario>").Run();

        /// <summary>
        /// Builds a create of either entity with the same two identifier attributes, so one theory
        /// can cover both ppms_provideridentifier and account.
        /// </summary>
        private static Scenario Create(string entity, string identifier, int type) => Run($@"<create entity='{entity}' id='{New}'>
    <string name='ppms_provideridentifier'>{identifier}</string><option name='ppms_provideridentifiertype'>{type}</option></create>");

        /// <summary>
        /// True only when exactly one record with id New exists; after a refused create the count
        /// is expected to be zero.
        /// </summary>
        private static bool Saved(Scenario s, string entity) =>
            s.Service.RetrieveMultiple(new QueryExpression(entity) { Criteria = { Conditions = { new ConditionExpression(entity + "id", ConditionOperator.Equal, New) } } }).Entities.Count == 1;

        [Theory]
        [InlineData("ppms_provideridentifier", "A Duplicate Provider Identifier already exists in PPMS.")]
        [InlineData("account", "A Provider with a matching Provider Identifier already exists in PPMS.")]
        public void LegacyIdentifierHeldByAnotherActiveRecordIsRefused(string entity, string message)
        {
            // LEG-100 of type 767940000 is held by an active account and an active identifier
            // record, so either create must end with one error starting with that entity's
            // message.
            Scenario s = Create(entity, "LEG-100", 767940000);

            Assert.StartsWith(message, Assert.Single(s.Errors));
            Assert.False(Saved(s, entity));
        }

        [Theory]
        [InlineData("ppms_provideridentifier", "LEG-400", 767940000)] // unique
        [InlineData("ppms_provideridentifier", "LEG-100", 767940001)] // another type: not checked
        [InlineData("account", "LEG-200", 767940000)]                 // held by an inactive provider only
        public void OtherIdentifiersAreSaved(string entity, string identifier, int type)
        {
            Scenario s = Create(entity, identifier, type);

            Assert.Empty(s.Errors);
            Assert.True(Saved(s, entity));
        }

        [Fact]
        public void ProviderWithoutIdentifierTypeIsSaved()
        {
            // An account with no identifier type at all must not be treated as a duplicate.
            Scenario s = Run($"<create entity='account' id='{New}'><string name='name'>Jane Roe</string></create>");

            Assert.Empty(s.Errors);
            Assert.True(Saved(s, "account"));
        }

        [Fact]
        public void UpdateToLegacyTypeChecksTheStoredIdentifier()
        {
            // The update only changes the type, but record 3 already stores LEG-100; once its type
            // becomes 767940000 the stored text must be checked and refused.
            Scenario s = Run(@"<update entity='ppms_provideridentifier' id='50000000-0000-0000-0000-000000000003'>
    <option name='ppms_provideridentifiertype'>767940000</option></update>");

            Assert.StartsWith("A Duplicate Provider Identifier already exists in PPMS.", Assert.Single(s.Errors));
        }

        [Fact]
        public void UpdateTakesTheTypeFromThePreImage()
        {
            // Record 2 is already of type 767940000 and the update sends only the new text, so the
            // type must come from the pre-image for the check to run at all.
            Scenario s = Run(@"<update entity='ppms_provideridentifier' id='50000000-0000-0000-0000-000000000002'>
    <string name='ppms_provideridentifier'>LEG-100</string></update>");

            Assert.StartsWith("A Duplicate Provider Identifier already exists in PPMS.", Assert.Single(s.Errors));
            // The refusal must leave the stored value at LEG-300.
            Entity identifier = s.Service.Retrieve("ppms_provideridentifier", new Guid("50000000-0000-0000-0000-000000000002"), new ColumnSet("ppms_provideridentifier"));
            Assert.Equal("LEG-300", identifier.GetAttributeValue<string>("ppms_provideridentifier"));
        }
    }
}
