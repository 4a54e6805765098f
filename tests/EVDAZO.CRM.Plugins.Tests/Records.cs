/*
 * Finds scenario records by entity name and id after a run. It also formats a record's state as
 * "statecode/statuscode".
 */
using System;
using System.Linq;
using CrmHost;
using Microsoft.Xrm.Sdk;

namespace EVDAZO.CRM.Plugins.Tests
{
    // Reads a scenario's records back after Run().
    internal static class Records
    {
        /// <summary>
        /// Single throws when no record, or more than one, matches.
        /// </summary>
        public static Entity Get(Scenario s, string entity, string id) =>
            s.Service.Records.Single(r => r.LogicalName == entity && r.Id == new Guid(id));

        public static Entity[] All(Scenario s, string entity) =>
            s.Service.Records.Where(r => r.LogicalName == entity).ToArray();

        // "statecode/statuscode"
        public static string State(Scenario s, string entity, string id)
        {
            Entity e = Get(s, entity, id);
            // Both option sets must be set on the record. For example, statecode 1 and statuscode
            // 2 give "1/2".
            return e.GetAttributeValue<OptionSetValue>("statecode").Value + "/" + e.GetAttributeValue<OptionSetValue>("statuscode").Value;
        }
    }
}
