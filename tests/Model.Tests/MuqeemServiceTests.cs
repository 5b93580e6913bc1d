/*
 * Each test runs the Muqeem controller against a local HTTP listener that stands in for the
 * gateway. SetUp clears the in-memory database and infolog, picks a free loopback port and stores
 * it as the gateway URL. It then inserts a worker, a sponsor (with or without Muqeem credentials),
 * their legal-status link and an iqama-renewal operation. Run serves at most one request on a
 * background thread and captures it as a single string, then calls the controller with the record
 * and service type. Each fact checks that string together with the rows and infolog lines that
 * result.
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
    // J63 Muqeem: the controller runs the operation named by the menu item (here the iqama renewal) for a government
    // operation record: its iqama number and duration are posted to the Muqeem gateway under the worker's sponsor account,
    // and on success the record is marked synced and the call logged; a sponsor without a Muqeem account is refused.
    [Collection("data")]
    public class MuqeemServiceTests
    {
        /// <summary>
        /// sponsorAccount decides whether the sponsor gets a Muqeem user name and encrypted
        /// password. The method returns the operation record and hands back the gateway base URL,
        /// which has no trailing slash.
        /// </summary>
        private static LanneNexsTable SetUp(bool sponsorAccount, out string gatewayUrl)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            // Binding to port 0 lets the OS choose a free port. The probe is stopped at once so
            // that the HttpListener in Run can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            gatewayUrl = "http://127.0.0.1:" + port;
            LanneNexsParameters parameters = new LanneNexsParameters();
            // Run appends its own "/" to gatewayUrl because HttpListener prefixes must end with a
            // slash, so gatewayUrl itself is kept without one.
            parameters.MuqeemURL = gatewayUrl + "/";
            parameters.AuthorizationKey = new Guid("0b6e4f52-3c1d-4a7e-8f90-1d2c3b4a5e6f");
            parameters.insert();

            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000733";
            worker.insert();
            RALRANORSponsors sponsor = new RALRANORSponsors();
            sponsor.RALRANORSponsorId = "7001234567";
            if (sponsorAccount)
            {
                sponsor.MuqeemUserName = "sponsor.muqeem";
                // The password is stored encrypted, but the first fact expects "Gate#2026" in
                // plain text in the Password header. The controller therefore has to send the
                // decrypted value.
                sponsor.MuqeemPassword = new SDSBaseCryptography_Userprofile().encrypt("Gate#2026");
            }
            sponsor.insert();
            RALRANORWorkerLegalStatus legalStatus = new RALRANORWorkerLegalStatus();
            legalStatus.Worker = worker.RecId;
            // This uses the same sponsor id as the sponsor row, which ties worker and sponsor
            // together.
            legalStatus.RALRANORSponsorId = "7001234567";
            legalStatus.insert();

            LanneNexsTable operation = new LanneNexsTable();
            operation.RequestNo = "MQ-000019";
            operation.Worker = worker.RecId;
            // This service nature is the same enum value that Run passes through Args.parmEnum.
            operation.ServiceNature = MIROLINOprServiceType.IqamaIssueRenew;
            operation.IqamaNumber = "2456789012";
            operation.IqamaDuration = 12;
            operation.insert();
            return operation;
        }

        /// <summary>
        /// Returns the captured request as "METHOD path user=… password=… body", or null if no
        /// request arrived before the listener closed.
        /// </summary>
        private static string Run(string gatewayUrl, LanneNexsTable operation)
        {
            string seen = null;
            using (HttpListener gateway = new HttpListener())
            {
                gateway.Prefixes.Add(gatewayUrl + "/");
                gateway.Start();
                Thread server = new Thread(() =>
                {
                    HttpListenerContext context;
                    // GetContext blocks until one request arrives. Disposing the listener at the
                    // end of the using block makes it throw HttpListenerException, and the thread
                    // then ends quietly; this is what happens in the refusal test.
                    try { context = gateway.GetContext(); }
                    catch (HttpListenerException) { return; }
                    seen = context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " user=" + context.Request.Headers["UserName"]
                        + " password=" + context.Request.Headers["Password"] + " " + new StreamReader(context.Request.InputStream).ReadToEnd();
                    // The reply carries an expiry date that no assertion here checks.
                    byte[] reply = Encoding.UTF8.GetBytes("{\"iqamaExpiryDate\":\"2027-04-30\"}");
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                }) { IsBackground = true };
                server.Start();

                Args args = new Args();
                args.record(operation);
                args.parmEnum((int)MIROLINOprServiceType.IqamaIssueRenew);
                try
                {
                    LanneNexController.main(args);
                }
                finally
                {
                    // If nothing has been captured yet, the join waits only 500 ms for a late
                    // request. Otherwise it allows up to 5 s for the response to finish.
                    server.Join(seen == null ? 500 : 5000);
                }
            }
            return seen;
        }

        [Fact]
        public void IqamaRenewalIsPostedUnderTheSponsorsAccountAndTheRecordIsMarkedSynced()
        {
            string gatewayUrl;
            LanneNexsTable operation = SetUp(true, out gatewayUrl);

            string seen = Run(gatewayUrl, operation);

            // The body is a JSON array with one object, and the duration travels as the string
            // "12" even though IqamaDuration was set to the number 12.
            Assert.Equal("POST /api/Iqama/Renew user=sponsor.muqeem password=Gate#2026 [{\"iqamaNumber\":\"2456789012\",\"iqamaDuration\":\"12\"}]", seen);
            // Single also proves that no second operation row was created.
            var record = MemoryDatabase.Rows("LanneNexsTable").Single();
            Assert.Equal((int)NoYes.Yes, Convert.ToInt32(record["SyncToMuqeem"]));
            var log = MemoryDatabase.Rows("LanneNexsServiceLog");
            Assert.Contains(log, r => r["Message"].ToString() == "Iqama issue renewed successfully" && r["RequestNo"].ToString() == "MQ-000019"
                && Convert.ToInt64(r["RefRecId"]) == operation.RecId);
        }

        [Fact]
        public void ASponsorWithoutAMuqeemAccountIsRefusedBeforeAnyCall()
        {
            string gatewayUrl;
            LanneNexsTable operation = SetUp(false, out gatewayUrl);

            string seen = Run(gatewayUrl, operation);

            Assert.Null(seen);
            // The refusal is only visible as an infolog label.
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("@MPL8553"));
            object synced;
            // TryGetValue together with "?? 0" reads a SyncToMuqeem field that was never written
            // as No (0).
            MemoryDatabase.Rows("LanneNexsTable").Single().TryGetValue("SyncToMuqeem", out synced);
            Assert.Equal((int)NoYes.No, Convert.ToInt32(synced ?? 0));
        }
    }
}
