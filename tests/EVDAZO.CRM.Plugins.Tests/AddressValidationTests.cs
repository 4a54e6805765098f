using System;
using System.IO;
using EVDAZO.CRM.Plugins.Helper;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace EVDAZO.CRM.Plugins.Tests
{
    // AddressValidationHelper's calls, answered by the address stand-ins that App.config points the settings at.
    public class AddressValidationTests
    {
        /// <summary>
        /// Discards every trace line; the helpers need an ITracingService, but this test checks
        /// only their return values.
        /// </summary>
        sealed class NoTrace : ITracingService
        {
            public void Trace(string format, params object[] args) { }
        }

        [Fact]
        public void KnownAddressComesBackWithItsCoordinatesAndAnUnknownOneIsNotConfirmed()
        {
            TestSettings.UseAppConfigSettings();
            var trace = new NoTrace();
            using (new Stubs.AddressServices(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddressServices")))
            {
                var known = AddressValidationHelper.Validate("1600 Pennsylvania Avenue NW", "Washington", "DC", "20500", trace);
                Assert.Equal("CONFIRMED", known.addressMetaData.deliveryPointValidation);
                Assert.Equal(new[] { 38.8977, -77.0365 }, new[] { known.geocode.latitude, known.geocode.longitude });

                var dws = AddressValidationHelper.ValidateWcDWS("810 Vermont Ave. NW", "Washington", "DC", "20420", trace);
                Assert.Equal("810 VERMONT AVE NW", dws.AddressLine1);
                Assert.Equal(new[] { 38.9007, -77.034 }, new[] { dws.Latitude, dws.Longitude });
                Assert.Equal("810 VERMONT AVE NW", AddressValidationHelper.ValidateHttp("810 Vermont Ave. NW", "Washington", "DC", "20420", trace).AddressLine1);

                var unknown = AddressValidationHelper.Validate("42 Nowhere Rd", "Springfield", "ZZ", "99999", trace);
                Assert.Equal("NOT_CONFIRMED", unknown.addressMetaData.deliveryPointValidation);
                // An address that is not confirmed comes back with no geocode at all, rather than
                // a zero one.
                Assert.Null(unknown.geocode);
            }
        }
    }
}
