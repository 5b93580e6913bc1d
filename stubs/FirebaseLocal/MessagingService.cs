// Stand-in for Firebase Cloud Messaging's HTTP v1 send endpoint
// (POST https://fcm.googleapis.com/v1/projects/{project}/messages:send). It accepts a message for a
// registered device token when the bearer token is one the local token service issued, and keeps
// what it delivered; errors use Google's JSON error body.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace FirebaseLocal
{
    public sealed class MessagingService
    {
        static readonly string[] SendScopes =
        {
            "https://www.googleapis.com/auth/firebase.messaging",
            "https://www.googleapis.com/auth/cloud-platform",
        };

        /// <summary>A message the endpoint accepted.</summary>
        public sealed class Delivered { public string Name; public string Project; public string DeviceToken; public string Title; public string Body; public JObject Message; }

        readonly TokenService tokens;
        readonly ConcurrentDictionary<string, bool> devices = new ConcurrentDictionary<string, bool>();
        readonly ConcurrentQueue<Delivered> delivered = new ConcurrentQueue<Delivered>();
        long nextId = DateTime.UtcNow.Ticks;

        public MessagingService(TokenService tokens) { this.tokens = tokens; }

        /// <summary>Registers a device (app instance) registration token under a project.</summary>
        public void RegisterDevice(string project, string deviceToken) => devices[project + "\n" + deviceToken] = true;

        public IReadOnlyList<Delivered> DeliveredMessages => delivered.ToList();

        public Reply Send(string project, string authorization, string body)
        {
            const string bearer = "Bearer ";
            var token = authorization != null && authorization.StartsWith(bearer, StringComparison.OrdinalIgnoreCase)
                ? authorization.Substring(bearer.Length).Trim() : null;
            var issued = tokens.Lookup(token);
            if (issued == null)
                return Reply.Error(401, "Request had invalid authentication credentials. Expected OAuth 2 access token, login cookie or other valid authentication credential.", "UNAUTHENTICATED");
            if (!issued.Scopes.Any(SendScopes.Contains))
                return Reply.Error(403, "Request had insufficient authentication scopes.", "PERMISSION_DENIED");
            if (issued.Project != project)
                return Reply.Error(403, "Permission 'cloudmessaging.messages.create' denied on resource '//cloudresourcemanager.googleapis.com/projects/" + project + "' (or it may not exist).", "PERMISSION_DENIED");

            JObject message;
            try { message = JObject.Parse(body)["message"] as JObject; }
            catch (Exception ex) { return Reply.Error(400, "Invalid JSON payload received. " + ex.Message, "INVALID_ARGUMENT"); }
            if (message == null) return Reply.Error(400, "Request contains an invalid argument: message is required.", "INVALID_ARGUMENT");

            var device = message["token"];
            // FCM also takes a message addressed by topic or condition instead of a device token;
            // this endpoint refuses any message without message.token.
            if (device == null || device.Type != JTokenType.String || string.IsNullOrEmpty((string)device))
                return Reply.Error(400, "Request contains an invalid argument: message.token is required.", "INVALID_ARGUMENT");
            var notification = message["notification"];
            if (notification != null && !(notification is JObject))
                return Reply.Error(400, "Invalid value at 'message.notification'.", "INVALID_ARGUMENT");
            foreach (var field in new[] { "title", "body" })
            {
                var v = notification?[field];
                if (v != null && v.Type != JTokenType.String && v.Type != JTokenType.Null)
                    return Reply.Error(400, "Invalid value at 'message.notification." + field + "' (TYPE_STRING).", "INVALID_ARGUMENT");
            }
            if (message["data"] is JObject data)
                foreach (var p in data.Properties())
                    if (p.Value.Type != JTokenType.String)
                        return Reply.Error(400, "Invalid value at 'message.data[" + p.Name + "]' (TYPE_STRING).", "INVALID_ARGUMENT");

            // For an unknown device token FCM adds an error detail naming UNREGISTERED to its 404;
            // this body has only the generic NOT_FOUND status.
            if (!devices.ContainsKey(project + "\n" + (string)device))
                return Reply.Error(404, "Requested entity was not found.", "NOT_FOUND");

            var name = "projects/" + project + "/messages/0:" + Interlocked.Increment(ref nextId);
            // No device is reached: an accepted message is only queued, for DeliveredMessages to
            // read.
            delivered.Enqueue(new Delivered
            {
                Name = name, Project = project, DeviceToken = (string)device,
                Title = (string)notification?["title"], Body = (string)notification?["body"], Message = message,
            });
            return Reply.Ok(new { name });
        }
    }
}
