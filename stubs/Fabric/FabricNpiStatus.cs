// Stand-in for the FABRIC provider identifier (NPI status) service that FabricHelper.GetNpiStatus calls,
// on http://127.0.0.1:5312/. It answers GET ...?npi=..&npiType=.. from its own list of active NPIs (NPI, type, name):
// a JSON array holding the NPI's record ({"npi","npiType","name"}) when the NPI is active with that type, empty when not.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Stubs
{
    public sealed class FabricNpiStatus : IDisposable
    {
        public const int Port = 5312;
        readonly HttpListener listener;
        readonly List<string[]> active;

        // active: { npi, type ("1" individual, "2" organization), name }
        public FabricNpiStatus(IEnumerable<string[]> active)
        {
            this.active = active.ToList();
            listener = Listener.Start(Handle, Port);
        }

        public void Dispose() => listener.Close();

        void Handle(HttpListenerContext ctx)
        {
            string npi = ctx.Request.QueryString["npi"], type = ctx.Request.QueryString["npiType"];
            IEnumerable<string> records = active.Where(a => a[0] == npi && a[1] == type)
                .Select(a => string.Format("{{\"npi\":{0},\"npiType\":{1},\"name\":{2}}}", Json(a[0]), Json(a[1]), Json(a[2])));
            Listener.Reply(ctx, ctx.Request.HttpMethod == "GET" && npi != null ? 200 : 400, "application/json; charset=utf-8",
                "[" + string.Join(",", records) + "]");
        }

        static string Json(string s) => "\"" + (s ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }
}
