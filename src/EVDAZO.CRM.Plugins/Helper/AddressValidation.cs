/*
 * Validates postal addresses against two remote services. Validate and ValidateWC POST a
 * serialized RootObjectRequest to the address-validation endpoint over a client-certificate
 * connection and return the parsed RootObjectResponse. ValidateWcDWS and ValidateHttp instead GET
 * the DWS URL with the address in the query string and return the first AddressData candidate. The
 * client certificate is built on each use by GetCertKeyVault, which chains GetToken,
 * GetCertificateFromKeyVault and GetPrivateKeyKeyVault. The only shared state is the thread-static
 * tracingService, which the WebClient-based path needs set before any request is made. All JSON
 * passes through Serializee and Deserialize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using EVDAZO.CRM.Plugins.Properties;

namespace EVDAZO.CRM.Plugins.Helper
{
	/// <summary>
	/// Wrapper for the DWS response body, whose "value" array is read into this list. Callers take
	/// only its first element. It has no DataContract attribute, so members bind by public property
	/// name, case-sensitively; the lowercase name is what lets it match "value".
	/// </summary>
	public class AddressDataValues
    {
        public List<AddressData> value { get; set; }
    }

    /// <summary>
    /// One candidate address from the DWS reply. It binds by property name like AddressDataValues,
    /// so each JSON key must match the PascalCase spelling exactly. Missing keys keep their
    /// defaults: ConfidenceScore stays 0 and the strings stay null. ValidateWcDWS and ValidateHttp
    /// return an all-default instance when the list is empty.
    /// </summary>
    public class AddressData
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double LocationPrecision { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string City { get; set; }
        public string CountryName { get; set; }
        public string CountyName { get; set; }
        public string InternationalPostalCode { get; set; }
        public string StateProvinceName { get; set; }
        public string ZipCode4 { get; set; }
        public string ZipCode5 { get; set; }
        public string AddressType { get; set; }
        public int ConfidenceScore { get; set; }
        public string DeliveryPointValidation { get; set; }
        public string ResidentialDeliveryIndicator { get; set; }
    }

    #region RootObject classes
    /// <summary>
    /// The DataContract types below describe the address-validation service's JSON. Each member
    /// name is the JSON key, so renaming a property changes the wire format.
    /// </summary>
    [DataContract]
    public class County
    {
        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string countyFipsCode { get; set; }
    }

    [DataContract]
    public class StateProvince
    {
        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string code { get; set; }
    }

    [DataContract]
    public class Country
    {
        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string code { get; set; }

        [DataMember]
        public string fipsCode { get; set; }

        [DataMember]
        public string iso2Code { get; set; }

        [DataMember]
        public string iso3Code { get; set; }
    }

    /// <summary>
    /// Used both as the request's requestAddress and as the response's address. The validate
    /// methods fill only addressLine1, city, stateProvince.name and zipCode5, and Serializee writes
    /// every unset member as JSON null.
    /// </summary>
    [DataContract]
    public class Address
    {
        [DataMember]
        public string addressLine1 { get; set; }

        [DataMember]
        public string addressLine2 { get; set; }

        [DataMember]
        public string addressLine3 { get; set; }

        [DataMember]
        public string city { get; set; }

        [DataMember]
        public Country country { get; set; }

        [DataMember]
        public County county { get; set; }

        [DataMember]
        public string internationalPostalCode { get; set; }

        [DataMember]
        public StateProvince stateProvince { get; set; }

        [DataMember]
        public string zipCode4 { get; set; }

        [DataMember]
        public string zipCode5 { get; set; }
    }

    /// <summary>
    /// calcDate is kept as a string, so no date parsing happens. Absent numeric members read as 0.
    /// </summary>
    [DataContract]
    public class Geocode
    {
        [DataMember]
        public String calcDate { get; set; }

        [DataMember]
        public double locationPrecision { get; set; }

        [DataMember]
        public double latitude { get; set; }

        [DataMember]
        public double longitude { get; set; }
    }

    /// <summary>
    /// nonPostalInputData stays null when the reply omits it.
    /// </summary>
    [DataContract]
    public class AddressMetaData
    {
        [DataMember]
        public string addressType { get; set; }

        [DataMember]
        public int confidenceScore { get; set; }

        [DataMember]
        public string deliveryPointValidation { get; set; }

        [DataMember]
        public List<string> nonPostalInputData { get; set; }

        [DataMember]
        public string residentialDeliveryIndicator { get; set; }
    }

    /// <summary>
    /// Entries of RootObjectRequest.messages; nothing in this file fills or reads them.
    /// </summary>
    [DataContract]
    public class Message
    {
        [DataMember]
        public string code { get; set; }

        [DataMember]
        public string key { get; set; }

        [DataMember]
        public bool potentiallySelfCorrectingOnRetry { get; set; }

        [DataMember]
        public string severity { get; set; }

        [DataMember]
        public string text { get; set; }
    }

    /// <summary>
    /// Body POSTed by Validate and ValidateWC. Only requestAddress is set, so addressMetaData,
    /// geocode and messages are serialized as null.
    /// </summary>
    [DataContract]
    public class RootObjectRequest
    {
        [DataMember]
        public Address requestAddress { get; set; }

        [DataMember]
        public AddressMetaData addressMetaData { get; set; }

        [DataMember]
        public Geocode geocode { get; set; }

        [DataMember]
        public List<Message> messages { get; set; }
    }

    /// <summary>
    /// Parsed reply of the validate endpoint, returned to callers whole.
    /// </summary>
    [DataContract]
    public class RootObjectResponse
    {
        [DataMember]
        public Address address { get; set; }

        [DataMember]
        public Geocode geocode { get; set; }

        [DataMember]
        public AddressMetaData addressMetaData { get; set; }
    }
    #endregion

    /// <summary>
    /// Holds no instance state apart from the thread-static tracingService. Every network call is
    /// synchronous, blocking on the task with GetAwaiter().GetResult() or Result.
    /// </summary>
    public static class AddressValidationHelper
    {
        /// <summary>
        /// ThreadStatic gives each thread its own copy, starting as null on every new thread.
        /// ValidateWC, ValidateWcDWS and ValidateHttp assign it first, so that
        /// ClientCertificateWebClient.GetWebRequest, which has no parameter for it, can pass it on
        /// to GetCertKeyVault.
        /// </summary>
        [ThreadStatic]
        public static Microsoft.Xrm.Sdk.ITracingService tracingService;
        /// <summary>
        /// Failure policy: a WebException is traced and rethrown with its stack intact, while any
        /// other exception is traced and turned into a null return. A reply that parses returns the
        /// deserialized object whatever its deliveryPointValidation value.
        /// </summary>
        public static RootObjectResponse ValidateWC(string streetAddress, string city, string state, string zip, Microsoft.Xrm.Sdk.ITracingService _tracingService)
        {
            try
            {
                tracingService = _tracingService;
                tracingService.Trace("Beginning Address Validation");
                tracingService.Trace("Address Attribues for Request:" + streetAddress + ", " + city + ", " + state + ", " + zip);
                RootObjectResponse addr = new RootObjectResponse();
                // ClientCertificateWebClient fetches the certificate from Key Vault inside each
                // request it creates, reading the field set a few lines above. The assignment
                // therefore has to stay before this point.
                using (var client = new ClientCertificateWebClient())
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";

                    var rootObjectRequest = new RootObjectRequest
                    {
                        requestAddress = new Address { addressLine1 = streetAddress, city = city, stateProvince = new StateProvince { name = state }, zipCode5 = zip }
                    };
                    string postJsonData = Serializee(rootObjectRequest);

                    tracingService.Trace("Making Call to Address Validation Servivce");
                    var resulty = client.UploadString(new Uri(Settings.Default.AddressValidationServiceUrl + "/address-validation/address/v1/validate"), postJsonData);
                    addr = Deserialize<RootObjectResponse>(resulty);

                    // The exact, case-sensitive comparison with "CONFIRMED" decides only which
                    // trace line is written; addr is returned either way.
                    if (addr != null && addr.addressMetaData.deliveryPointValidation == "CONFIRMED")
                        tracingService.Trace("Sucessful Response from Address Validation API");
                   
                    tracingService.Trace("Unsuccessful Response from Address Validation API");
                }
                
                return addr;
            }
            catch (WebException wexc)
            {
                tracingService.Trace("Web Exception on call to Address Validation Service:", wexc.Message.ToString());
                throw;
            }
            catch (Exception exc)
            {
                tracingService.Trace("Exception on call to Address Validation Service:", exc.ToString());
                return null;
            }
        }

        /// <summary>
        /// Same inputs as ValidateWC, but makes a GET to the DWS function with no client
        /// certificate. It returns the first candidate, an all-default AddressData when the list is
        /// empty, and null on every caught exception, WebException included.
        /// </summary>
        public static AddressData ValidateWcDWS(string streetAddress, string city, string state, string zip, Microsoft.Xrm.Sdk.ITracingService _tracingService)
        {
            try
            {
                tracingService = _tracingService;
                tracingService.Trace("Beginning Address Validation");
                tracingService.Trace("Address Attribues for Request:" + streetAddress + ", " + city + ", " + state + ", " + zip);
                AddressData addr = new AddressData();
                using (var client = new WebClient())
                {
                    // Example: street "12 Main St #4", city "Springfield", state "IL" and zip
                    // "62701" give base + "?streetAddress='12 Main St
                    // #4'&city=Springfield&state=IL&zip=62701". Only the street value is wrapped
                    // in single quotes.
                    string url = Settings.Default.DwsValidateAddressUrl + "?streetAddress=";
                    url += '\u0027' + streetAddress + '\u0027';
                    url += "&city=";
                    url += city;
                    url += "&state=";
                    url += state;
                    url += "&zip=";
                    url += zip;
                    // EscapeUriString turns the spaces into %20 but leaves '#' alone, so the
                    // Replace turns it into %23. Otherwise "#4" would start a URI fragment and
                    // everything after it would be dropped from the query. The example street
                    // becomes "'12%20Main%20St%20%234'".
                    url = Uri.EscapeUriString(url).Replace("#", "%23");
                    tracingService.Trace("Address String: " + url);
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";

                    tracingService.Trace("Making Call to DWS Address Validation Function");
                    var resulty = client.DownloadString(url);
                    AddressDataValues record = Deserialize<AddressDataValues>(resulty);

                    // The reply can list several candidates; only the one at index 0 is kept.
                    if (record.value.Count > 0)
                    {
                        tracingService.Trace("Sucessful Response from Address Validation API");
                        addr = record.value[0];
                        _tracingService.Trace("Confidence Score:" + addr.ConfidenceScore);
                    }
                    else
                        tracingService.Trace("Unsuccessful Response from Address Validation API");
                }
                return addr;
            }
            catch (WebException wexc)
            {
                tracingService.Trace("Web Exception on call to Address Validation Service:", wexc.Message.ToString());

                return null;
            }
            catch (Exception exc)
            {
                tracingService.Trace("Exception on call to Address Validation Service:", exc.ToString());

                return null;
            }
        }

        /// <summary>
        /// Same request as ValidateWcDWS, built the same way, but sent with HttpClient. Here every
        /// exception is traced and rethrown rather than becoming null.
        /// </summary>
        public static AddressData ValidateHttp(string streetAddress, string city, string state, string zip, Microsoft.Xrm.Sdk.ITracingService _tracingService)
        {
            try
            {
                tracingService = _tracingService;
                tracingService.Trace("Beginning Address Validation");
                tracingService.Trace("Address Attribues for Request:" + streetAddress + ", " + city + ", " + state + ", " + zip);

                AddressData addr = new AddressData();
                using (var httpClient = new HttpClient())
                {
                    string url = Settings.Default.DwsValidateAddressUrl + "?streetAddress=";
                    url += '\u0027' + streetAddress + '\u0027';
                    url += "&city=";
                    url += city;
                    url += "&state=";
                    url += state;
                    url += "&zip=";
                    url += zip;
                    url = Uri.EscapeUriString(url).Replace("#", "%23");
                    tracingService.Trace("Making Call to DWS Address Validation Function");
                    // GetStringAsync throws HttpRequestException on a non-success status. That is
                    // not a WebException, so it reaches the second catch, which rethrows it.
                    var response = httpClient.GetStringAsync(url).GetAwaiter().GetResult();

                    AddressDataValues record = Deserialize<AddressDataValues>(response);

                    if (record.value.Count > 0)
                    {
                        tracingService.Trace("Sucessful Response from Address Validation API");
                        addr = record.value[0];
                    }
                    
                }
                tracingService.Trace("Unsuccessful Response from Address Validation API");
                return addr;
            }
            catch (WebException wexc)
            {
                tracingService.Trace("Web Exception on call to Address Validation Service:", wexc.Message.ToString());
                throw;
            }
            catch (Exception exc)
            {
                tracingService.Trace("Exception on call to Address Validation Service:", exc.ToString());
                throw;
            }
        }

        /// <summary>
        /// The tracingService parameter shadows the static field, so this method never assigns the
        /// field.
        /// </summary>
        public static RootObjectResponse Validate(string streetAddress, string city, string state, string zip, Microsoft.Xrm.Sdk.ITracingService tracingService)
        {
            try
            {
                tracingService.Trace("Beginning Address Validation");
                tracingService.Trace("Address Attribues for Request:" + streetAddress + ", " + city + ", " + state + ", " + zip);
                RootObjectResponse addr = new RootObjectResponse();
                // GetHttpClient attaches the Key Vault certificate to the handler, so every
                // request this client sends carries it.
                using (var httpClient = GetHttpClient(tracingService))
                {
                    tracingService.Trace("Setting Client Base Address");
                    // The relative path passed to PostAsync starts with '/', so any path on the
                    // configured base address is replaced. Only its scheme, host and port take
                    // effect.
                    httpClient.BaseAddress = new Uri(Settings.Default.AddressValidationServiceUrl);

                    var rootObjectRequest = new RootObjectRequest
                    {
                        requestAddress = new Address { addressLine1 = streetAddress, city = city, stateProvince = new StateProvince { name = state }, zipCode5 = zip }
                    };
                    string postJsonData = Serializee(rootObjectRequest);
                    var content = new StringContent(postJsonData, Encoding.UTF8, "application/json");
                    // Replaces the header StringContent had already set, dropping its
                    // charset=utf-8 parameter and leaving a bare application/json.
                    content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                    tracingService.Trace("Making Call to Address Validation Servivce");
                    var response = httpClient.PostAsync("/address-validation/address/v1/validate", content).GetAwaiter().GetResult();
                    // A non-success status, or an empty body, returns the empty RootObjectResponse
                    // created above, not null. Callers can tell that case from the null returned
                    // after an HttpRequestException.
                    if (response.IsSuccessStatusCode)
                    {
                        tracingService.Trace("Sucessful Response from Address Validation API");
                        var json_response = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                        if (!string.IsNullOrEmpty(json_response))
                        {
                            addr = Deserialize<RootObjectResponse>(json_response);
                        }
                    }
                    tracingService.Trace("Unsuccessful Response from Address Validation API");
                }
                return addr;
            }
            catch (HttpRequestException wexc)
            {
                tracingService.Trace("Http Web Exception on call to Address Validation Service:", wexc.ToString());
                return null;
            }
            catch (Exception exc)
            {
                tracingService.Trace("Exception on call to Address Validation Service:", exc.ToString());
                throw;
            }
        }
        /// <summary>
        /// DataContractJsonSerializer writes UTF-8 JSON into the stream, and ToArray copies
        /// everything written regardless of the stream position. Decoding those bytes yields the
        /// JSON text for upload.
        /// </summary>
        public static string Serializee<T>(T data)
        {
            MemoryStream memoryStream = new MemoryStream();
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(T));
            ser.WriteObject(memoryStream, data);
            byte[] json = memoryStream.ToArray();
            memoryStream.Close();
            return Encoding.UTF8.GetString(json, 0, json.Length);
        }

        /// <summary>
        /// The text is encoded to UTF-8 bytes and read back with the serializer. Malformed JSON
        /// raises SerializationException, and a null string fails in GetBytes; the calling methods'
        /// catch blocks decide whether that becomes null or is rethrown.
        /// </summary>
        public static T Deserialize<T>(string json)
        {
            MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(T));
            T result = (T)ser.ReadObject(memoryStream);
            memoryStream.Close();
            return result;
        }
        /// <summary>
        /// WebRequestHandler carries the certificate for every request the returned client sends.
        /// Because the client is created with this handler, disposing the client in Validate's
        /// using block also disposes the handler.
        /// </summary>
        private static HttpClient GetHttpClient(Microsoft.Xrm.Sdk.ITracingService tracingService)
        {
            try
            {
                tracingService.Trace("Getting HttpClient");
                var handler = new WebRequestHandler();
                handler.ClientCertificates.Add(GetCertKeyVault(tracingService));
                tracingService.Trace("Client Handler Established");

                return new HttpClient(handler);
            }
            catch (WebException)
            {
                tracingService.Trace("Client Handler Web Exception");
                throw;
            }
            catch (Exception)
            {
                tracingService.Trace("Client Handler Exception");
                throw;
            }
        }

        /// <summary>
        /// Looks in the LocalMachine personal store, whose OpenExistingOnly flag means a missing
        /// store throws instead of being created. It returns the first certificate whose full
        /// subject distinguished name matches.
        /// </summary>
        public static X509Certificate2 GetLocalCert()
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            store.Open(OpenFlags.OpenExistingOnly);

            var subjectName = "CN=client.integration.example, OU=Integration, O=Example Org, L=Anytown, S=ST, C=US";

            // validOnly set to true leaves out expired or untrusted certificates, so a present but
            // invalid certificate still ends in the exception below.
            var certCollection = store.Certificates.Find(X509FindType.FindBySubjectDistinguishedName, subjectName, true);

            if (certCollection.Count < 1)
            {
                throw new Exception(string.Format("Could not find a valid client certificate with subject {0}", subjectName));
            }

            return certCollection[0];
        }

        /// <summary>
        /// Adds the certificate to each HttpWebRequest that WebClient creates, so every
        /// UploadString call triggers a fresh Key Vault retrieval.
        /// </summary>
        private class ClientCertificateWebClient : WebClient
        {
            protected override WebRequest GetWebRequest(Uri address)
            {
                var req = (HttpWebRequest)base.GetWebRequest(address);
                // Reads the thread-static tracingService, which must already have been set on this
                // thread.
                req.ClientCertificates.Add(AddressValidationHelper.GetCertKeyVault(tracingService));

                return req;
            }
        }
        /// <summary>
        /// The order is fixed: a token first, because both Key Vault reads need it as a bearer
        /// token; then certificate metadata, whose sid locates the secret; then the secret's bytes.
        /// Any exception along the chain is traced and null is returned instead of being thrown.
        /// </summary>
        private static X509Certificate2 GetCertKeyVault(Microsoft.Xrm.Sdk.ITracingService tracingService)
        {
            try
            {
                tracingService.Trace("Retrieve Cert from Key Vault");
                var tokenResponse = GetToken("<client-id>", "<client-secret>", "<tenant-id>", tracingService);
                if (tokenResponse != null) { tracingService.Trace("Token received"); }
                // Only sid from the certificate metadata is used; it is handed to
                // GetPrivateKeyKeyVault as the URL to read.
                var certificateInfo = GetCertificateFromKeyVault(tokenResponse.access_token, Settings.Default.KeyVaultCertificateUrl, tracingService);
                if (certificateInfo != null) { tracingService.Trace("Cert received"); }
                byte[] privateKey = GetPrivateKeyKeyVault(tokenResponse.access_token, certificateInfo.sid, tracingService);
                if(privateKey != null) { tracingService.Trace("Private Key received"); }
                // The decoded secret bytes are loaded as the certificate, private key included
                // when the format carries one.
                var certificate = new X509Certificate2(privateKey);
                if (certificate != null) { tracingService.Trace("Cert Created Successfully"); } else { tracingService.Trace("Cert Creation Failure"); }
                return certificate;
            }
            catch (WebException)
            {
                tracingService.Trace("GetCertKeyVault WebException");
                return null;
            }
            catch (Exception ex)
            {
                tracingService.Trace("GetCertKeyVault Exception: " + ex.Message.ToString());
                return null;
            }
        }

        /// <summary>
        /// Performs a client-credentials token request with form-encoded fields and parses the JSON
        /// reply into TokenResponse. Any exception is traced and null is returned.
        /// </summary>
        private static TokenResponse GetToken(string clientId, string clientSecret, string tenantId, Microsoft.Xrm.Sdk.ITracingService tracingService)
        {
            try
            {
                tracingService.Trace("Get Token");
                using (var httpClient = new HttpClient())
                {
                    var keyVaultUriencoded = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("resource", "https://vault.usgovcloudapi.net"),
                        new KeyValuePair<string, string>("client_id", clientId),
                        new KeyValuePair<string, string>("client_PW" + "d", clientSecret),
                        new KeyValuePair<string, string>("grant_type", "client_credentials"),
                    });

                    var tokenResponse = httpClient.PostAsync($"{Settings.Default.TokenServiceUrl}/{tenantId}/oauth2/token", keyVaultUriencoded).GetAwaiter().GetResult();
                    var tokenInfo = tokenResponse.Content.ReadAsStringAsync();
                    return Deserialize<TokenResponse>(tokenInfo.Result);
                }
            }
            catch (WebException)
            {
                tracingService.Trace("GetToken WebException");
                return null;
            }
            catch (Exception)
            {
                tracingService.Trace("GetToken Exception");
                return null;
            }
        }

        /// <summary>
        /// Sends a bearer-authorized GET and deserializes the body whatever the status code;
        /// success only adds a trace line. Exceptions are traced and become null.
        /// </summary>
        public static CertificateResponse GetCertificateFromKeyVault(string token, string certificateUrl, Microsoft.Xrm.Sdk.ITracingService tracingService)
        {
            try
            {
                using (var httpClient = new HttpClient())
                {
                    // The api-version query string is appended directly, so certificateUrl is
                    // expected to carry no query of its own.
                    var request = new HttpRequestMessage(HttpMethod.Get, new Uri(certificateUrl + "?api-version=2016-10-01"));
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);

                    var response = httpClient.SendAsync(request).GetAwaiter().GetResult();
                    if (response.IsSuccessStatusCode) { tracingService.Trace("Successful Response retrieving Certficate from KeyVault"); }
                    var certInfo = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    CertificateResponse cResponse = Deserialize<CertificateResponse>(certInfo);

                    return cResponse;
                }
            }
            catch (WebException)
            {
                tracingService.Trace("GetCertificateFromKeyVault WebException");
                return null;
            }
            catch (Exception)
            {
                tracingService.Trace("GetCertificateFromKeyVault Exception");
                return null;
            }
        }

        /// <summary>
        /// The certificateUrl parameter receives the secret URL (the certificate's sid) from
        /// GetCertKeyVault. The body is parsed before the status is checked, and a status check
        /// only adds a trace line.
        /// </summary>
        public static byte[] GetPrivateKeyKeyVault(string token, string certificateUrl, Microsoft.Xrm.Sdk.ITracingService tracingService)
        {
            try
            {
                using (var httpClient = new HttpClient())
                {
                    var request = new HttpRequestMessage(HttpMethod.Get, new Uri(certificateUrl + "?api-version=2016-10-01"));
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);

                    var response = httpClient.SendAsync(request).GetAwaiter().GetResult();
                    var responseBody = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();

                    PrivateKeyResponse pkResponse = Deserialize<PrivateKeyResponse>(responseBody);
                    if (response.IsSuccessStatusCode) { tracingService.Trace("Successful Response retrieving Private Key"); }
                    // The secret's value is base64 text. Invalid base64, or a missing value,
                    // throws here, and the exception is caught below and becomes null.
                    return Convert.FromBase64String(pkResponse.value);
                }
            }
            catch (WebException)
            {
                tracingService.Trace("GetPrivateKeyKeyVault WebException");
                return null;
            }
            catch (Exception)
            {
                tracingService.Trace("GetPrivateKeyKeyVault Exception");
                return null;
            }
        }
    }
    /// <summary>
    /// Token reply bound by property name; the expiry fields are kept as strings. Only access_token
    /// is read in this file.
    /// </summary>
    public class TokenResponse
    {
        public string token_type { get; set; }
        public string expires_in { get; set; }
        public string ext_expires_in { get; set; }
        public string expires_on { get; set; }
        public string not_before { get; set; }
        public string resource { get; set; }
        public string access_token { get; set; }
    }
    /// <summary>
    /// Certificate metadata bound by property name; GetCertKeyVault reads only sid.
    /// </summary>
    public class CertificateResponse
    {
        public string id { get; set; }
        public string kid { get; set; }
        public string sid { get; set; }
        public string x5t { get; set; }
        public string cer { get; set; }
    }
    /// <summary>
    /// Secret reply whose value member holds the base64 certificate bytes.
    /// </summary>
    public class PrivateKeyResponse
    {
        public string value { get; set; }
    }
}
