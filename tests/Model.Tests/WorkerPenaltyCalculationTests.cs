/*
 * Tests the period penalty calculation MPCalcWorkerPenaltiesPeriod.
 * WorkerWithDisciplinePenaltyCode builds all the setup a single worker needs: penalty calculation
 * turned on with a 30-day month basis, a legal commitment in pay group PG1, and a BASIC assignment
 * of 3000 priced through the DAYPAY calculation. It also gives the worker the DISC penalty code,
 * whose tier links discipline code 11 to DAYPAY for 1 to 10 cases, through penalty group PEN in
 * the worker's attendance setup. Disciplinary adds dated cases for code 11. PenaltyTransaction
 * creates the PG1 penalty table for the cut-off month, and Calculate runs the calculation on it
 * with overwrite turned on. The results are read from MPWorkerMonthPenalty and
 * MPWorkerPenaltyLines.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J43 Overtime, penalties & disciplinary: the period penalty calculation (MPCalcWorkerPenaltiesPeriod) gives each worker
    // of the penalty transaction a month penalty whose disciplinary cases in the cut-off period are priced by the tier of the
    // worker's discipline penalty code (a day of the code's calculation per case).
    [Collection("data")]
    public class WorkerPenaltyCalculationTests
    {
        /// <summary>
        /// The cut-off period is a single whole month; disciplinary cases dated outside it must not
        /// be counted.
        /// </summary>
        private static readonly Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFrom = PredefinedFunctions.Mkdate(1, 3, 2026);
        private static readonly Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffTo = PredefinedFunctions.Mkdate(31, 3, 2026);

        private static long WorkerWithDisciplinePenaltyCode()
        {
            MPParameters parameters = new MPParameters();
            parameters.EnablePenaltyCalculation = NoYes.Yes;
            // With the Thirty month basis, a day is a thirtieth of the monthly amount whatever the
            // month's length.
            parameters.MonthBaseCalc = MPActualThirtyWD.Thirty;
            parameters.insert();

            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000431";
            worker.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            // The pay group must match the penalty table's PayGroup, so that this worker is picked
            // up by the calculation.
            commitment.PayGroup = "PG1";
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            commitment.insert();

            // A day of the worker's basic salary: 3000 a month over 30 days.
            MPBenefits basic = new MPBenefits();
            basic.MPBenefitId = "BASIC";
            basic.MPBenefitNature = MPBenefitNature.Basic;
            basic.insert();
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            assignment.Worker = worker.RecId;
            assignment.MPBenefitId = "BASIC";
            assignment.AmountCur = 3000m;
            assignment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            assignment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            assignment.insert();
            MPCalculations calculation = new MPCalculations();
            calculation.MPCalculationId = "DAYPAY";
            calculation.insert();
            MPCalculationDetails detail = new MPCalculationDetails();
            detail.CalculationId = "DAYPAY";
            detail.BenefitId = "BASIC";
            // Multiplying and dividing by 1 and adding keeps the calculation equal to the BASIC
            // amount, 3000.
            detail.MultiplyBy = 1m;
            detail.DevideBy = 1m;
            detail.AddDeduct = MPAddDeduct.Add;
            detail.insert();

            MPPenaltyCodes code = new MPPenaltyCodes();
            code.MPPenaltyCode = "DISC";
            code.MPPenaltyDeductionType = Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty;
            code.insert();
            MPPenaltyCodesLines tier = new MPPenaltyCodesLines();
            tier.RefRecId = code.RecId;
            // The tier ties discipline code 11, the one every disciplinary case here uses, to
            // DAYPAY for case counts 1 through 10.
            tier.RefRecDisciplineCode = 11L;
            tier.FromNumOfInstances = 1;
            tier.ToNumOfInstances = 10;
            tier.MPCalculationId = "DAYPAY";
            tier.insert();
            MPPenaltyGroup group = new MPPenaltyGroup();
            group.PenaltyGroupId = "PEN";
            // The group names DISC as its discipline penalty code; the worker reaches it only
            // through the attendance setup's PenaltyGroup.
            group.MPPenaltyCodeDiscipline = "DISC";
            group.insert();
            MPAttendanceGroup attendanceGroup = new MPAttendanceGroup();
            attendanceGroup.AttendanceGroupId = "OFFICE";
            attendanceGroup.MPWorkingHours = 8m;
            attendanceGroup.insert();
            MPWorkerAttendanceSetup setup = new MPWorkerAttendanceSetup();
            setup.Worker = worker.RecId;
            setup.PenaltyGroup = "PEN";
            setup.AttendanceGroup = "OFFICE";
            setup.insert();
            return worker.RecId;
        }

        private static void Disciplinary(long worker, int day, int month)
        {
            MPWorkerDisciplinaryTransaction transaction = new MPWorkerDisciplinaryTransaction();
            transaction.DisciplinaryWorker = worker;
            transaction.RefRecDisciplineCode = 11L;
            transaction.TransDate = PredefinedFunctions.Mkdate(day, month, 2026);
            transaction.insert();
        }

        private static MPPenaltyTable PenaltyTransaction()
        {
            MPPenaltyTable penaltyTable = new MPPenaltyTable();
            penaltyTable.PayGroup = "PG1";
            // The period dates and the cut-off dates are set to the same month, and TransDate is
            // the cut-off's last day.
            penaltyTable.FromDate = penaltyTable.CutOffFromDate = CutOffFrom;
            penaltyTable.ToDate = penaltyTable.CutOffToDate = CutOffTo;
            penaltyTable.TransDate = CutOffTo;
            penaltyTable.insert();
            return penaltyTable;
        }

        private static void Calculate(MPPenaltyTable penaltyTable)
        {
            // The penalty table, overwrite flag and transaction date are set before initQuery and
            // run. Overwrite Yes is what lets a second run replace earlier results.
            MPCalcWorkerPenaltiesPeriod calculation = MPCalcWorkerPenaltiesPeriod.construct();
            calculation.parmPenaltyTable(penaltyTable);
            calculation.parmOverWrite(NoYes.Yes);
            calculation.parmTransDate(penaltyTable.TransDate);
            calculation.initQuery();
            calculation.run();
        }

        [Fact]
        public void DisciplinaryCasesOfTheCutOffPeriodArePricedAtADayOfTheTiersCalculation()
        {
            MemoryDatabase.Clear();
            long worker = WorkerWithDisciplinePenaltyCode();
            Disciplinary(worker, 10, 3);
            Disciplinary(worker, 20, 3);
            // This case falls in the month after the cut-off and must be left out, so only two
            // cases count.
            Disciplinary(worker, 20, 4);
            MPPenaltyTable penaltyTable = PenaltyTransaction();

            Calculate(penaltyTable);

            var months = MemoryDatabase.Rows("MPWorkerMonthPenalty");
            Assert.Single(months);
            Assert.Equal(worker, Convert.ToInt64(months[0]["HcmWorkerRecId"]));
            Assert.Equal(penaltyTable.RecId, Convert.ToInt64(months[0]["MPPenaltyTable"]));
            Assert.Equal(2, Convert.ToInt32(months[0]["DisciplineCases"]));
            // Worked example: 3000 / 30 = 100 per day, and two cases at one day each give 200,
            // which appears both on the month penalty and on its single penalty line.
            Assert.Equal(200m, Convert.ToDecimal(months[0]["DisciplineAmount"]));
            var lines = MemoryDatabase.Rows("MPWorkerPenaltyLines");
            Assert.Single(lines);
            Assert.Equal(200m, Convert.ToDecimal(lines[0]["AmountMST"]));
        }

        [Fact]
        public void RecalculatingThePenaltyTransactionReplacesTheWorkersMonthPenaltyInsteadOfAddingToIt()
        {
            MemoryDatabase.Clear();
            long worker = WorkerWithDisciplinePenaltyCode();
            Disciplinary(worker, 10, 3);
            MPPenaltyTable penaltyTable = PenaltyTransaction();
            // The first run finds one case and records 100.
            Calculate(penaltyTable);
            Disciplinary(worker, 12, 3);

            // The second run sees two cases in the same period, so the rows must show 2 cases and
            // 200, not the first 100 plus a new 200, and there must still be one month row and one
            // line.
            Calculate(penaltyTable);

            var months = MemoryDatabase.Rows("MPWorkerMonthPenalty");
            Assert.Single(months);
            Assert.Equal(2, Convert.ToInt32(months[0]["DisciplineCases"]));
            Assert.Equal(200m, Convert.ToDecimal(months[0]["DisciplineAmount"]));
            Assert.Single(MemoryDatabase.Rows("MPWorkerPenaltyLines"));
        }
    }
}
