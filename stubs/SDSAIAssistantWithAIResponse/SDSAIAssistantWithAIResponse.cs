// Stand-in for the vendor's .NET library SDSAIAssistantWithAIResponse (not in the repository): the Azure OpenAI
// assistant calls of the AI job-description assistant, made over HTTP with the api-key header.
// GetAIAssistantResponse creates an assistant (deployment and role) and returns its id; GetAIQueryResponse asks that
// assistant one question on a new thread and returns the answer text.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SDSAIAssistantWithAIResponse
{
    public static class SDSAIAssistantWithAIResponse
    {
        // Used when the configured assistants address names no api-version.
        private const string DefaultApiVersion = "2024-05-01-preview";

        // How long a run may take before the question is given up.
        private static readonly TimeSpan RunTimeout = TimeSpan.FromMinutes(3);

        private static readonly TimeSpan PollInterval = TimeSpan.FromSeconds(1);

        private static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// Creates an assistant on the Azure OpenAI resource and returns its id.
        /// </summary>
        /// <param name="_url">The Azure OpenAI endpoint of the resource, e.g. https://NAME.openai.azure.com/.</param>
        /// <param name="_gptModel">The name of the model deployment the assistant uses.</param>
        /// <param name="_assistantUrl">The assistants address: absolute, or relative to <paramref name="_url"/>
        /// (e.g. openai/assistants?api-version=2024-05-01-preview); empty for openai/assistants.</param>
        /// <param name="_apiKey">The key of the resource, sent in the api-key header.</param>
        /// <param name="_role">The instructions of the assistant (the role it plays).</param>
        public static string GetAIAssistantResponse(string _url, string _gptModel, string _assistantUrl, string _apiKey, string _role)
        {
            if (string.IsNullOrWhiteSpace(_gptModel))
            {
                throw new ArgumentException("The Azure OpenAI model deployment is not set.", "_gptModel");
            }
            JObject body = new JObject();
            body["model"] = _gptModel.Trim();
            if (!string.IsNullOrEmpty(_role))
            {
                body["instructions"] = _role;
            }
            JObject assistant = Send(HttpMethod.Post, AssistantsAddress(_url, _assistantUrl), _apiKey, body);
            return RequiredString(assistant, "id");
        }

        /// <summary>
        /// Asks the assistant <paramref name="_assistantId"/> the question <paramref name="_query"/> on a new thread,
        /// waits for the run to end and returns the assistant's answer.
        /// </summary>
        /// <param name="_url">The Azure OpenAI endpoint of the resource.</param>
        /// <param name="_assistantUrl">The assistants address, as for <see cref="GetAIAssistantResponse"/>; the threads
        /// address sits beside it.</param>
        /// <param name="_apiKey">The key of the resource, sent in the api-key header.</param>
        /// <param name="_query">The question (the prompt built from the user's input).</param>
        /// <param name="_assistantId">The id <see cref="GetAIAssistantResponse"/> returned.</param>
        public static string GetAIQueryResponse(string _url, string _assistantUrl, string _apiKey, string _query, string _assistantId)
        {
            if (string.IsNullOrWhiteSpace(_assistantId))
            {
                throw new ArgumentException("No assistant id is given.", "_assistantId");
            }
            Uri assistants = AssistantsAddress(_url, _assistantUrl);

            JObject message = new JObject();
            message["role"] = "user";
            message["content"] = _query ?? "";
            JObject thread = new JObject();
            thread["messages"] = new JArray(message);
            JObject body = new JObject();
            body["assistant_id"] = _assistantId.Trim();
            body["thread"] = thread;

            JObject run = Send(HttpMethod.Post, Beside(assistants, "threads/runs", null), _apiKey, body);
            string threadId = RequiredString(run, "thread_id");
            string runId = RequiredString(run, "id");
            string runPath = "threads/" + Uri.EscapeDataString(threadId) + "/runs/" + Uri.EscapeDataString(runId);

            DateTime giveUpAt = DateTime.UtcNow + RunTimeout;
            string status = (string)run["status"];
            while (!IsFinal(status))
            {
                if (DateTime.UtcNow > giveUpAt)
                {
                    throw new TimeoutException(string.Format("The assistant run {0} did not end within {1} (status {2}).", runId, RunTimeout, status));
                }
                Thread.Sleep(PollInterval);
                run = Send(HttpMethod.Get, Beside(assistants, runPath, null), _apiKey, null);
                status = (string)run["status"];
            }
            if (!string.Equals(status, "completed", StringComparison.OrdinalIgnoreCase))
            {
                string reason = run["last_error"] is JObject error ? (string)error["message"] : null;
                throw new InvalidOperationException(string.Format("The assistant run {0} ended with status {1}{2}", runId, status,
                    string.IsNullOrEmpty(reason) ? "." : ": " + reason));
            }

            JObject messages = Send(HttpMethod.Get, Beside(assistants, "threads/" + Uri.EscapeDataString(threadId) + "/messages", "order=asc&limit=100"), _apiKey, null);
            return AnswerText(messages, runId);
        }

        // The answer: the text parts of the assistant's messages of the run, in order.
        private static string AnswerText(JObject _messages, string _runId)
        {
            List<string> parts = new List<string>();
            if (_messages["data"] is JArray data)
            {
                foreach (JToken item in data)
                {
                    if (!string.Equals((string)item["role"], "assistant", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    string runId = (string)item["run_id"];
                    if (!string.IsNullOrEmpty(runId) && runId != _runId)
                    {
                        continue;
                    }
                    if (item["content"] is JArray content)
                    {
                        foreach (JToken piece in content)
                        {
                            if (string.Equals((string)piece["type"], "text", StringComparison.OrdinalIgnoreCase))
                            {
                                string value = (string)piece["text"]?["value"];
                                if (!string.IsNullOrEmpty(value))
                                {
                                    parts.Add(value);
                                }
                            }
                        }
                    }
                }
            }
            return string.Join("\n", parts);
        }

        private static bool IsFinal(string _status)
        {
            switch ((_status ?? "").ToLowerInvariant())
            {
                case "completed":
                case "failed":
                case "cancelled":
                case "expired":
                case "incomplete":
                case "requires_action":
                    return true;
                default:
                    return false;
            }
        }

        // The assistants address: _assistantUrl when it is absolute, else _assistantUrl (or openai/assistants) under
        // _url; with the default api-version when the address names none.
        private static Uri AssistantsAddress(string _url, string _assistantUrl)
        {
            Uri address;
            string assistantUrl = (_assistantUrl ?? "").Trim();
            if (!Uri.TryCreate(assistantUrl, UriKind.Absolute, out address)
                || (address.Scheme != Uri.UriSchemeHttp && address.Scheme != Uri.UriSchemeHttps))
            {
                string url = (_url ?? "").Trim();
                Uri endpoint;
                if (!Uri.TryCreate(url.EndsWith("/") ? url : url + "/", UriKind.Absolute, out endpoint))
                {
                    throw new ArgumentException("The Azure OpenAI endpoint is not a valid address: " + url, "_url");
                }
                address = new Uri(endpoint, assistantUrl.Length > 0 ? assistantUrl.TrimStart('/') : "openai/assistants");
            }
            if (address.Query.IndexOf("api-version=", StringComparison.OrdinalIgnoreCase) < 0)
            {
                UriBuilder builder = new UriBuilder(address);
                string query = builder.Query.TrimStart('?');
                builder.Query = (query.Length > 0 ? query + "&" : "") + "api-version=" + DefaultApiVersion;
                address = builder.Uri;
            }
            return address;
        }

        // An address beside the assistants one: the same root (the path before /assistants) and api-version.
        private static Uri Beside(Uri _assistants, string _path, string _query)
        {
            UriBuilder builder = new UriBuilder(_assistants);
            string path = builder.Path.TrimEnd('/');
            int at = path.LastIndexOf("/assistants", StringComparison.OrdinalIgnoreCase);
            builder.Path = (at >= 0 ? path.Substring(0, at) : path) + "/" + _path;
            string query = builder.Query.TrimStart('?');
            if (!string.IsNullOrEmpty(_query))
            {
                query = query.Length > 0 ? query + "&" + _query : _query;
            }
            builder.Query = query;
            return builder.Uri;
        }

        private static JObject Send(HttpMethod _method, Uri _address, string _apiKey, JObject _body)
        {
            if (string.IsNullOrWhiteSpace(_apiKey))
            {
                throw new ArgumentException("The Azure OpenAI key is not set.", "_apiKey");
            }
            using (HttpRequestMessage request = new HttpRequestMessage(_method, _address))
            {
                request.Headers.Add("api-key", _apiKey.Trim());
                if (_body != null)
                {
                    request.Content = new StringContent(_body.ToString(Formatting.None), Encoding.UTF8, "application/json");
                }
                using (HttpResponseMessage response = client.SendAsync(request).ConfigureAwait(false).GetAwaiter().GetResult())
                {
                    string text = response.Content == null ? "" : response.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new HttpRequestException(string.Format("Azure OpenAI answered {0} {1} to {2} {3}: {4}",
                            (int)response.StatusCode, response.ReasonPhrase, _method, _address.GetLeftPart(UriPartial.Path), ErrorText(text)));
                    }
                    try
                    {
                        return JObject.Parse(text);
                    }
                    catch (JsonException e)
                    {
                        throw new InvalidOperationException("Azure OpenAI answered with no JSON object: " + text, e);
                    }
                }
            }
        }

        // The message of an error answer ({"error":{"message":...}}), else the answer as it is.
        private static string ErrorText(string _text)
        {
            try
            {
                JObject error = JObject.Parse(_text)["error"] as JObject;
                string message = error == null ? null : (string)error["message"];
                if (!string.IsNullOrEmpty(message))
                {
                    return message;
                }
            }
            catch (JsonException)
            {
            }
            return _text;
        }

        private static string RequiredString(JObject _answer, string _name)
        {
            string value = (string)_answer[_name];
            if (string.IsNullOrEmpty(value))
            {
                throw new InvalidOperationException(string.Format("Azure OpenAI answered without {0}: {1}", _name, _answer.ToString(Formatting.None)));
            }
            return value;
        }
    }
}
