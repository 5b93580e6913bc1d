/*
 * Builds one notification group, an active notification with a single contract-expiry line, and
 * two workers whose contracts end 30 and 25 days after today, then runs the admin notification
 * helper for today and reads the prospects it collected. Only the contract ending exactly
 * NotifyBeforeDays ahead is expected, and its row must also name the line and the group that made
 * it due.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J25 HR admin notification e-mails: a contract-expiry notification line lists, for the run date, the contracts
    // whose group's notice period starts that day, and leaves out contracts between reminder days.
    [Collection("data")]
    public class AdminNotificationTests
    {
        [Fact]
        public void ContractExpiryIsDueOnTheFirstDayOfTheGroupsNoticePeriod()
        {
            MemoryDatabase.Clear();
            // The run date is today, so every other date in the test is set relative to it.
            Date runDate = PredefinedFunctions.Today();
            RALRANORNotificationGroup group = new RALRANORNotificationGroup();
            group.NotificationGroupId = "CONTRACT";
            // A 30-day notice with a 10-day reminder interval: a contract ending in 30 days is on
            // the first day, one ending in 25 days is five days in and falls before the first
            // reminder.
            group.NotifyBeforeDays = 30;
            group.NotifyBeforeDaysCalc = 30;
            group.ReminderInterval = 10;
            group.MaxReminders = 2;
            // Effective from 60 days before the run date, so the group is already in force.
            group.EffectiveDatetime = DateTimeUtil.newDateTime(MinusHelper.Minus(runDate, 60), 0);
            group.insert();
            MeltaVexNotification notification = new MeltaVexNotification();
            notification.Active = NoYes.Yes;
            notification.insert();
            MeltaVexNotificationLines line = new MeltaVexNotificationLines();
            line.RefNotificationId = notification.RecId;
            line.RecruitmentStep = MeltaVexStep.ContractExpiry;
            line.NotificationGroupId = "CONTRACT";
            line.NotificationWorkerAssignment = MPNotificationWorkerAssignment.All;
            line.insert();
            // Only the RecId of the contract that should be due is kept, for comparison with the
            // prospect row.
            long due = Contract(Worker("000801"), PlusHelper.Plus(runDate, 30));
            Contract(Worker("000802"), PlusHelper.Plus(runDate, 25));

            RALRANORProspectRecruitmenNotificationsTmp prospects = new RALRANORProspectRecruitmenNotificationsTmp();
            // The prospects are read through MemoryDatabase rather than the buffer passed in.
            RALRANORAdminNotificationHelper.processAdminNotification(MeltaVexStep.ContractExpiry, 0L, true, runDate, prospects);

            var prospect = Assert.Single(MemoryDatabase.Rows("RALRANORProspectRecruitmenNotificationsTmp"));
            Assert.Equal(due, (long)prospect["ApplicationRecId"]);
            Assert.Equal(line.RecId, (long)prospect["RefNotificationLineRecId"]);
            Assert.Equal("CONTRACT", (string)prospect["NotificationGroupId"]);
        }

        private static long Worker(string personnelNumber)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.insert();
            return worker.RecId;
        }

        /// <summary>
        /// Each contract runs 365 days up to validTo, so both are current on the run date.
        /// </summary>
        private static long Contract(long worker, Date validTo)
        {
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker;
            commitment.ValidFrom = MinusHelper.Minus(validTo, 365);
            commitment.ValidTo = validTo;
            commitment.insert();
            return commitment.RecId;
        }
    }
}
