/*
 * Tests the cost-to-company report's data provider, MPWorkerCTCDP, run with a contract that sets
 * the as-of date and the MPAllWorkers query. Benefits are typed by nature as basic or allowances.
 * Amounts come from MPBenefitWorkerAssignment rows whose validity covers the as-of date. Only
 * workers with an MPLegalCommitment valid on that date produce a row in MPWorkerCTCtmp. Worker and
 * Assign are small builders for the workers and their dated assignments.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J50 Payroll reports: the cost-to-company report gives one row per worker under contract on the report date,
    // with the basic salary and allowances of the benefits active on that date and their sum as the cost to company;
    // a worker without a contract on that date is left out.
    [Collection("data")]
    public class WorkerCostToCompanyReportTests
    {
        private static HcmWorker Worker(string number)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = number;
            worker.insert();
            return worker;
        }

        /// <summary>
        /// Inserts one dated benefit amount for the worker. The report should count only
        /// assignments whose ValidFrom..ValidTo range contains its as-of date.
        /// </summary>
        private static void Assign(HcmWorker worker, string benefitId, decimal amount, Date from, Date to)
        {
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            assignment.Worker = worker.RecId;
            assignment.MPBenefitId = benefitId;
            assignment.AmountCur = amount;
            assignment.CurrencyCode = "SAR";
            assignment.ValidFrom = from;
            assignment.ValidTo = to;
            assignment.insert();
        }

        [Fact]
        public void TheReportSumsTheActiveBasicAndAllowancesOfEachContractedWorker()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            // An MPParameters row with default values is in place before the report runs.
            new MPParameters().insert();
            MPBenefits basic = new MPBenefits();
            basic.MPBenefitId = "BASIC";
            basic.MPBenefitNature = MPBenefitNature.Basic;
            basic.insert();
            MPBenefits housing = new MPBenefits();
            housing.MPBenefitId = "HOUSING";
            housing.MPBenefitNature = MPBenefitNature.Allowances;
            housing.insert();

            HcmWorker contracted = Worker("000850");
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = contracted.RecId;
            commitment.ContractNum = "CN-850";
            commitment.CurrencyCode = "SAR";
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            commitment.insert();
            Assign(contracted, "BASIC", 5000m, PredefinedFunctions.Mkdate(1, 1, 2025), PredefinedFunctions.Mkdate(31, 12, 2030));
            Assign(contracted, "HOUSING", 1250m, PredefinedFunctions.Mkdate(1, 1, 2025), PredefinedFunctions.Mkdate(31, 12, 2030));
            // A housing allowance that ended before the report date is not counted.
            Assign(contracted, "HOUSING", 900m, PredefinedFunctions.Mkdate(1, 1, 2024), PredefinedFunctions.Mkdate(31, 12, 2024));
            // This second worker has no legal commitment, so the report must leave them out even
            // though MPAllWorkers selects every worker.
            Worker("000851");

            MPWorkerCTCContract contract = new MPWorkerCTCContract();
            // The as-of date falls after the 900 housing assignment ended and inside the other
            // assignments and the commitment.
            contract.parmAsOfDate(PredefinedFunctions.Mkdate(15, 3, 2026));
            MPWorkerCTCDP report = new MPWorkerCTCDP();
            report.parmDataContract(contract);
            report.parmQuery(new Query("MPAllWorkers"));
            report.processReport();

            // Worked example: BasicAmt 5000 plus AllowancesAmt 1250 gives a CTC of 6250. The
            // expired 900 allowance is excluded, and the row carries the commitment's contract
            // number.
            var row = Assert.Single(MemoryDatabase.Rows("MPWorkerCTCtmp"));
            Assert.Equal("000850", (string)row["HcmPersonnelNumberId"]);
            Assert.Equal("CN-850", (string)row["MPContractNum"]);
            Assert.Equal(5000m, Convert.ToDecimal(row["BasicAmt"]));
            Assert.Equal(1250m, Convert.ToDecimal(row["AllowancesAmt"]));
            Assert.Equal(6250m, Convert.ToDecimal(row["CTC"]));
        }
    }
}
