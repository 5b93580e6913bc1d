/*
 * Seeds the current company and attendance log rows, runs RALRANORDataUpgradeService.loadData to
 * record the upgrade steps, then calls Process for one step with a contract naming it. Step and
 * Log reread single rows through the query API, so the asserts see what the service wrote rather
 * than the buffers held by the test. The second fact calls loadData before Process, so the step
 * row exists when it is processed and reread.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J67 Data upgrade: loading the upgrade steps records one row per step, pending only where data needs it,
    // and processing a step rewrites the data and closes the step with the count it changed.
    [Collection("data")]
    public class DataUpgradeTests
    {
        [Fact]
        public void LoadingStepsLeavesOnlyStepsWithDataToChangePending()
        {
            MemoryDatabase.Clear();
            // A DataArea row for curext() registers the current company, marked not virtual.
            Company(PredefinedFunctions.curext());
            // One mobile check-in whose source is still Manual is the data that leaves the
            // mobile-source step Pending.
            AttendanceLog(NoYes.Yes, RALRANORAttendanceLogSource.Manual);

            new RALRANORDataUpgradeService().loadData();

            var steps = MemoryDatabase.Rows("RALRANORDataUpgrade");
            // Nine step rows in all; steps with nothing to change, such as the visa-type step
            // here, are stored already Completed.
            Assert.Equal(9, steps.Count);
            Assert.Equal(RALRANORDataUpgradeStatus.Pending, Step(RALRANORDataUpgradeType.UpdateMobileSourceIfNotESS).Status);
            Assert.Equal(RALRANORDataUpgradeStatus.Completed, Step(RALRANORDataUpgradeType.UpdateHROperationVisaType).Status);
        }

        [Fact]
        public void ProcessingTheMobileSourceStepSetsEssAndCompletesTheStep()
        {
            MemoryDatabase.Clear();
            Company(PredefinedFunctions.curext());
            MPAttendanceLog mobile = AttendanceLog(NoYes.Yes, RALRANORAttendanceLogSource.Manual);
            // The desk log is not a mobile check-in, so its Manual source must stay as it is.
            MPAttendanceLog desk = AttendanceLog(NoYes.No, RALRANORAttendanceLogSource.Manual);
            RALRANORDataUpgradeService service = new RALRANORDataUpgradeService();
            service.loadData();

            RALRANORDataUpgradeContract contract = new RALRANORDataUpgradeContract();
            contract.parmDataUpgradeType(RALRANORDataUpgradeType.UpdateMobileSourceIfNotESS);
            service.Process(contract);

            Assert.Equal(RALRANORAttendanceLogSource.ESS, Log(mobile.RecId).Source);
            Assert.Equal(RALRANORAttendanceLogSource.Manual, Log(desk.RecId).Source);
            RALRANORDataUpgrade step = Step(RALRANORDataUpgradeType.UpdateMobileSourceIfNotESS);
            Assert.Equal(RALRANORDataUpgradeStatus.Completed, step.Status);
            // Only the mobile log changed, so the step closes with a count of 1.
            Assert.Equal(1, step.TotalRecordsUpdated);
        }

        private static void Company(string id)
        {
            DataArea dataArea = new DataArea();
            dataArea.id = id;
            dataArea.isVirtual = 0;
            dataArea.insert();
        }

        private static MPAttendanceLog AttendanceLog(NoYes mobile, RALRANORAttendanceLogSource source)
        {
            MPAttendanceLog log = new MPAttendanceLog();
            log.IsMobileCheckin = mobile;
            log.Source = source;
            log.insert();
            return log;
        }

        /// <summary>
        /// Builds a first-only select on MPAttendanceLog with a where clause comparing RecId with
        /// recId, and returns the buffer it fills.
        /// </summary>
        private static MPAttendanceLog Log(long recId)
        {
            MPAttendanceLog log = new MPAttendanceLog();
            log.Find(log.__tablehandle());
            log.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, PredefinedFunctions.Fieldname2id(log.__tablehandle(), "RecId")), new valueNode(recId), 18), log);
            log.EndFind();
            return log;
        }

        /// <summary>
        /// Same pattern as Log, keyed on the step's DataUpgradeType field, with the enum passed as
        /// its int value.
        /// </summary>
        private static RALRANORDataUpgrade Step(RALRANORDataUpgradeType type)
        {
            RALRANORDataUpgrade step = new RALRANORDataUpgrade();
            step.Find(step.__tablehandle());
            step.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(step, RALRANORDataUpgrade.__k_DataUpgradeType_ID), new valueNode((int)type), 18), step);
            step.EndFind();
            return step;
        }
    }
}
