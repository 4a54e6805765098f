// Stand-in for the outside services that AddressValidationHelper calls, on 127.0.0.1 over plain http:
//   5301  the address validation service: POST /address-validation/address/v1/validate (RootObjectRequest JSON)
//   5302  the DWS ValidateAddress function: GET /ase/v1.0/ValidateAddress?streetAddress='..'&city=..&state=..&zip=..
//   5303  the token service (sign-in): POST /{tenant}/oauth2/token (client credentials form) gives a token
//   5304  Key Vault: GET /certificates/client-certificate/{version} (id, sid, cer) and the secret at its sid (the PFX)
// Addresses are answered from known-addresses.txt, the certificate from client-certificate.pfx (both in the folder
// given). Client certificates are not checked; Key Vault answers only tokens that the token service gave.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;

namespace Stubs
{
    public sealed class AddressServices : IDisposable
    {
        public const int ValidationPort = 5301, DwsPort = 5302, TokenPort = 5303, KeyVaultPort = 5304;
        const string CertName = "client-certificate";
        static readonly Dictionary<string, string> Abbreviations = new Dictionary<string, string>
        {
            { "STREET", "ST" }, { "AVENUE", "AVE" }, { "ROAD", "RD" }, { "DRIVE", "DR" }, { "BOULEVARD", "BLVD" },
            { "LANE", "LN" }, { "NORTH", "N" }, { "SOUTH", "S" }, { "EAST", "E" }, { "WEST", "W" }
        };
        readonly HttpListener listener;
        readonly List<string[]> known;
        readonly byte[] pfx;
        readonly X509Certificate2 cert;
        readonly HashSet<string> tokens = new HashSet<string>();

        public AddressServices(string folder)
        {
            known = File.ReadAllLines(Path.Combine(folder, "known-addresses.txt"))
                .Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split('|').Select(f => f.Trim()).ToArray()).ToList();
            pfx = File.ReadAllBytes(Path.Combine(folder, CertName + ".pfx"));
            cert = new X509Certificate2(pfx);
            listener = Listener.Start(Handle, ValidationPort, DwsPort, TokenPort, KeyVaultPort);
        }

        public void Dispose() => listener.Close();

        void Handle(HttpListenerContext ctx)
        {
            int status = 200;
            object answer;
            try { answer = Answer(ctx.Request, ref status); }
            catch (Exception e) { status = 500; answer = O("error", e.Message); }
            Listener.Reply(ctx, status, "application/json; charset=utf-8", Write(answer));
        }

        object Answer(HttpListenerRequest req, ref int status)
        {
            string path = req.Url.AbsolutePath;
            bool post = req.HttpMethod == "POST";
            switch (req.Url.Port)
            {
                case ValidationPort when post && path == "/address-validation/address/v1/validate":
                    return Validate(XElement.Load(JsonReaderWriterFactory.CreateJsonReader(req.InputStream, XmlDictionaryReaderQuotas.Max)));
                case DwsPort when path == "/ase/v1.0/ValidateAddress":
                    string[] row = Find(req.QueryString["streetAddress"], req.QueryString["city"], req.QueryString["state"], req.QueryString["zip"]);
                    return O("value", row == null ? new object[0] : new object[] { DwsAddress(row) });
                case TokenPort when post && path.EndsWith("/oauth2/token"):
                    return Token(new StreamReader(req.InputStream).ReadToEnd(), ref status);
                case KeyVaultPort:
                    return KeyVault(req, path.Trim('/').Split('/'), ref status);
            }
            status = 404;
            return O("error", "not found: " + req.HttpMethod + " " + path);
        }

        object Validate(XElement request)
        {
            XElement a = request.Element("requestAddress");
            string street = V(a, "addressLine1"), city = V(a, "city"), zip = V(a, "zipCode5");
            string state = V(a?.Element("stateProvince"), "name");
            if (state == "") state = V(a?.Element("stateProvince"), "code");
            string[] r = Find(street, city, state, zip);
            if (r == null)
                return O("address", O("addressLine1", street, "city", city, "stateProvince", O("name", state), "zipCode5", zip),
                    "addressMetaData", O("confidenceScore", 0, "deliveryPointValidation", "NOT_CONFIRMED"));
            return O("address", O("addressLine1", r[0], "city", r[1], "stateProvince", O("name", r[2], "code", r[2]),
                    "zipCode5", r[3], "zipCode4", r[4], "county", O("name", r[5]), "country", O("name", "UNITED STATES", "code", "US")),
                "geocode", O("calcDate", DateTime.UtcNow.ToString("yyyy-MM-dd"), "locationPrecision", Num(r[8]), "latitude", Num(r[6]), "longitude", Num(r[7])),
                "addressMetaData", O("addressType", r[9], "confidenceScore", 100, "deliveryPointValidation", "CONFIRMED", "residentialDeliveryIndicator", r[10]));
        }

        static object DwsAddress(string[] r) => O("AddressLine1", r[0], "City", r[1], "StateProvinceName", r[2], "ZipCode5", r[3],
            "ZipCode4", r[4], "CountyName", r[5], "CountryName", "UNITED STATES", "Latitude", Num(r[6]), "Longitude", Num(r[7]),
            "LocationPrecision", Num(r[8]), "AddressType", r[9], "ResidentialDeliveryIndicator", r[10],
            "ConfidenceScore", 100, "DeliveryPointValidation", "CONFIRMED");

        // The known row whose standardized street, city, state and zip match the given ones, or null.
        string[] Find(string street, string city, string state, string zip)
        {
            string s = Norm(street), c = Norm(city), st = Norm(state), z = new string((zip ?? "").Where(char.IsDigit).Take(5).ToArray());
            return known.FirstOrDefault(r => r[0] == s && r[1] == c && r[2] == st && r[3] == z);
        }

        static string Norm(string text) => string.Join(" ", (text ?? "").ToUpperInvariant().Replace(".", "").Replace(",", "").Replace("'", "")
            .Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(w => Abbreviations.TryGetValue(w, out string a) ? a : w));

        object Token(string body, ref int status)
        {
            var form = body.Split('&').Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(
                p => Uri.UnescapeDataString(p[0].Replace('+', ' ')), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : "");
            // Only grant_type and client_id are checked, and the tenant in the path is ignored;
            // the Microsoft identity platform token endpoint also requires a client secret or
            // signed client assertion and refuses an unknown tenant.
            if (!form.TryGetValue("grant_type", out string grant) || grant != "client_credentials" || !form.ContainsKey("client_id"))
            {
                status = 400;
                return O("error", "invalid_request", "error_description", "client_credentials and client_id are required");
            }
            string token = Guid.NewGuid().ToString("N");
            lock (tokens) tokens.Add(token);
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return O("token_type", "Bearer", "expires_in", "3599", "ext_expires_in", "3599", "expires_on", (now + 3599).ToString(),
                "not_before", now.ToString(), "resource", form.TryGetValue("resource", out string res) ? res : "", "access_token", token);
        }

        object KeyVault(HttpListenerRequest req, string[] seg, ref int status)
        {
            string auth = req.Headers["Authorization"] ?? "";
            bool signedIn;
            // Any bearer token this token service issued is accepted, whatever its resource, and
            // api-version is never read; Azure Key Vault requires the api-version query parameter
            // and a token issued for its own resource.
            lock (tokens) signedIn = auth.StartsWith("Bearer ") && tokens.Contains(auth.Substring(7));
            if (!signedIn) { status = 401; return O("error", O("code", "Unauthorized", "message", "no valid bearer token")); }
            if (seg.Length >= 2 && seg[1] == CertName)
            {
                string at = "http://" + req.Url.Authority + "/{0}/" + CertName + "/" + (seg.Length > 2 ? seg[2] : "");
                // The certificate answer carries only id, kid, sid, x5t and cer, without the
                // attributes and policy that a Key Vault certificate bundle includes.
                if (seg[0] == "certificates")
                    return O("id", string.Format(at, "certificates"), "kid", string.Format(at, "keys"), "sid", string.Format(at, "secrets"),
                        "x5t", Convert.ToBase64String(cert.GetCertHash()).TrimEnd('=').Replace('+', '-').Replace('/', '_'),
                        "cer", Convert.ToBase64String(cert.RawData));
                if (seg[0] == "secrets")
                    return O("id", string.Format(at, "secrets"), "contentType", "application/x-pkcs12", "value", Convert.ToBase64String(pfx));
            }
            status = 404;
            return O("error", O("code", "NotFound", "message", "no such certificate or secret: " + string.Join("/", seg)));
        }

        static string V(XElement e, string name) => e?.Element(name)?.Value ?? "";

        static double Num(string text) => double.Parse(text, CultureInfo.InvariantCulture);

        // A JSON object: names and values in turn.
        sealed class Obj : List<KeyValuePair<string, object>> { }

        static Obj O(params object[] nameValues)
        {
            var o = new Obj();
            for (int i = 0; i < nameValues.Length; i += 2)
                o.Add(new KeyValuePair<string, object>((string)nameValues[i], nameValues[i + 1]));
            return o;
        }

        static string Write(object v)
        {
            if (v == null) return "null";
            if (v is string s) return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            if (v is Obj o) return "{" + string.Join(",", o.Select(p => Write(p.Key) + ":" + Write(p.Value))) + "}";
            if (v is IEnumerable e) return "[" + string.Join(",", e.Cast<object>().Select(Write)) + "]";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }
}
