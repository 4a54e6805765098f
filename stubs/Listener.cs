// Part of the stand-ins for outside services (stubs/): the plain HTTP listener on 127.0.0.1 that each of them
// serves its requests from. Not part of the product.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    internal static class Listener
    {
        // Listens on 127.0.0.1 at the ports and hands each request to handle on the thread pool; Close() stops it.
        public static HttpListener Start(Action<HttpListenerContext> handle, params int[] ports)
        {
            var listener = new HttpListener();
            foreach (int port in ports)
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => handle(ctx));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        public static void Reply(HttpListenerContext ctx, int status, string contentType, string text)
        {
            byte[] body = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }
    }
}
