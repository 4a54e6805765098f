// Stand-in for the SAM.gov Exclusion Search web service (SOAP 1.1) that ProviderIdentifierCreate calls for a TIN
// (job 12), on http://127.0.0.1:5311/. It answers doSsnSearch (namespace http://www.sam.gov, document/literal,
// wrapped) from its own list of exclusions (TIN, name, exclusion type): transactionInformation successful, and an
// excludedEntity (exclusionType) for each exclusion whose TIN is the request's ssnOrTin; none when the TIN is clean.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
    public sealed class SamExclusionSearch : IDisposable
    {
        public const int Port = 5311;
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Sam = "http://www.sam.gov";
        readonly HttpListener listener = new HttpListener();
        readonly List<string[]> exclusions;

        // exclusions: { tin, name, exclusion type }
        public SamExclusionSearch(IEnumerable<string[]> exclusions)
        {
            this.exclusions = exclusions.ToList();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() => listener.Close();

        void Handle(HttpListenerContext ctx)
        {
            XElement answer;
            try
            {
                XElement criteria = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body")
                    .Element(Sam + "doSsnSearch").Element("exclusionSearchCriteria");
                string tin = ((string)criteria.Element("ssnOrTin") ?? "").Trim();
                answer = new XElement(Sam + "doSsnSearchResponse", new XAttribute(XNamespace.Xmlns + "ns2", Sam),
                    new XElement("return",
                        new XElement("transactionInformation", new XElement("successful", "true")),
                        exclusions.Where(x => x[0] == tin).Select(x => new XElement("excludedEntity", new XElement("exclusionType", x[2])))));
                ctx.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Bad doSsnSearch request: " + e.Message));
                ctx.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }
    }
}
