/*
 * Checks MPTransactionsSetup.checkLoanAmountsAsPerPolicy. It returns a container with the allowed
 * flag at position 1 and an amount at position 2. SetUp gives the worker a monthly basic of 5000
 * through a calculation that adds that benefit ×1 ÷1. The loan type's policy has one line for
 * citizens and expatriates with a salary multiple of 3, so the policy amount is 15000. Depending
 * on enforceRating, the line either ignores a missing review rating or requires a minimum rating
 * of 3.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J42 Payroll loans: a loan is allowed up to its policy's amount (the worker's monthly value of the line's
    // calculation times the line's salary multiple); a larger loan is refused and capped to that amount, and a line that
    // asks for a minimum review rating gives nothing to a worker without one.
    [Collection("data")]
    public class LoanPolicyTests
    {
        /// <summary>
        /// The worker's nationality "EGY" differs from the local citizenship "SAU", so the worker
        /// is an expatriate. The policy line applies to both groups. Employment and benefit dates
        /// cover the request date used by the tests.
        /// </summary>
        private static MPTransactionsSetup SetUp(bool enforceRating, out HcmWorker worker)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MPParameters parameters = new MPParameters();
            parameters.LocalCitizenship = "SAU";
            parameters.insert();
            worker = new HcmWorker();
            worker.PersonnelNumber = "000421";
            worker.Person = 5637150001L;
            worker.insert();
            HcmPersonPrivateDetails details = new HcmPersonPrivateDetails();
            details.Person = worker.Person;
            details.NationalityCountryRegion = "EGY";
            details.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = CompanyInfo.current();
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2023), 0);
            employment.ValidTo = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(31, 12, 2030), 86399);
            employment.insert();

            MPBenefits basic = new MPBenefits();
            basic.MPBenefitId = "BASIC";
            basic.MPBenefitNature = MPBenefitNature.Basic;
            basic.insert();
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            assignment.Worker = worker.RecId;
            assignment.MPBenefitId = "BASIC";
            assignment.AmountCur = 5000m;
            assignment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2023);
            assignment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            assignment.insert();
            MPCalculations calculation = new MPCalculations();
            calculation.MPCalculationId = "BASICONLY";
            calculation.insert();
            // With MultiplyBy and DevideBy both 1, the calculation yields the 5000 basic
            // unchanged.
            MPCalculationDetails detail = new MPCalculationDetails();
            detail.CalculationId = "BASICONLY";
            detail.BenefitId = "BASIC";
            detail.AddDeduct = MPAddDeduct.Add;
            detail.MultiplyBy = 1m;
            detail.DevideBy = 1m;
            detail.insert();

            MPLoanPolicy policy = new MPLoanPolicy();
            policy.PolicyId = "LP-STAFF";
            policy.insert();
            MPLoanPolicyLines line = new MPLoanPolicyLines();
            line.RefRecId = policy.RecId;
            line.CitizenExpatEnum = MPLoanCitizenExpatEnum.Both;
            line.CalcId = "BASICONLY";
            line.ToSalary = 3m;
            // With enforceRating, a missing rating is no longer ignored and a minimum of 3 is
            // required. Without it, ratings play no part.
            line.IgnoreRatingIfNotAvailable = enforceRating ? NoYes.No : NoYes.Yes;
            line.MinimumRating = enforceRating ? 3m : 0m;
            line.insert();
            MPTransactionsSetup loanType = new MPTransactionsSetup();
            loanType.TransTypeId = "LOAN";
            loanType.TransTypeWorker = MPTransactionTypeWorker.Loan;
            loanType.LoanPolicy = policy.RecId;
            loanType.insert();
            return loanType;
        }

        [Fact]
        public void LoanAboveThePolicyAmountIsRefusedAndCappedToIt()
        {
            MPTransactionsSetup loanType = SetUp(false, out HcmWorker worker);

            Microsoft.Dynamics.Ax.Xpp.AxShared.Date requestDate = PredefinedFunctions.Mkdate(15, 3, 2026);
            // 12000 is within the 15000 limit, so the call returns true and the requested amount
            // unchanged.
            object[] allowed = loanType.checkLoanAmountsAsPerPolicy(worker.RecId, 12000m, requestDate);
            Assert.True(CastHelper.ToBoolean(PredefinedFunctions.qpeek(allowed, 1)));
            Assert.Equal(12000m, CastHelper.ObjectToReal(PredefinedFunctions.qpeek(allowed, 2)));

            // 20000 exceeds 5000 × 3 = 15000, so the call returns false with the amount capped at
            // 15000 and logs the policy id.
            object[] refused = loanType.checkLoanAmountsAsPerPolicy(worker.RecId, 20000m, requestDate);
            Assert.False(CastHelper.ToBoolean(PredefinedFunctions.qpeek(refused, 1)));
            Assert.Equal(15000m, CastHelper.ObjectToReal(PredefinedFunctions.qpeek(refused, 2)));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("is not applicable to current worker as per policy ! LP-STAFF"));
        }

        [Fact]
        public void PolicyLineWithAnEnforcedRatingAllowsNoLoanToAWorkerWithoutReviews()
        {
            MPTransactionsSetup loanType = SetUp(true, out HcmWorker worker);

            // No review rows exist, so the enforced minimum rating cannot be met. The call refuses
            // even 1000 and returns an allowed amount of 0.
            object[] refused = loanType.checkLoanAmountsAsPerPolicy(worker.RecId, 1000m, PredefinedFunctions.Mkdate(15, 3, 2026));

            Assert.False(CastHelper.ToBoolean(PredefinedFunctions.qpeek(refused, 1)));
            Assert.Equal(0m, CastHelper.ObjectToReal(PredefinedFunctions.qpeek(refused, 2)));
        }
    }
}
