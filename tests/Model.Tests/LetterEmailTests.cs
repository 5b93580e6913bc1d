/*
 * Checks that SDSLetterEmailReport, given a completed employment-letter request, queues one e-mail
 * to the worker's primary address with report data attached and writes one history row. The
 * expected history values are status "Done" and work item "Email sent". SetUp links an e-mail
 * address, party, worker, self-service user, report template and general request to one request
 * transaction. Run passes that transaction to the report. A malformed address must produce no
 * queued mail, an "Error" history row and an infolog message.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J8 ESS general requests & letters: an approved letter request is e-mailed to the worker with the letter report
    // attached and logged as sent in the letter e-mail history; a worker without a valid e-mail gets no mail and the
    // history logs the failure.
    [Collection("data")]
    public class LetterEmailTests
    {
        /// <summary>
        /// The address reaches the worker through the party's primary contact e-mail and the
        /// worker's Person. The letter report is found through the request's ReportID, which names
        /// the certificate template. The transaction is already Completed.
        /// </summary>
        private static SDSGeneralRequestTrans SetUp(string email)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            LogisticsElectronicAddress address = new LogisticsElectronicAddress();
            address.Type = LogisticsElectronicAddressMethodType.Email;
            address.Locator = email;
            address.insert();
            DirPartyTable party = new DirPartyTable();
            party.Name = "Huda Salem";
            party.PrimaryContactEmail = address.RecId;
            party.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000741";
            worker.Person = party.RecId;
            worker.insert();
            SDSUserInfo user = new SDSUserInfo();
            user.Worker = worker.RecId;
            user.EmailLang = SDSLanguage.English;
            user.insert();

            SDSReportTemplateSetup template = new SDSReportTemplateSetup();
            template.ReportID = "EMPCERT";
            template.SDSReportTypes = SDSReportTypes.EmployeCertificate;
            template.insert();
            SDSGeneralRequest request = new SDSGeneralRequest();
            request.RequestId = "SALCERT";
            request.ReportID = "EMPCERT";
            request.insert();

            SDSGeneralRequestTrans trans = new SDSGeneralRequestTrans();
            trans.TransactionId = "GR-000123";
            trans.RequestId = "SALCERT";
            trans.Worker = worker.RecId;
            trans.GeneralNature = SDSGeneralNature.SDS_EmploymentLetter;
            trans.TransDate = PredefinedFunctions.Mkdate(3, 3, 2026);
            trans.WorkflowState = SDSWorkflowState.Completed;
            trans.insert();
            return trans;
        }

        /// <summary>
        /// The report gets the transaction as its record, plus the menu item name it is run under.
        /// </summary>
        private static void Run(SDSGeneralRequestTrans trans)
        {
            Args args = new Args();
            args.record(trans);
            args.menuItemName("SDSLetterEmailReport");
            SDSLetterEmailReport.main(args);
        }

        [Fact]
        public void TheLetterIsMailedToTheWorkerWithTheReportAttachedAndLoggedAsSent()
        {
            SDSGeneralRequestTrans trans = SetUp("huda.salem@example.com");

            Run(trans);

            // The mail must go to the address set up, and its body must carry the transaction id
            // and a greeting with the party's name.
            var mail = Assert.Single(MemoryDatabase.Rows("SysOutgoingEmailTable"));
            Assert.Equal("huda.salem@example.com", (string)mail["Recipient"]);
            Assert.Contains("GR-000123", (string)mail["Message"]);
            Assert.Contains("Dear Huda Salem", (string)mail["Message"]);
            // An attachment is shown by an outgoing-e-mail data row that shares the mail's
            // EmailItemId.
            Assert.Contains(MemoryDatabase.Rows("SysOutgoingEmailData"), r => Convert.ToInt64(r["EmailItemId"]) == Convert.ToInt64(mail["EmailItemId"]));
            // Exactly one history row is written, recording the transaction id and the address
            // used.
            var history = Assert.Single(MemoryDatabase.Rows("DRABETROLetterEmailHistory"));
            Assert.Equal("Done", (string)history["Status"]);
            Assert.Equal("Email sent", (string)history["WorkItem"]);
            Assert.Equal("GR-000123", (string)history["TransactionId"]);
            Assert.Equal("huda.salem@example.com", (string)history["WorkerEmail"]);
        }

        [Fact]
        public void AWorkerWithoutAValidEmailGetsNoMailAndTheFailureIsLogged()
        {
            // A locator with no address form is what makes the worker count as having no valid
            // e-mail.
            SDSGeneralRequestTrans trans = SetUp("not-an-address");

            Run(trans);

            Assert.Empty(MemoryDatabase.Rows("SysOutgoingEmailTable"));
            var history = Assert.Single(MemoryDatabase.Rows("DRABETROLetterEmailHistory"));
            Assert.Equal("Error", (string)history["Status"]);
            Assert.Equal("Email unsend", (string)history["WorkItem"]);
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("@SYS152911"));
        }
    }
}
