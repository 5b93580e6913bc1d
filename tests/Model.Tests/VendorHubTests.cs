/*
 * Tests that inserting an OBTAVIATicket posts it to the vendor hub and stores the hub's reply on
 * the ticket. A local HttpListener on a free loopback port takes the place of the hub. Its address
 * is set as HubDevUrl with the development environment type, and it answers one request on a
 * background thread. The thread records the method, path, partnerId header and body into seen and
 * replies with a result of 77. After the ticket is saved, the test checks the recorded request and
 * reads the ticket back to confirm that the result was kept.
 */
using System;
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
    // The vendor hub: a ticket, once saved, is posted to the hub with the company's keys, and the hub's ticket number is kept on it.
    [Collection("data")]
    public class VendorHubTests
    {
        [Fact]
        public void CreatedTicketIsPostedAndMarkedSynced()
        {
            MemoryDatabase.Clear();
            // Binding to port 0 makes the OS choose a free port; the probe is stopped right away
            // so that HttpListener can claim that port under the hub URL.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            OBTAVIAParameters parameters = new OBTAVIAParameters();
            parameters.OBTAVIAEnvType = OBTAVIAEnvType._DEVELOPMENT;
            parameters.HubDevUrl = "http://127.0.0.1:" + port + "/api/";
            parameters.PartnerId = 12;
            parameters.insert();
            string seen = null;
            using (HttpListener hub = new HttpListener())
            {
                hub.Prefixes.Add(parameters.HubDevUrl);
                hub.Start();
                // This thread handles exactly one request. If the insert sent nothing, GetContext
                // would block, but IsBackground keeps it from holding the test process open.
                Thread server = new Thread(() =>
                {
                    HttpListenerContext context = hub.GetContext();
                    seen = context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " partner=" + context.Request.Headers["partnerId"]
                        + " " + new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] reply = Encoding.UTF8.GetBytes("{\"result\":\"77\"}");
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                }) { IsBackground = true };
                server.Start();

                OBTAVIATicket ticket = new OBTAVIATicket();
                ticket.Summary = "Payslip missing";
                ticket.insert();
                // The wait is capped at five seconds. seen is read only after this Join or
                // timeout, and it stays null if no request arrived.
                server.Join(5000);
            }

            Assert.StartsWith("POST /api/Ticket/CreateTicket partner=12 ", seen);
            Assert.Contains("\"summary\":\"Payslip missing\"", seen);
            // Find on the table handle reads back the ticket row, which is the only one because
            // the store was cleared. This shows that the insert itself saved the hub's 77 and the
            // synced flag.
            OBTAVIATicket synced = new OBTAVIATicket();
            synced.Find(synced.__tablehandle());
            synced.EndFind();
            Assert.Equal(77, synced.OBTAVIAReferencesId);
            Assert.Equal(NoYes.Yes, synced.IsSynced);
        }
    }
}
