/*
 * Tests the batch run of RALRANORNotifyWorker for expiring identifications. A DOCEXP e-mail
 * template with placeholder fields, a notification setup for identification type 31 with a 21-day
 * due period, and two workers with contact e-mail addresses are created. Only an identification
 * that expires exactly on today plus 21 days must queue a row in SysOutgoingEmailTable. The row
 * must go to its owner, with the subject and body filled in from the worker and the document.
 * NewWorker links an e-mail address to a party and the party to the worker, which is how the
 * recipient is found.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J24 worker e-mail notifications: the batch run of the worker notifier queues an expiry e-mail to the owner of
    // each identification that expires on the setup's due date, and to nobody else.
    [Collection("data")]
    public class WorkerNotificationTests
    {
        [Fact]
        public void BatchRunMailsTheOwnerOfEachDocumentExpiringOnTheDueDate()
        {
            MemoryDatabase.Clear();
            SysEmailTable template = new SysEmailTable();
            template.EmailId = "DOCEXP";
            template.SenderAddr = "hr@example.com";
            template.DefaultLanguage = "en-us";
            template.insert();
            SysEmailMessageTable message = new SysEmailMessageTable();
            message.EmailId = "DOCEXP";
            message.LanguageId = "en-us";
            // The stored subject is only a placeholder; the run fills it in, and the test expects
            // "Document Iqama Expiry" built from the identification's description.
            message.Subject = "%subject%";
            message.Mail = "%name% (%emplId%): expires %expiryDate%";
            message.insert();

            MPDocumentNotificationSetup setup = new MPDocumentNotificationSetup();
            setup.HcmIdentificationTypeRecId = 31;
            setup.EventDueDays = EventDueDays.Num21D;
            setup.MPNotificationRec = MPNotificationRec.All;
            setup.SysEmailId = "DOCEXP";
            setup.insert();

            // Worked example: the due date is today in the user's preferred time zone plus 21
            // days, matching EventDueDays.Num21D on the setup.
            Date dueDate = PlusHelper.Plus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 21);
            long owner = NewWorker("000501", "Sara Ali", "sara.ali@example.com");
            long other = NewWorker("000502", "Omar Said", "omar.said@example.com");
            NewIdentification(owner, 31, "Iqama", dueDate);
            // The second worker's identification expires one day after the due date, so no mail
            // may be queued for them.
            NewIdentification(other, 31, "Iqama", PlusHelper.Plus(dueDate, 1));

            RALRANORNotifyWorker.construct().run();

            var mail = Assert.Single(MemoryDatabase.Rows("SysOutgoingEmailTable"));
            Assert.Equal("sara.ali@example.com", (string)mail["Recipient"]);
            Assert.Equal("Document Iqama Expiry", (string)mail["Subject"]);
            // The body template fills %name% and %emplId%, so the owner's party name and personnel
            // number must appear as "name (number)".
            Assert.Contains("Sara Ali (000501)", (string)mail["Message"]);
        }

        private static long NewWorker(string personnelNumber, string name, string email)
        {
            LogisticsElectronicAddress address = new LogisticsElectronicAddress();
            address.Type = LogisticsElectronicAddressMethodType.Email;
            address.Locator = email;
            address.insert();
            DirPartyTable party = new DirPartyTable();
            party.Name = name;
            party.PrimaryContactEmail = address.RecId;
            party.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.Person = party.RecId;
            worker.insert();
            return worker.RecId;
        }

        private static void NewIdentification(long worker, long type, string description, Date expiry)
        {
            MPWorkerIdentifications identification = new MPWorkerIdentifications();
            identification.WorkerRecord = worker;
            identification.IdentificationType = type;
            identification.Description = description;
            identification.ExpirationDate = expiry;
            identification.insert();
        }
    }
}
