// Stand-in for the SAM.gov Exclusion Search web service (SOAP 1.1) that ProviderIdentifierCreate calls for a TIN,
// on http://127.0.0.1:5311/. It answers doSsnSearch (namespace http://www.sam.gov, document/literal,
// wrapped) from its own list of exclusions (TIN, name, exclusion type): transactionInformation successful, and an
// excludedEntity (exclusionType) for each exclusion whose TIN is the request's ssnOrTin; none when the TIN is clean.
// A ssnOrTin that is not nine digits can't be searched: transactionInformation unsuccessful.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public sealed class SamExclusionSearch : IDisposable
    {
        public const int Port = 5311;
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Sam = "http://www.sam.gov";
        readonly HttpListener listener;
        readonly List<string[]> exclusions;

        // exclusions: { tin, name, exclusion type }
        public SamExclusionSearch(IEnumerable<string[]> exclusions)
        {
            this.exclusions = exclusions.ToList();
            listener = Listener.Start(Handle, Port);
        }

        public void Dispose() => listener.Close();

        void Handle(HttpListenerContext ctx)
        {
            XElement answer;
            int status = 200;
            try
            {
                XElement criteria = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body")
                    .Element(Sam + "doSsnSearch").Element("exclusionSearchCriteria");
                string tin = ((string)criteria.Element("ssnOrTin") ?? "").Trim();
                answer = new XElement(Sam + "doSsnSearchResponse", new XAttribute(XNamespace.Xmlns + "ns2", Sam),
                    new XElement("return",
                        new XElement("transactionInformation", new XElement("successful", tin.Length == 9 && tin.All(char.IsDigit))),
                        exclusions.Where(x => x[0] == tin).Select(x => new XElement("excludedEntity", new XElement("exclusionType", x[2])))));
            }
            catch (Exception e)
            {
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Bad doSsnSearch request: " + e.Message));
                status = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            Listener.Reply(ctx, status, "text/xml; charset=utf-8", envelope.ToString(SaveOptions.DisableFormatting));
        }
    }
}
