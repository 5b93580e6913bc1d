/*
 * The fact builds a worker with an employment in the current legal entity, a legal commitment and
 * a BASIC benefit assignment of 5000, all valid across March 2026. It then creates a March 2026
 * pay cycle and inserts a worker line for it. Inserting that line triggers the calculation, so the
 * test only reads back the pay-cycle lines for the assignment and the totals stored on the worker
 * line.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // Pay-cycle calculation: a worker line of a pay cycle gets a pay line per benefit of the worker, and its totals are summed from them.
    [Collection("data")]
    public class PayCycleTests
    {
        [Fact]
        public void AddingAWorkerCalculatesItsBenefitLineAndTotals()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000777";
            worker.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = CompanyInfo.current();
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2025), 0);
            // 86399 seconds is 23:59:59, so the employment covers the whole of its last day.
            employment.ValidTo = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(31, 12, 2030), 86399);
            employment.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            commitment.insert();

            MPBenefits basic = new MPBenefits();
            basic.MPBenefitId = "BASIC";
            basic.MPBenefitNature = MPBenefitNature.Basic;
            basic.insert();
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            assignment.Worker = worker.RecId;
            assignment.MPBenefitId = "BASIC";
            assignment.AmountCur = 5000m;
            assignment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            assignment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            assignment.insert();

            MPPayCycles cycle = new MPPayCycles();
            cycle.MPPayCycleID = "PC-2026-03";
            // The chained assignment makes the cut-off period the same as the pay period.
            cycle.FromDate = cycle.CutOffFromDate = PredefinedFunctions.Mkdate(1, 3, 2026);
            cycle.ToDate = cycle.CutOffToDate = PredefinedFunctions.Mkdate(31, 3, 2026);
            cycle.insert();
            MPPayCycleWorkers cycleWorker = new MPPayCycleWorkers();
            cycleWorker.PayCycleID = cycle.MPPayCycleID;
            cycleWorker.Worker = worker.RecId;
            cycleWorker.CalculateBenefitsOnly = NoYes.Yes;
            cycleWorker.insert(); // adding the worker to the cycle calculates it (DeleteDetails, CalculateDetails)

            var lines = MemoryDatabase.Rows("MPPayCycleLines")
                .Where(r => Convert.ToInt64(r["RefBenefitRec"]) == assignment.RecId).ToList();
            Assert.Single(lines);
            // The full 5000 is expected because the assignment covers all of March, so nothing is
            // cut back.
            Assert.Equal(5000m, Convert.ToDecimal(lines[0]["AmountCur"]));
            Assert.Equal(cycleWorker.RecId, Convert.ToInt64(lines[0]["RefPaycycleWorkerLine"]));
            MPPayCycleWorkers stored = MPPayCycleWorkers.findRecId(cycleWorker.RecId);
            // Gross and net are both 5000 because no deduction is set up for this worker.
            Assert.Equal(5000m, stored.GrossSalaryCur);
            Assert.Equal(5000m, stored.NetSalaryCur);
        }
    }
}
