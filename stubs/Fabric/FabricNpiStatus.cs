// Stand-in for the FABRIC provider identifier (NPI status) service that FabricHelper.GetNpiStatus calls (job 12),
// on http://127.0.0.1:5312/. It answers GET ...?npi=..&npiType=.. from its own list of active NPIs (NPI, type, name):
// a JSON array holding the NPI's record ({"npi","npiType","name"}) when the NPI is active with that type, empty when not.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    public sealed class FabricNpiStatus : IDisposable
    {
        public const int Port = 5312;
        readonly HttpListener listener = new HttpListener();
        readonly List<string[]> active;

        // active: { npi, type ("1" individual, "2" organization), name }
        public FabricNpiStatus(IEnumerable<string[]> active)
        {
            this.active = active.ToList();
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
            string npi = ctx.Request.QueryString["npi"], type = ctx.Request.QueryString["npiType"];
            IEnumerable<string> records = active.Where(a => a[0] == npi && a[1] == type)
                .Select(a => string.Format("{{\"npi\":{0},\"npiType\":{1},\"name\":{2}}}", Json(a[0]), Json(a[1]), Json(a[2])));
            byte[] body = Encoding.UTF8.GetBytes("[" + string.Join(",", records) + "]");
            ctx.Response.StatusCode = ctx.Request.HttpMethod == "GET" && npi != null ? 200 : 400;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }

        static string Json(string s) => "\"" + (s ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }
}
