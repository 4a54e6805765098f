// Address validation example: starts the address stand-ins (stubs/AddressServices) on 127.0.0.1, calls
// AddressValidationHelper's four methods for the address given on the command line and prints what each returns
// and its trace lines. App.config points the helper's settings at the stand-ins.
using System;
using System.IO;
using EVDAZO.CRM.Plugins.Helper;
using Microsoft.Xrm.Sdk;

class Program
{
    sealed class ConsoleTrace : ITracingService
    {
        /// <summary>
        /// Prints each trace line indented under the call that made it; with no arguments the
        /// format is printed as is, so a message holding braces never reaches string.Format.
        /// </summary>
        public void Trace(string format, params object[] args) =>
            Console.WriteLine("  trace: " + (args == null || args.Length == 0 ? format : string.Format(format, args)));
    }

    static void Main(string[] args)
    {
        // Exactly four arguments are needed, because all four calls below take them in the same
        // order as street, city, state and zip.
        if (args.Length != 4)
        {
            Console.WriteLine("usage: mono AddressValidation.exe <street> <city> <state> <zip>");
            return;
        }
        var trace = new ConsoleTrace();
        using (new Stubs.AddressServices(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddressServices")))
        {
            Run("Validate", () => Show(AddressValidationHelper.Validate(args[0], args[1], args[2], args[3], trace)));
            Run("ValidateWC", () => Show(AddressValidationHelper.ValidateWC(args[0], args[1], args[2], args[3], trace)));
            Run("ValidateWcDWS", () => Show(AddressValidationHelper.ValidateWcDWS(args[0], args[1], args[2], args[3], trace)));
            Run("ValidateHttp", () => Show(AddressValidationHelper.ValidateHttp(args[0], args[1], args[2], args[3], trace)));
        }
    }

    /// <summary>
    /// Any exception from the call becomes the printed result, so one failing method does not stop
    /// the ones after it.
    /// </summary>
    static void Run(string name, Func<string> call)
    {
        Console.WriteLine(name + ":");
        string result;
        try { result = call(); }
        catch (Exception e) { result = "exception " + e.GetType().Name + ": " + e.Message; }
        Console.WriteLine("  => " + result);
    }

    /// <summary>
    /// Null-conditional reads let a partial response still print, and a missing geocode prints as
    /// "no geocode".
    /// </summary>
    static string Show(RootObjectResponse r) => r == null ? "null" :
        $"{r.address?.addressLine1}, {r.address?.city}, {r.address?.stateProvince?.name} {r.address?.zipCode5}" +
        (r.geocode == null ? "; no geocode" : $"; lat {r.geocode.latitude}, lon {r.geocode.longitude}") +
        $"; DPV {r.addressMetaData?.deliveryPointValidation}, confidence {r.addressMetaData?.confidenceScore}";

    /// <summary>
    /// An AddressData with a null AddressLine1 is reported as empty rather than printed with blank
    /// fields.
    /// </summary>
    static string Show(AddressData d) => d == null ? "null" : d.AddressLine1 == null ? "empty (no address found)" :
        $"{d.AddressLine1}, {d.City}, {d.StateProvinceName} {d.ZipCode5}; lat {d.Latitude}, lon {d.Longitude}" +
        $"; DPV {d.DeliveryPointValidation}, confidence {d.ConfidenceScore}";
}
