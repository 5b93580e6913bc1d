/*
 * Points the shared parameters at a local port, runs the assistance class with a job title and a
 * city, and has a background listener answer three requests in turn: create the assistant, start a
 * thread run, list the thread's messages. Each request is recorded as method, path, api-key header
 * and body, so the test can check what was sent and in which order. The stored assistance record
 * is then read back for the assistant id and the answer.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // The AI job-description assistant (J30): the prompt built from the dialog's inputs goes to an assistant made with the
    // role the shared parameters give, and the answer is kept on the assistance record with the assistant's id.
    [Collection("data")]
    public class AiAssistantTests
    {
        [Fact]
        public void JobPromptIsAskedOfANewAssistantAndTheAnswerKept()
        {
            MemoryDatabase.Clear();
            // Opening a listener on port 0 and stopping it at once finds a free port for the local
            // listener to take.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            HcmSharedParameters parameters = HcmSharedParameters.find(true);
            parameters.setFieldValue("MPAzurOpenAiUrl", "http://127.0.0.1:" + port + "/");
            parameters.setFieldValue("MPAzurOpenAiGptModel", "gpt-jobs");
            parameters.setFieldValue("MPAzurOpenAiAssistantUrl", "");
            parameters.setFieldValue("MPAzurOpenAiApiKey", "key-1");
            parameters.setFieldValue("MPAzurOpenAiAssistantRole", "You write job descriptions.");
            parameters.update();
            // Inserted empty; run is expected to fill AssistantId and UserOutput on it.
            MPAIAssistance assistance = new MPAIAssistance();
            assistance.insert();

            List<string> seen = new List<string>();
            // Replies in call order: the new assistant's id, a completed run with its thread id,
            // and the thread's messages, where only the assistant message of run_1 holds the
            // answer and the user message's text must not appear in it.
            string[] replies =
            {
                "{\"id\":\"asst_7\"}",
                "{\"id\":\"run_1\",\"thread_id\":\"th_1\",\"status\":\"completed\"}",
                "{\"data\":[{\"role\":\"user\",\"content\":[{\"type\":\"text\",\"text\":{\"value\":\"ignored\"}}]},"
                    + "{\"role\":\"assistant\",\"run_id\":\"run_1\",\"content\":[{\"type\":\"text\",\"text\":{\"value\":\"Payroll accountant: prepares the monthly payroll.\"}}]}]}",
            };
            using (HttpListener azure = new HttpListener())
            {
                azure.Prefixes.Add("http://127.0.0.1:" + port + "/");
                azure.Start();
                // The background thread answers exactly three requests, one per reply, and then
                // returns.
                Thread server = new Thread(() =>
                {
                    foreach (string reply in replies)
                    {
                        HttpListenerContext context = azure.GetContext();
                        // Each request is reduced to one string: method, path, the api-key header
                        // and the whole body.
                        seen.Add(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " key=" + context.Request.Headers["api-key"]
                            + " " + new StreamReader(context.Request.InputStream).ReadToEnd());
                        byte[] bytes = Encoding.UTF8.GetBytes(reply);
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                }) { IsBackground = true };
                server.Start();

                MPAIAssistanceClass assistant = new MPAIAssistanceClass();
                assistant.mPAIAssistance = assistance;
                assistant.userInputValue = "Payroll accountant";
                assistant.userInputCityValues = "Riyadh";
                assistant.run();
                // Join waits up to five seconds for the last reply before the listener is
                // disposed.
                server.Join(5000);
            }

            Assert.Equal(3, seen.Count);
            // The first call creates the assistant with the configured model and role; the second
            // starts a run with the returned id asst_7 and a prompt holding the city; the third
            // fetches messages of thread th_1 from the run reply.
            Assert.StartsWith("POST /openai/assistants key=key-1 ", seen[0]);
            Assert.Contains("\"model\":\"gpt-jobs\"", seen[0]);
            Assert.Contains("You write job descriptions.", seen[0]);
            Assert.StartsWith("POST /openai/threads/runs key=key-1 ", seen[1]);
            Assert.Contains("\"assistant_id\":\"asst_7\"", seen[1]);
            Assert.Contains("City: Riyadh", seen[1]);
            Assert.StartsWith("GET /openai/threads/th_1/messages", seen[2]);
            // A fresh buffer reads the stored assistance row back, rather than trusting the one
            // passed to the class.
            MPAIAssistance answered = new MPAIAssistance();
            answered.Find(answered.__tablehandle());
            answered.EndFind();
            Assert.Equal("asst_7", answered.AssistantId);
            Assert.Equal("Payroll accountant: prepares the monthly payroll.", answered.UserOutput);
        }
    }
}
