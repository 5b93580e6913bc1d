/*
 * Points the shared parameters at a local listener with a user name and password, starts a
 * background server on it, and runs the import for 1 to 2 March 2026. The server gives a token
 * only for the right password and serves two pages of punches only to requests carrying that
 * token. The test expects two log rows, both for the known worker, one In and one Out.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // The attendance import signs in to the MySQL bridge, reads its punches page by page and logs them per worker.
    [Collection("data")]
    public class AttendanceImportTests
    {
        [Fact]
        public void ImportLogsEveryPageOfPunchesForKnownWorkers()
        {
            MemoryDatabase.Clear();
            int port = FreePort();
            MPSharedParameters parameters = new MPSharedParameters();
            parameters.MySQLIntegURL = "http://127.0.0.1:" + port + "/";
            parameters.MySQLIntegUsername = "hr";
            parameters.MySQLIntegPassword = "secret";
            parameters.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000123";
            worker.insert();

            using (HttpListener bridge = new HttpListener())
            {
                // The prefix is the configured URL itself, trailing slash included, as
                // HttpListener requires.
                bridge.Prefixes.Add(parameters.MySQLIntegURL);
                bridge.Start();
                Thread server = new Thread(() => Serve(bridge)) { IsBackground = true };
                server.Start();

                RALRANORMySQLAttDataImportContract contract = new RALRANORMySQLAttDataImportContract();
                contract.parmFromDate(PredefinedFunctions.Mkdate(1, 3, 2026));
                contract.parmToDate(PredefinedFunctions.Mkdate(2, 3, 2026));
                RALRANORMySQLAttDataImportService.construct().importAttendanceLog(contract);
            }

            var rows = MemoryDatabase.Rows("MPAttendanceLog");
            // Page 1 has two records, one for unknown employee 999, and page 2 has one; dropping
            // the unknown leaves 2 rows, which also shows that page 2 was fetched.
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => Assert.Equal(worker.RecId, Convert.ToInt64(r["Worker"])));
            // The known worker's page-1 record carries status 1 and its page-2 record status 4,
            // and the rows must include one In and one Out.
            Assert.Contains(rows, r => (MPInOut)Convert.ToInt32(r["MPInOut"]) == MPInOut.In);
            Assert.Contains(rows, r => (MPInOut)Convert.ToInt32(r["MPInOut"]) == MPInOut.Out);
        }

        // The bridge: a token for the right credentials; page 1 and 2 of punches (one of an unknown employee).
        private static void Serve(HttpListener bridge)
        {
            // Loops while listening; GetContext throws once the listener is closed at the end of
            // the test's using block, and the catch ends the thread.
            while (bridge.IsListening)
            {
                HttpListenerContext context;
                try { context = bridge.GetContext(); } catch (Exception) { return; }
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                string reply;
                if (context.Request.Url.AbsolutePath.EndsWith("auth/login"))
                {
                    // A wrong password gets an empty token.
                    reply = body.Contains("\"password\":\"secret\"") ? "{\"data\":{\"access_token\":\"t1\"}}" : "{\"data\":{\"access_token\":\"\"}}";
                }
                else if (context.Request.QueryString["access_token"] != "t1")
                {
                    // Requests without token t1 get one empty page, so they yield no rows.
                    reply = "{\"data\":{\"records\":[],\"pagination\":{\"page\":1,\"total_pages\":1}}}";
                }
                else if (context.Request.QueryString["page"] == "2")
                {
                    // Page 2 holds the known worker's later punch and reports itself as the last
                    // of two pages.
                    reply = "{\"data\":{\"records\":[{\"emp\":\"000123\",\"date\":\"2026-03-01\",\"time\":\"17:05:00\",\"status\":4}],\"pagination\":{\"page\":2,\"total_pages\":2}}}";
                }
                else
                {
                    // Any other request with the token, including one with no page parameter, gets
                    // page 1, which reports two pages in total.
                    reply = "{\"data\":{\"records\":[{\"emp\":\"000123\",\"date\":\"2026-03-01\",\"time\":\"08:01:00\",\"status\":1},"
                        + "{\"emp\":\"999\",\"date\":\"2026-03-01\",\"time\":\"08:02:00\",\"status\":1}],\"pagination\":{\"page\":1,\"total_pages\":2}}}";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Binds port 0 to let the system choose a free port, then releases it at once for the
        /// listener.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
