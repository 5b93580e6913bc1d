/*
 * Seeds parameters, a BASIC benefit, grade G7 whose benefit row enforces a 6000 to 10000 range
 * with default 8000, and a worker on a G7 contract running through 2030. One fact applies the
 * grade with updateEmployeeGrade and reads the resulting MPBenefitWorkerAssignment row. The other
 * validates an unsaved assignment at amounts outside and inside the range. SetUp clears the
 * database and infolog, so its rows and messages are the only ones the facts see.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J46 Benefits, grades, contracts: applying a contract's grade gives the worker each benefit of the grade, at the
    // grade's amount, from the date of the change to the end of the contract; an assignment outside the range that
    // the grade enforces is refused.
    [Collection("data")]
    public class ContractGradeBenefitTests
    {
        private static MPLegalCommitment SetUp(out HcmWorker worker)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            // An MPParameters row exists before any benefit logic runs; the facts set none of its
            // fields.
            new MPParameters().insert();
            MPBenefits basic = new MPBenefits();
            basic.MPBenefitId = "BASIC";
            basic.MPBenefitNature = MPBenefitNature.Basic;
            basic.insert();
            MPGrades grade = new MPGrades();
            grade.GradeId = "G7";
            grade.Description = "Grade 7";
            grade.insert();
            MPGradeBenefits gradeBenefit = new MPGradeBenefits();
            gradeBenefit.GradeId = "G7";
            gradeBenefit.BenefitId = "BASIC";
            gradeBenefit.AmountMin = 6000m;
            gradeBenefit.AmountMid = 8000m;
            gradeBenefit.AmountMax = 10000m;
            gradeBenefit.DefaultAmount = 8000m;
            // EnfRange Yes turns on the range check the second fact exercises, with 6000 to 10000
            // as the allowed span.
            gradeBenefit.EnfRange = NoYes.Yes;
            gradeBenefit.insert();

            worker = new HcmWorker();
            worker.PersonnelNumber = "000746";
            worker.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.GradeId = "G7";
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            commitment.insert();
            return commitment;
        }

        [Fact]
        public void ApplyingTheGradeAssignsItsBenefitsToTheWorkerForTheRestOfTheContract()
        {
            MPLegalCommitment commitment = SetUp(out HcmWorker worker);

            // The change date of 1 April 2026 becomes the assignment's ValidFrom, and the
            // contract's end of 31 December 2030 becomes its ValidTo.
            commitment.updateEmployeeGrade(NoYes.No, NoYes.No, NoYes.No, PredefinedFunctions.Mkdate(1, 4, 2026));

            // Assert.Single also proves that the one grade benefit yields exactly one assignment
            // row.
            var assignment = Assert.Single(MemoryDatabase.Rows("MPBenefitWorkerAssignment"));
            Assert.Equal(worker.RecId, Convert.ToInt64(assignment["Worker"]));
            Assert.Equal("BASIC", (string)assignment["MPBenefitId"]);
            // 8000 is both the default and the mid amount, so this check does not tell which one
            // is taken.
            Assert.Equal(8000m, Convert.ToDecimal(assignment["AmountCur"]));
            Assert.Equal(PredefinedFunctions.Mkdate(1, 4, 2026), (Date)assignment["ValidFrom"]);
            Assert.Equal(PredefinedFunctions.Mkdate(31, 12, 2030), (Date)assignment["ValidTo"]);
        }

        [Fact]
        public void AnAmountOutsideTheRangeTheGradeEnforcesIsRefused()
        {
            SetUp(out HcmWorker worker);
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            assignment.Worker = worker.RecId;
            assignment.MPBenefitId = "BASIC";
            assignment.ValidFrom = PredefinedFunctions.Mkdate(1, 4, 2026);
            assignment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);

            // 12000 lies above the 10000 maximum, so validateWrite returns false and logs a
            // message.
            assignment.AmountCur = 12000m;
            Assert.False(assignment.validateWrite());
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("@MPL68"));

            // Clearing the infolog isolates the second attempt; 9000 lies inside 6000 to 10000 and
            // passes.
            InfologStore.Clear();
            assignment.AmountCur = 9000m;
            Assert.True(assignment.validateWrite());
        }
    }
}
