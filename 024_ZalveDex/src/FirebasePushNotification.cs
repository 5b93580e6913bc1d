/*
 * Sends a push notification to one device through the Firebase Cloud Messaging v1 HTTP API.
 * GetBearerToken turns a service account key into an OAuth2 access token, and PushNotification
 * sends it with a JSON POST carrying the title, body, an iOS sound and badge, and four string data
 * fields. The key file and send address are read from the environment on every call.
 * PushNotification catches failures and reports them through its returned string.
 */
using System;
using System.Net;
using System.IO;
using Google.Apis.Auth.OAuth2;
using Newtonsoft.Json;

namespace ZalveDex
{
    public static class FirebasePushNotification
    {
        /// <summary>
        /// Logs and rethrows, so the caller's catch decides what the failure becomes.
        /// </summary>
        public static string GetBearerToken()
        {
            try
            {
                // Settings, as environment variables: ZALVEDEX_SERVICE_ACCOUNT_FILE names the service
                // account's JSON key file; ZALVEDEX_SEND_URL is the send address,
                // https://fcm.googleapis.com/v1/projects/<project-id>/messages:send.
                var json = File.ReadAllText(Environment.GetEnvironmentVariable("ZALVEDEX_SERVICE_ACCOUNT_FILE"));

                GoogleCredential credential = GoogleCredential.FromJson(json);
                // Limits the credential to the Firebase messaging scope used by the send endpoint.
                credential = credential.CreateScoped(new[] { "https://www.googleapis.com/auth/firebase.messaging" });
                // Result blocks until the token arrives; a failure inside the task surfaces as an
                // AggregateException.
                var token = ((ITokenAccess)credential.UnderlyingCredential).GetAccessTokenForRequestAsync().Result;
                return token;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error generating Bearer token: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns the reply body on success, the error body on a WebException, or the exception
        /// message otherwise, so success and failure both come back as plain strings.
        /// </summary>
        public static string PushNotification(string deviceId, string title, string body, string RequestNo, string TableId, string RecId, string Type)
        {
            var responseContent = string.Empty;
            try
            {
                var bearerToken = GetBearerToken();
                var url = Environment.GetEnvironmentVariable("ZALVEDEX_SEND_URL");
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(url);
                httpRequest.ContentType = "application/json";
                httpRequest.Headers.Add("Authorization", "Bearer " + bearerToken);
                httpRequest.Method = "POST";
                // Anonymous property names become JSON keys as written, so data keys keep names
                // like RequestNo; badge is always 1.
                var payload = new
                {
                    message = new
                    {
                        token = deviceId,
                        notification = new
                        {
                            title = title,
                            body = body
                        },
                        apns = new
                        {
                            payload = new
                            {
                                aps = new
                                {
                                    sound = "default",
                                    badge = 1
                                }
                            }
                        },
                        data = new
                        {
                            RequestNo = RequestNo,
                            TableId = TableId,
                            RecId = RecId,
                            Type = Type,
                        },
                    }
                };

                var json = JsonConvert.SerializeObject(payload);
                // Disposing the writer flushes the body and closes the request stream before
                // GetResponse runs.
                using (var streamWriter = new StreamWriter(httpRequest.GetRequestStream()))
                {
                    streamWriter.Write(json);
                }
                // GetResponse throws WebException for non-success status codes, so this block only
                // reads successful replies.
                using (var response = (HttpWebResponse)httpRequest.GetResponse())
                {
                    using (var reader = new StreamReader(response.GetResponseStream()))
                    {
                        responseContent = reader.ReadToEnd();
                        Console.WriteLine("Response: " + responseContent);
                    }
                }
            }
            catch (WebException ex)
            {
                // ex.Response is null when no reply arrived, as on a connection failure; then
                // reader is null and responseContent becomes null.
                using (var stream = ex.Response?.GetResponseStream())
                using (var reader = stream != null ? new StreamReader(stream) : null)
                {
                    responseContent = reader?.ReadToEnd();
                    Console.WriteLine("WebException: " + ex.Message + ", Response: " + responseContent);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception: " + ex.Message);
                responseContent = ex.Message;
            }
            // Turns that null into an empty string.
            return responseContent ?? "";
        }
    }
}
