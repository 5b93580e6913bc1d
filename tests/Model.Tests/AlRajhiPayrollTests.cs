/*
 * Sets up bank parameters for the testing environment, whose sandbox URL is a free local port,
 * plus a payment header with one line, and sends it through the controller with the send-file
 * service chosen in Args. A background listener takes the single request, records method, path,
 * AuthorizationKey header and body, and returns an XML acknowledgement whose status code and
 * detail the two tests vary. The first test checks the request and the accepted outcome, the
 * second the rejection path.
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
    // J53 Al Rajhi Bank B2B payroll: the controller's send-file service posts the payment's lines as a WPS payroll to the
    // bank hub with the company's authorization key; the bank's acknowledgement sets the payment's response status and is
    // logged; a rejection marks the payment as an error.
    [Collection("data")]
    public class AlRajhiPayrollTests
    {
        /// <summary>
        /// A fixed authorization key; the request header must carry it in its upper-case string
        /// form.
        /// </summary>
        private static readonly Guid Key = new Guid("6f1c2a9e-4b7d-4e21-9a35-0c8d7e6f5a41");

        /// <summary>
        /// Clears both stores, reserves a free port and returns the inserted header; hubUrl has no
        /// trailing slash, and Send adds one for the listener prefix.
        /// </summary>
        private static JalroVik_ARB_B2BTable SetUp(out string hubUrl)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            hubUrl = "http://127.0.0.1:" + port;
            JALROVIKParameters parameters = new JALROVIKParameters();
            parameters.BankTypes = JALROVIKBankTypes.Alrajhi;
            // In the testing environment the request is expected at SandBoxUrl, which here is the
            // local listener.
            parameters.EnvironmentType = JalroVikEnvironmentType.Testing;
            parameters.SandBoxUrl = hubUrl;
            parameters.AuthorizationKey = Key;
            parameters.insert();

            JalroVik_ARB_B2BTable header = new JalroVik_ARB_B2BTable();
            header.TransactionNumber = "PAY-0007";
            header.TransactionReference = "ARB-PAY-0007";
            header.PayrollMessageType = "PAYROLL";
            // Count 1 and amount 6200 agree with the single line, whose basic salary 5000 plus
            // house allowance 1200 makes its 6200.
            header.PayrollTransactionCount = 1;
            header.PayrollTransactionAmount = 6200m;
            header.ResponseStatus = JalroVik_ARB_ResponseStatus.Unsent;
            header.insert();
            JalroVik_ARB_B2BLines line = new JalroVik_ARB_B2BLines();
            line.PaymentHeaderRecId = header.RecId;
            line.TransactionNumber = "PAY-0007";
            line.ReferenceSource = "000421";
            line.CurrencyCode = "SAR";
            line.BeneficiaryCustomerName = "Ahmed Ali";
            line.BeneficiaryAccount = "SA0380000000608010167519";
            line.IqammaId = "2456789012";
            line.BasicSalary = 5000m;
            line.HouseAllowance = 1200m;
            line.Amount = 6200m;
            line.insert();
            return header;
        }

        /// <summary>
        /// Serves one request only and returns what it carried: method, path, key header and body,
        /// or null if no request arrived before the five-second join ends.
        /// </summary>
        private static string Send(string hubUrl, JalroVik_ARB_B2BTable header, string reply)
        {
            string seen = null;
            using (HttpListener hub = new HttpListener())
            {
                hub.Prefixes.Add(hubUrl + "/");
                hub.Start();
                Thread server = new Thread(() =>
                {
                    HttpListenerContext context = hub.GetContext();
                    seen = context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " key=" + context.Request.Headers["AuthorizationKey"]
                        + " " + new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] body = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }) { IsBackground = true };
                server.Start();

                Args args = new Args();
                args.record(header);
                // parmEnum selects which service the controller runs for the record.
                args.parmEnum((int)JalroVik_ARBPayrollWPSService.SendFileService);
                JalroVik_Controller.main(args);
                server.Join(5000);
            }
            return seen;
        }

        /// <summary>
        /// Builds the bank's XML reply; only StatusCode and StatusDetail change between the tests.
        /// </summary>
        private static string Ack(string code, string detail)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Message><Header><Sender>ARB</Sender></Header>"
                + "<ResponseStatus><StatusCode>" + code + "</StatusCode><StatusDetail>" + detail + "</StatusDetail></ResponseStatus></Message>";
        }

        [Fact]
        public void PayrollIsPostedToTheBankAndItsAcknowledgementIsKeptOnThePayment()
        {
            string hubUrl;
            JalroVik_ARB_B2BTable header = SetUp(out hubUrl);

            string seen = Send(hubUrl, header, Ack("OK", "Payroll received"));

            // The path, the key header and parts of the JSON body: the message reference is the
            // header's TransactionReference, and the line's beneficiary and amount follow.
            Assert.StartsWith("POST /api/payroll/createpayroll key=6F1C2A9E-4B7D-4E21-9A35-0C8D7E6F5A41 ", seen);
            Assert.Contains("\"payrollMessageRef\":\"ARB-PAY-0007\"", seen);
            Assert.Contains("\"beneficiaryCustomerName\":\"Ahmed Ali\"", seen);
            Assert.Contains("\"amount\":6200", seen);
            JalroVik_ARB_B2BTable sent = JalroVik_ARB_B2BTable.find("PAY-0007");
            // Status code OK gives the OK response status, the detail becomes ResponseMessage and
            // the service field is set to its New value.
            Assert.Equal(JalroVik_ARB_ResponseStatus.OK, sent.ResponseStatus);
            Assert.Equal("Payroll received", sent.ResponseMessage);
            Assert.Equal(JalroVik_ARBPayrollWPSService.JALROVIK_ARBPayrollWPSService_New, sent.PayrollWPSService);
            // The log holds a row for the same request number with the detail and the OK status.
            var log = MemoryDatabase.Rows("JalroVik_ARB_B2BLog");
            Assert.Contains(log, r => r["Message"].ToString() == "Payroll received" && r["RequestNo"].ToString() == "PAY-0007"
                && Convert.ToInt32(r["ResponseStatus"]) == (int)JalroVik_ARB_ResponseStatus.OK);
        }

        [Fact]
        public void ARejectedPayrollMarksThePaymentAsAnError()
        {
            string hubUrl;
            JalroVik_ARB_B2BTable header = SetUp(out hubUrl);

            // With status code E01 the payment is marked Error, keeps the detail as its message,
            // and an info log line prefixed API Error carries the same detail.
            Send(hubUrl, header, Ack("E01", "Invalid beneficiary account"));

            JalroVik_ARB_B2BTable sent = JalroVik_ARB_B2BTable.find("PAY-0007");
            Assert.Equal(JalroVik_ARB_ResponseStatus.Error, sent.ResponseStatus);
            Assert.Equal("Invalid beneficiary account", sent.ResponseMessage);
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("API Error: Invalid beneficiary account"));
        }
    }
}
