/*
 * Tests ApproveAndCommit on an increment batch built from a header with an effective date, one
 * worker line and one transaction giving a new Housing amount. Afterwards the benefit assignment
 * table and the transaction's Applied flag are read.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // Salary increments: approving an increment writes each worker's new benefit amounts from the effective date and marks the lines applied.
    [Collection("data")]
    public class SalaryIncrementTests
    {
        [Fact]
        public void ApproveAndCommitAssignsTheNewBenefitAmountFromTheEffectiveDate()
        {
            MemoryDatabase.Clear();
            MPBenefits benefit = new MPBenefits();
            benefit.MPBenefitId = "HOUSING";
            benefit.Description = "Housing allowance";
            benefit.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000123";
            worker.insert();

            MPIncrementHeader header = new MPIncrementHeader();
            header.MPIncrementId = "INC-001";
            header.EffectiveFrom = PredefinedFunctions.Mkdate(1, 7, 2026);
            header.insert();
            MPIncrementWorkers line = new MPIncrementWorkers();
            line.RefHeader = header.RecId;
            line.worker = worker.RecId;
            // Warning on the line is the status the header's budgetStatus is expected to report
            // before approval.
            line.Status = ErrorTolerance.Warning;
            line.insert();
            MPIncrementTrans trans = new MPIncrementTrans();
            // The transaction hangs off the worker line through RefHeader, not off the header.
            trans.RefHeader = line.RecId;
            trans.MPBenefitId = "HOUSING";
            trans.NewAmt = 2500m;
            trans.CalculationId = "FIXED";
            trans.insert();

            Assert.Equal(ErrorTolerance.Warning, header.budgetStatus());
            header.ApproveAndCommit();

            var assignments = MemoryDatabase.Rows("MPBenefitWorkerAssignment");
            var assignment = Assert.Single(assignments);
            Assert.Equal(worker.RecId, Convert.ToInt64(assignment["Worker"]));
            Assert.Equal("HOUSING", (string)assignment["MPBenefitId"]);
            Assert.Equal(2500m, Convert.ToDecimal(assignment["AmountCur"]));
            Assert.Equal("FIXED", (string)assignment["MPCalculationId"]);
            // The assignment's description is expected from the benefit record, while its amount
            // and calculation id come from the transaction.
            Assert.Equal("Housing allowance", (string)assignment["Description"]);
            Assert.Equal(header.EffectiveFrom.ToString(), assignment["ValidFrom"].ToString());

            // The transaction is found again by RecId so that its stored Applied flag is read.
            var applied = Assert.Single(MemoryDatabase.Rows("MPIncrementTrans"), r => Convert.ToInt64(r["RecId"]) == trans.RecId);
            Assert.Equal(NoYes.Yes, (NoYes)Convert.ToInt32(applied["Applied"]));
        }
    }
}
