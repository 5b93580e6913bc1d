/*
 * Checks that MPKyribaPaymentService.process writes a payment's unsent detail lines to a
 * "|"-separated file, attaches it to a new MPKyribaPayment row in status New and attempts an SFTP
 * upload. SetUp points the upload at a loopback port with nothing listening, so the connection
 * fails. After that failure the lines must stay unsent and the row must stay New. When the shared
 * parameter that turns the integration on is off, the service must build no file and must log a
 * message instead.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J52 Kyriba payment files: the payment's unsent Kyriba lines are written as a "|"-separated file, kept as an
    // attachment of a new export record (status New), and handed to the SFTP upload; an upload that cannot connect leaves
    // the lines unsent and the record New; with the integration off no file is built.
    [Collection("data")]
    public class KyribaPaymentFileTests
    {
        /// <summary>
        /// Binding a listener to port 0 makes the operating system assign a free port. Stopping the
        /// listener leaves that port closed, so the configured upload cannot connect. Two lines are
        /// left unsent and a third is marked as already uploaded, so it must not appear in the
        /// file.
        /// </summary>
        private static MPAccrPaymHeader SetUp(bool integrate)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int closedPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            MPSharedParameters shared = new MPSharedParameters();
            shared.IntegrateWithKyriba = integrate ? NoYes.Yes : NoYes.No;
            shared.Valsavik_SFTPHost = "127.0.0.1";
            shared.Valsavik_Port = closedPort;
            shared.Valsavik_SFTPUserName = "payroll";
            shared.Valsavik_SFTPPassword = "secret";
            shared.Valsavik_SFTPUploadInBound = "/in";
            shared.Valsavik_SFTPUploadOutBound = "/out";
            shared.Valsavik_ExportFileName = "WPS";
            shared.Valsavik_IqamaId = "IQAMA";
            shared.valsavik_NationalId = "NID";
            shared.insert();
            new MPParameters().insert();

            MPAccrPaymHeader header = new MPAccrPaymHeader();
            header.AccrPayment = "PAY-0001";
            header.TransDate = PredefinedFunctions.Mkdate(28, 2, 2026);
            header.insert();
            foreach (string name in new[] { "Ahmed Ali", "Omar Saleh" })
            {
                MPKyribaPaymentDetail line = new MPKyribaPaymentDetail();
                line.TransactionNumber = "PAY-0001";
                line.BeneficiaryName = name;
                line.TransactionAmount = 4500m;
                line.insert();
            }
            MPKyribaPaymentDetail sent = new MPKyribaPaymentDetail();
            sent.TransactionNumber = "PAY-0001";
            sent.BeneficiaryName = "Already Sent";
            sent.UploadSFTP = NoYes.Yes;
            sent.insert();
            return header;
        }

        /// <summary>
        /// Passes the payment number to the service on a contract.
        /// </summary>
        private static void Run(string accrPayment)
        {
            MPKyribaPaymentContract contract = new MPKyribaPaymentContract();
            contract.parmAccrPayment(accrPayment);
            new MPKyribaPaymentService().process(contract);
        }

        [Fact]
        public void UnsentLinesAreWrittenToAnAttachedFileAndStayUnsentWhenTheUploadFails()
        {
            SetUp(true);

            Run("PAY-0001");

            var payments = MemoryDatabase.Rows("MPKyribaPayment");
            Assert.Single(payments);
            MPKyribaPayment payment = MPKyribaPayment.findByRecid(Convert.ToInt64(payments.Single()["RecId"]));
            Assert.Equal("PAY-0001", payment.TransactionNumber);
            Assert.Equal(MPWPSFileStatus.New, payment.FileStatus);
            // The expected name begins with the ExportFileName "WPS" set in the shared parameters.
            Assert.Equal("WPS Feb 01", payment.Filename);

            DocuRef attachment = DocumentManagement.findAttachments(payment.TableId, payment.RecId, payment.dataAreaId);
            Assert.NotEqual(0L, attachment.RecId);
            string file = new StreamReader(DocumentManagement.getAttachmentStream(attachment), Encoding.UTF8).ReadToEnd();
            // The file has three records for only two unsent lines, so it holds one record beyond
            // the lines themselves.
            string[] records = file.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(3, records.Length);
            Assert.Contains(records, r => r.Contains("|Ahmed Ali|") && r.Contains("4500"));
            Assert.Contains(records, r => r.Contains("|Omar Saleh|"));
            Assert.DoesNotContain("Already Sent", file);

            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Socket connection to the SSH server"));
            object uploaded;
            // A line counts as unsent when UploadSFTP is missing from the row or is zero. The
            // count of two means the failed upload marked neither new line as sent.
            Assert.Equal(2, MemoryDatabase.Rows("MPKyribaPaymentDetail").Count(r => !r.TryGetValue("UploadSFTP", out uploaded) || Convert.ToInt32(uploaded) == 0));
            Assert.Equal(MPWPSFileStatus.New, MPKyribaPayment.findByRecid(payment.RecId).FileStatus);
        }

        [Fact]
        public void NoFileIsBuiltWhenTheKyribaIntegrationIsOff()
        {
            SetUp(false);

            Run("PAY-0001");

            // With the integration off, no export row and no attachment are created.
            Assert.Empty(MemoryDatabase.Rows("MPKyribaPayment"));
            Assert.Empty(MemoryDatabase.Rows("DocuRef"));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Kyriba Integration is not enabled"));
        }
    }
}
