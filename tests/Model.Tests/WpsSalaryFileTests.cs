using System;
using System.IO;
using System.Linq;
using System.Text;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J51 WPS salary files: generating the WPS file of an accrual payment writes one WPS data line per paid worker
    // (net salary, payroll bank account) under a new file record and attaches the file: a header and one line a worker
    // with the setup's columns; a worker whose current contract pays by another method is left out (cash and card count as one).
    [Collection("data")]
    public class WpsSalaryFileTests
    {
        private static MPAccrPaymHeader SetUp(string bankAccount)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            new MPParameters().insert();

            MPWPSSetup setup = new MPWPSSetup();
            setup.CompanyBankAccountId = "RJHI-01";
            setup.Name = "Al Rajhi WPS";
            setup.MPFileFormat = MPFileFormat.Delimited;
            setup.WPSSetupApplicableForEnum = MPWPSSetupApplicableForEnum.Accrual;
            setup.ShowZero = NoYes.Yes;
            setup.insert();
            Column(setup, 1, MPWPSFields.PERSONNELNUMBER, "EMP");
            Column(setup, 2, MPWPSFields.ACCOUNTNUM, "ACC");
            Column(setup, 3, MPWPSFields.NETSALARY, "NET");
            Column(setup, 4, MPWPSFields.NEWLINE, "");

            MPAccrPaymHeader header = new MPAccrPaymHeader();
            header.AccrPayment = "ACP-0001";
            header.LedgerAccount = bankAccount;
            header.TransDate = PredefinedFunctions.Mkdate(28, 2, 2026);
            header.insert();
            Paid(header, "000711", "SA0380000000608010167519", 4500m);
            Paid(header, "000712", "SA4420000001234567891234", 3250m);
            return header;
        }

        private static void Column(MPWPSSetup setup, int seq, MPWPSFields field, string headerText)
        {
            MPWPSColumns column = new MPWPSColumns();
            column.MPWPSSetup = setup.RecId;
            column.Seq = seq;
            column.MPWPSFields = field;
            column.HeaderText = headerText;
            column.insert();
        }

        private static void Paid(MPAccrPaymHeader header, string personnelNumber, string accountNum, decimal net)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.insert();
            HcmWorkerBankAccount account = new HcmWorkerBankAccount();
            account.Worker = worker.RecId;
            account.AccountNum = accountNum;
            account.setFieldValue("isPayrollAcct", NoYes.Yes);
            account.insert();
            MPAccrWorkerIC line = new MPAccrWorkerIC();
            line.HeadAccrPayment = header.AccrPayment;
            line.Worker = worker.RecId;
            line.NetSalaryCur = net;
            line.CurrencyCode = "SAR";
            line.insert();
        }

        private static void Run(MPAccrPaymHeader header)
        {
            Args args = new Args();
            args.record(header);
            RALRANORGenerateWPSFile.main(args);
        }

        [Fact]
        public void TheFileHoldsOneLinePerPaidWorkerWithItsBankAccountAndNetSalary()
        {
            MPAccrPaymHeader header = SetUp("RJHI-01");

            Run(header);

            var files = MemoryDatabase.Rows("MPWPSFiles");
            var fileRow = Assert.Single(files);
            long fileRecId = Convert.ToInt64(fileRow["RecId"]);
            Assert.Equal("ACP-0001", (string)fileRow["MPAccrPayment"]);
            var data = MemoryDatabase.Rows("MPWPSData");
            Assert.Equal(2, data.Count);
            Assert.All(data, r => Assert.Equal(fileRecId, Convert.ToInt64(r["RefWPSFile"])));
            Assert.Contains(data, r => (string)r["HcmPersonnelNumberId"] == "000711" && Convert.ToDecimal(r["MPNetSalaryCur"]) == 4500m
                && (string)r["AcctNum"] == "SA0380000000608010167519");

            DocuRef attachment = DocumentManagement.findAttachments(MPWPSFiles.__k_MPWPSFilesId, fileRecId, header.dataAreaId);
            Assert.NotEqual(0L, attachment.RecId);
            string file = new StreamReader(DocumentManagement.getAttachmentStream(attachment), Encoding.UTF8).ReadToEnd();
            string[] lines = file.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(3, lines.Length);
            Assert.Contains(lines, l => l.Contains("EMP") && l.Contains("ACC") && l.Contains("NET"));
            Assert.Contains(lines, l => l.Contains("000711") && l.Contains("SA0380000000608010167519") && l.Contains("4500"));
            Assert.Contains(lines, l => l.Contains("000712") && l.Contains("SA4420000001234567891234") && l.Contains("3250"));
        }

        [Fact]
        public void AWorkerWhoseCurrentContractPaysByAnotherMethodIsLeftOutButCashAndCardGoTogether()
        {
            MPAccrPaymHeader header = SetUp("RJHI-01");
            header.PaymentMethod = MPPaymentMethod.Cash;
            header.update();
            Contract("000711", MPPaymentMethod.Bank);
            Contract("000712", MPPaymentMethod.Card);

            Run(MPAccrPaymHeader.find("ACP-0001"));

            var data = Assert.Single(MemoryDatabase.Rows("MPWPSData"));
            Assert.Equal("000712", (string)data["HcmPersonnelNumberId"]);
        }

        private static void Contract(string personnelNumber, MPPaymentMethod method)
        {
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = HcmWorker.findByPersonnelNumber(personnelNumber).RecId;
            commitment.PaymentMethod = method;
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2020);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2154);
            commitment.insert();
        }
    }
}
