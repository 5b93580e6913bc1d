// Stand-in for Google's OAuth2 token service (oauth2.googleapis.com/token) and the Firebase Cloud
// Messaging HTTP v1 send endpoint (fcm.googleapis.com), which cannot be reached here. One
// HttpListener on 127.0.0.1 serves both: POST /token and POST /v1/projects/{project}/messages:send.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace FirebaseLocal
{
    public sealed class FirebaseLocalServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        Thread loop;

        public string BaseUrl { get; }
        public string TokenUri => BaseUrl + "token";
        public TokenService Tokens { get; }
        public MessagingService Messaging { get; }

        public FirebaseLocalServer()
        {
            // Google's endpoints are HTTPS on fixed hosts, while here both are served over plain
            // HTTP on a loopback port chosen when the server is built, so clients must be given
            // TokenUri and SendUrl.
            BaseUrl = "http://127.0.0.1:" + FreePort() + "/";
            Tokens = new TokenService(TokenUri);
            Messaging = new MessagingService(Tokens);
            listener.Prefixes.Add(BaseUrl);
        }

        public string SendUrl(string project) => BaseUrl + "v1/projects/" + project + "/messages:send";

        public void Start()
        {
            listener.Start();
            loop = new Thread(Serve) { IsBackground = true, Name = "FirebaseLocal" };
            loop.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; } // listener stopped
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            Reply reply;
            try
            {
                string body;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                var path = ctx.Request.Url.AbsolutePath;
                if (ctx.Request.HttpMethod != "POST")
                    reply = Reply.Error(405, "Method not allowed.", "INVALID_ARGUMENT");
                else if (path == "/token")
                    reply = Tokens.Exchange(ctx.Request.ContentType, body);
                else if (path.StartsWith("/v1/projects/") && path.EndsWith("/messages:send"))
                {
                    var project = path.Substring("/v1/projects/".Length, path.Length - "/v1/projects/".Length - "/messages:send".Length);
                    reply = Messaging.Send(project, ctx.Request.Headers["Authorization"], body);
                }
                else
                    reply = Reply.Error(404, "Unknown path " + path, "NOT_FOUND");
            }
            catch (Exception ex)
            {
                reply = Reply.Error(500, ex.Message, "INTERNAL");
            }
            try
            {
                var bytes = Encoding.UTF8.GetBytes(reply.Json);
                ctx.Response.StatusCode = reply.Status;
                ctx.Response.ContentType = "application/json; charset=UTF-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception) { /* client went away */ }
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch (Exception) { }
        }
    }

    /// <summary>A status code and a JSON body.</summary>
    public sealed class Reply
    {
        public int Status;
        public string Json;

        public static Reply Ok(object body) => new Reply { Status = 200, Json = JsonConvert.SerializeObject(body) };

        public static Reply Raw(int status, object body) => new Reply { Status = status, Json = JsonConvert.SerializeObject(body) };

        /// <summary>Google API error body: {"error":{"code":..,"message":..,"status":..}}.</summary>
        public static Reply Error(int code, string message, string status) =>
            Raw(code, new { error = new { code, message, status } });
    }
}
