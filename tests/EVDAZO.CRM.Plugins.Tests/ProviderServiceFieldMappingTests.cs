/*
 * Exercises the field-mapping plugin that copies care site, provider, specialty and availability
 * values onto provider services, both when a service is created and when a record it references is
 * updated. Run seeds two care sites, two specialties, two accounts, three services and three
 * availability rows for the first service, and registers the plugin on every entity involved, so
 * one update can reach every service that references the changed record. Service and Hours build
 * the seed markup, and ServiceOf reads a service back with all its columns for the assertions.
 */
using System;
using System.Linq;
using CrmHost;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // ProviderServiceFieldMapping, post-operation on Create/Update of ppms_providerservice and on Update of
    // ppms_taxonomy, ppms_caresite, account and ppms_serviceavailability.
    public class ProviderServiceFieldMappingTests
    {
        private const string S1 = "80000000-0000-0000-0000-000000000001", S2 = "80000000-0000-0000-0000-000000000002", S3 = "80000000-0000-0000-0000-000000000003";

        // Services 1 and 2 use care site 1, provider 1 and specialty 1; service 3 uses the others. Service 1 has hours
        // on Wednesday and Monday, and inactive ones on Tuesday.
        private static Scenario Run(string operation) => Scenario.Parse($@"<scenario>
  <record entity='ppms_caresite' id='90000000-0000-0000-0000-000000000001'>
    <string name='ppms_address_line1'>100 Main St</string><string name='ppms_address_city'>Springfield</string>
    <string name='ppms_statename'>Illinois</string><string name='ppms_address_postalcode'>62701</string>
    <string name='ppms_address_latitude'>39.8</string><string name='ppms_address_longitude'>-89.6</string>
  </record>
  <record entity='ppms_caresite' id='90000000-0000-0000-0000-000000000002'><string name='ppms_address_city'>Madison</string></record>
  <record entity='ppms_taxonomy' id='a0000000-0000-0000-0000-000000000001'>
    <string name='ppms_codedspecialty'>Cardiology</string><string name='ppms_specialtycode'>207RC0000X</string>
  </record>
  <record entity='ppms_taxonomy' id='a0000000-0000-0000-0000-000000000002'><string name='ppms_specialtycode'>207Q00000X</string></record>
  <record entity='account' id='10000000-0000-0000-0000-000000000001'>
    <string name='name'>Jane Roe</string><option name='ppms_gender'>767940001</option>
    <bool name='ppms_individualisacceptingnewpatients'>true</bool><bool name='ppms_primarycareprovideracceptingva'>false</bool>
    <bool name='ppms_primarycarephysician'>true</bool><int name='ppms_qualityrankingtotalscore'>87</int>
    <string name='ppms_provideridentifier'>1234567893</string>
  </record>
  <record entity='account' id='10000000-0000-0000-0000-000000000002'><string name='name'>Acme Clinic</string></record>
  {Service(S1, 1)}{Service(S2, 1)}{Service(S3, 2)}
  {Hours("Wed 08-12", 3, 1)}{Hours("Mon 08-17", 1, 1)}{Hours("Tue 09-13", 2, 2)}
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceFieldMapping' message='Create' entity='ppms_providerservice' stage='post'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceFieldMapping' message='Update' entity='ppms_providerservice' stage='post'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceFieldMapping' message='Update' entity='ppms_taxonomy' stage='post'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceFieldMapping' message='Update' entity='ppms_caresite' stage='post'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceFieldMapping' message='Update' entity='account' stage='post'/>
  <step plugin='EVDAZO.CRM.Plugins.ProviderServiceFieldMapping' message='Update' entity='ppms_serviceavailability' stage='post'/>
  {operation}
</scenario>").Run();

        /// <summary>
        /// n picks the nth care site, account and specialty by replacing the last digit of each id,
        /// so it only holds for n from 1 to 9; passing "create" as element turns the same markup
        /// into the operation itself.
        /// </summary>
        private static string Service(string id, int n, string element = "record") => $@"<{element} entity='ppms_providerservice' id='{id}'>
    <lookup name='ppms_caresite' entity='ppms_caresite'>90000000-0000-0000-0000-00000000000{n}</lookup>
    <lookup name='ppms_providerid' entity='account'>10000000-0000-0000-0000-00000000000{n}</lookup>
    <lookup name='ppms_specialty' entity='ppms_taxonomy'>a0000000-0000-0000-0000-00000000000{n}</lookup></{element}>";

        /// <summary>
        /// day serves both as the ppms_dayofweek value and as the last digit of the row id, so
        /// Monday is id 1, Tuesday id 2 and Wednesday id 3, and every row belongs to S1.
        /// </summary>
        private static string Hours(string name, int day, int status) => $@"<record entity='ppms_serviceavailability' id='b0000000-0000-0000-0000-00000000000{day}'>
    <string name='ppms_name'>{name}</string><option name='ppms_dayofweek'>{day}</option><option name='statuscode'>{status}</option>
    <lookup name='ppms_providerserviceid' entity='ppms_providerservice'>{S1}</lookup></record>";

        /// <summary>
        /// ColumnSet(true) asks for every attribute, so each copied field can be read back in one
        /// retrieve.
        /// </summary>
        private static Entity ServiceOf(Scenario s, string id) => s.Service.Retrieve("ppms_providerservice", new Guid(id), new ColumnSet(true));

        [Fact]
        public void CreateCopiesCareSiteProviderSpecialtyAndHours()
        {
            // The new service references care site 1, account 1 and specialty 1, like S1, but has
            // no availability rows of its own.
            Scenario s = Run(Service("80000000-0000-0000-0000-000000000004", 1, "create"));

            Assert.Empty(s.Errors);
            Entity e = ServiceOf(s, "80000000-0000-0000-0000-000000000004");
            Assert.Equal(new object[] { "100 Main St", "Springfield", "Illinois", "62701", "39.8", "-89.6" },
                new[] { "ppms_caresiteaddress", "ppms_caresitecity", "ppms_caresitestateprovince", "ppms_caresitezipcode", "ppms_caresiteaddresslatitude", "ppms_caresiteaddresslongitude" }
                    .Select(a => e.GetAttributeValue<object>(a)));
            // Option set values are unwrapped to their integers before comparing, and
            // ppms_workhours is expected as an empty string because the new service has no hours.
            Assert.Equal(new object[] { "Jane Roe", 767940001, true, false, true, 87, "1234567893", "Cardiology", "207RC0000X", "" },
                new[] { "ppms_providername", "ppms_providergender", "ppms_provideracceptingnewpatients", "ppms_provideracceptingva", "ppms_providerisprimarycare",
                        "ppms_qualityrankingtotalscore", "ppms_provideridentifer", "ppms_specialtynametext", "ppms_specialtycode", "ppms_workhours" }
                    .Select(a => e.GetAttributeValue<object>(a) is OptionSetValue o ? o.Value : e.GetAttributeValue<object>(a)));
        }

        /// <summary>
        /// Setting the Tuesday row's status to 1 must give "Mon 08-17, Tue 09-13, Wed 08-12": the
        /// rows, seeded Wednesday, Monday, Tuesday, come out ordered by day, joined by a comma and
        /// a space, and now include Tuesday.
        /// </summary>
        [Theory]
        [InlineData("<update entity='ppms_taxonomy' id='a0000000-0000-0000-0000-000000000001'><string name='ppms_specialtycode'>207RC0001X</string></update>",
            "ppms_specialtycode", "207RC0001X", true)]
        [InlineData("<update entity='ppms_caresite' id='90000000-0000-0000-0000-000000000001'><string name='ppms_address_city'>Chicago</string></update>",
            "ppms_caresitecity", "Chicago", true)]
        [InlineData("<update entity='account' id='10000000-0000-0000-0000-000000000001'><string name='name'>Jane Smith</string></update>",
            "ppms_providername", "Jane Smith", true)]
        [InlineData("<update entity='ppms_serviceavailability' id='b0000000-0000-0000-0000-000000000002'><option name='statuscode'>1</option></update>",
            "ppms_workhours", "Mon 08-17, Tue 09-13, Wed 08-12", false)]
        public void UpdateOfAReferencedRecordIsCopiedToItsServices(string operation, string attribute, string expected, bool toService2)
        {
            // Each update changes a record that S1 references; the care site, account and
            // specialty are shared with S2, but the availability row belongs to S1 alone, which is
            // why toService2 is false only in that case.
            Scenario s = Run(operation);

            Assert.Empty(s.Errors);
            Assert.Equal(expected, ServiceOf(s, S1).GetAttributeValue<string>(attribute));
            // S2 must pick up the new value exactly when it shares the changed record with S1.
            Assert.Equal(toService2, ServiceOf(s, S2).GetAttributeValue<string>(attribute) == expected);
            // S3 references only the second records of each kind, so it must never pick up the new
            // value.
            Assert.NotEqual(expected, ServiceOf(s, S3).GetAttributeValue<string>(attribute));
        }
    }
}
