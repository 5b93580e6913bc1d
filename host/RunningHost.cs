// The start: a running host. All model work runs on one session thread, one request at a time; HTTP on 127.0.0.1.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MPayrollHost
{
    // An answer: HTTP status and JSON body.
    public class Reply
    {
        public int Status;
        public JToken Body;

        public Reply(int status, JToken body)
        {
            Status = status;
            Body = body;
        }
    }

    public class RunningHost : IDisposable
    {
        /// <summary>
        /// Queue of work for the session thread, consumed in the order added. Invoke adds to it.
        /// Dispose calls CompleteAdding, which ends the consuming loop once the queued actions have
        /// run.
        /// </summary>
        private readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private readonly Thread session;
        private HttpListener listener;
        private Thread listening;
        private TypeIndex types;
        private XppJson json;

        internal RunningHost()
        {
            // The loop runs one action at a time, so model calls never overlap. It only returns
            // after CompleteAdding, once the queue is empty.
            session = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            // A background thread, so a session thread still waiting on the queue does not keep
            // the process alive.
            session.IsBackground = true;
            session.Name = "session";
            session.Start();
        }

        // The port bound on 127.0.0.1 (0 when not serving).
        public int Port { get; private set; }

        public TypeIndex Types
        {
            get { return types; }
            // Setting the index also rebuilds the JSON converter, so both always use the same
            // TypeIndex. The index must be set before any request, because the request methods use
            // both fields.
            internal set { types = value; json = new XppJson(value); }
        }

        // Runs code on the session thread (where the model was started) and waits for it.
        public T Invoke<T>(Func<T> function)
        {
            // result and failure are captured by the closure and written on the session thread.
            // Waiting on done makes those writes visible here before they are read.
            T result = default(T);
            Exception failure = null;
            using (var done = new ManualResetEventSlim(false))
            {
                work.Add(() =>
                {
                    try
                    {
                        result = function();
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    // Set runs after both the success path and the catch, so the caller is
                    // released whether or not function throws.
                    done.Set();
                });
                // Calling Invoke from the session thread itself would block forever, because the
                // queued action can only start after the current one returns.
                done.Wait();
            }
            if (failure != null)
            {
                // Rethrows the session thread's exception on the calling thread and keeps its
                // original stack trace.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
            }
            return result;
        }

        // POST /api/services/{group}/{ServiceClass}/{operation} with the parameters by name: the result as JSON.
        public Reply CallService(string serviceClass, string operation, JObject body)
        {
            // A null body is replaced by an empty object, so Services.Call sees no parameters
            // given. Service replies carry no infolog.
            return Answer(() => Services.Call(types, json, serviceClass, operation, body ?? new JObject()), false);
        }

        // Runs the class's static main(Args): the infolog. menuItemName and parm go into the Args when given.
        public Reply RunClass(string className, string menuItemName = null, string parm = null)
        {
            return Answer(() =>
            {
                Type type = types.Find(className, TypeIndex.ApplicationNamespace);
                // main is matched case-insensitively among public and non-public static methods
                // with exactly one parameter. The first match wins.
                MethodInfo main = type == null ? null : type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
                    .FirstOrDefault(m => string.Equals(m.Name, "main", StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == 1);
                if (main == null)
                {
                    throw new Services.RequestException(404, "no class " + className + " with main(Args)");
                }
                // The return value of main is ignored. Answer turns the null result into an object
                // that holds only the infolog.
                PlatformHooks.Call(main, null, PlatformHooks.NewArgs(type.Name, menuItemName, parm));
                return null;
            }, true);
        }

        // Opens the form headless: the form's data and the infolog.
        public Reply OpenForm(string formName)
        {
            return Answer(() =>
            {
                Type type = types.Find(formName, TypeIndex.FormsNamespace);
                if (type == null)
                {
                    throw new Services.RequestException(404, "no form " + formName);
                }
                return new JObject { ["form"] = type.Name, ["data"] = json.ToJson(PlatformHooks.OpenForm(type, PlatformHooks.NewArgs(type.Name, null, null))) };
            }, true);
        }

        // Runs one request on the session thread with a fresh infolog. A thrown error answers with an error status,
        // the error's message and the infolog.
        private Reply Answer(Func<JToken> request, bool withInfolog)
        {
            return Invoke(() =>
            {
                // Clearing before each request means a reply's infolog holds only this request's
                // lines. This works because requests run one at a time on the session thread.
                PlatformHooks.ClearInfolog();
                try
                {
                    JToken result = request();
                    if (!withInfolog)
                    {
                        return new Reply(200, result);
                    }
                    // A result that is not an object (an array, a value or null) is dropped and
                    // replaced by an object holding only the infolog.
                    JObject body = result as JObject ?? new JObject();
                    body["infolog"] = new JArray(PlatformHooks.InfologLines());
                    return new Reply(200, body);
                }
                catch (Exception e)
                {
                    // Exceptions raised through reflection can arrive wrapped, possibly more than
                    // once, in TargetInvocationException. Unwrapping reports the model's own
                    // message and type, and a RequestException thrown inside keeps its status.
                    while (e is TargetInvocationException && e.InnerException != null)
                    {
                        e = e.InnerException;
                    }
                    var requestError = e as Services.RequestException;
                    var body = new JObject
                    {
                        ["error"] = e.Message,
                        ["exception"] = e.GetType().Name,
                        ["infolog"] = new JArray(PlatformHooks.InfologLines()),
                    };
                    // Only unexpected errors are written to stderr. A RequestException is answered
                    // with its own status, for example 404 or 400, and anything else with 500.
                    if (requestError == null)
                    {
                        Console.Error.WriteLine(e);
                    }
                    return new Reply(requestError != null ? requestError.Status : 500, body);
                }
            });
        }

        // ---- HTTP

        internal void Listen(int port)
        {
            // With port 0, a TcpListener on loopback lets the OS pick a free port. That listener
            // is stopped again so the HttpListener can bind the same number.
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // Port is set only after Start succeeds, so it stays 0 if binding throws.
            Port = port;
            listening = new Thread(Serve) { IsBackground = true, Name = "http" };
            listening.Start();
        }

        private void Serve()
        {
            // Dispose clears the field and closes the listener. The blocked GetContext then
            // throws, and the catch returns, which ends the loop.
            while (listener != null && listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    // Each request is handled on this http thread. The thread waits inside Invoke
                    // until the session thread has done the work, so requests are served one at a
                    // time.
                    Respond(context, Route(context.Request));
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    // Respond itself can fail, for example when the client has gone. The fallback
                    // 500 is best-effort, and its own errors are dropped.
                    try
                    {
                        Respond(context, new Reply(500, new JObject { ["error"] = e.Message }));
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        // POST /api/services/{group}/{ServiceClass}/{operation}, POST /api/run/{Class}, POST /api/forms/{Form}.
        private Reply Route(HttpListenerRequest request)
        {
            // Segments are unescaped after splitting, so an encoded slash stays inside one
            // segment. Example: "/api/run/MyClass" gives ["api", "run", "MyClass"].
            string[] path = request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            if (request.HttpMethod != "POST" || path.Length < 3 || path[0] != "api")
            {
                return new Reply(404, new JObject { ["error"] = "unknown route " + request.HttpMethod + " " + request.Url.AbsolutePath });
            }
            JObject body;
            try
            {
                string text;
                using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
                {
                    text = reader.ReadToEnd();
                }
                // Parse turns an empty or whitespace body into {}, so a POST without a body is
                // accepted. A JSON array or plain value becomes null here and is answered with
                // 400.
                body = XppJson.Parse(text) as JObject;
            }
            catch (JsonException e)
            {
                return new Reply(400, new JObject { ["error"] = "body is not JSON: " + e.Message });
            }
            if (body == null)
            {
                return new Reply(400, new JObject { ["error"] = "body must be a JSON object" });
            }
            // The path /api/services/{group}/{Class}/{op} has five segments. The group segment is
            // read but not used.
            if (path[1] == "services" && path.Length == 5)
            {
                return CallService(path[3], path[4], body);
            }
            if (path[1] == "run" && path.Length == 3)
            {
                // Casting a missing property to string gives null, so an absent menuItemName or
                // parm stays null for NewArgs.
                return RunClass(path[2], (string)body["menuItemName"], (string)body["parm"]);
            }
            if (path[1] == "forms" && path.Length == 3)
            {
                // The body is read and checked to be an object, but its contents are not used for
                // forms.
                return OpenForm(path[2]);
            }
            return new Reply(404, new JObject { ["error"] = "unknown route " + request.Url.AbsolutePath });
        }

        private static void Respond(HttpListenerContext context, Reply reply)
        {
            // The length is set from the UTF-8 byte count before writing, so the response goes out
            // with a fixed length, not chunked.
            byte[] bytes = Encoding.UTF8.GetBytes(reply.Body.ToString(Formatting.None));
            context.Response.StatusCode = reply.Status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            // The field is cleared before Close, so the Serve loop's condition fails once
            // GetContext is interrupted.
            HttpListener open = listener;
            listener = null;
            if (open != null)
            {
                open.Close();
            }
            // The session loop ends after the queued work finishes. Any later Invoke would throw
            // from Add.
            work.CompleteAdding();
        }
    }
}
