/*
 * Tests createIncrementTransactions on a promotion header. The first test sets up a Basic-nature
 * benefit and a worker holding 5000 of it across the promotion dates. It adds a promotion with one
 * salary-increment line revising the basic to 5500. The second test leaves out the benefit and the
 * assignment. Results are read from the increment header and worker tables, the infolog and the
 * stored promotion.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J62 Promotions: converting an approved promotion writes a salary-increment batch whose worker line carries the revised
    // basic minus the worker's current basic, and marks the promotion converted; without a basic benefit nothing is written.
    [Collection("data")]
    public class PromotionIncrementTests
    {
        [Fact]
        public void ConvertingAPromotionWritesTheRaiseOverTheCurrentBasicAsASalaryIncrement()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MPBenefits basic = new MPBenefits();
            basic.MPBenefitId = "BASIC";
            // Basic nature is what marks this benefit as the basic salary; its id is expected on
            // the increment header.
            basic.MPBenefitNature = MPBenefitNature.Basic;
            basic.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000621";
            worker.insert();
            MPBenefitWorkerAssignment currentBasic = new MPBenefitWorkerAssignment();
            currentBasic.Worker = worker.RecId;
            currentBasic.MPBenefitId = "BASIC";
            currentBasic.AmountCur = 5000m;
            currentBasic.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            // Validity runs from 2025 to 2030, so the assignment covers the promotion's effective
            // date of 1 April 2026.
            currentBasic.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            currentBasic.insert();
            RALRANORPromotionHeader header = new RALRANORPromotionHeader();
            header.Name = "PROMO-2026";
            header.TransDate = PredefinedFunctions.Mkdate(1, 3, 2026);
            header.PromotionEffectiveFrom = PredefinedFunctions.Mkdate(1, 4, 2026);
            header.insert();
            RALRANORPromotionLine line = new RALRANORPromotionLine();
            line.RefRecId = header.RecId;
            line.Worker = worker.RecId;
            // The SalaryIncrement affect marks this line for the salary-increment batch.
            line.PromotionAffect = RALRANORPromotionAffect.SalaryIncrement;
            line.RevisedBasic = 5500m;
            line.insert();

            header.createIncrementTransactions();

            var incrementHeader = Assert.Single(MemoryDatabase.Rows("MPIncrementHeader"));
            Assert.Equal(MPIncrementType.Benefit, (MPIncrementType)Convert.ToInt32(incrementHeader["IncrementTransType"]));
            Assert.Equal("BASIC", (string)incrementHeader["MPBenefitId"]);
            // The increment takes effect on the promotion's effective date, not on its transaction
            // date.
            Assert.Equal(header.PromotionEffectiveFrom.ToString(), incrementHeader["EffectiveFrom"].ToString());
            Assert.Equal("PROMO-2026 ! Salary increments", (string)incrementHeader["Description"]);
            var incrementWorker = Assert.Single(MemoryDatabase.Rows("MPIncrementWorkers"));
            Assert.Equal(Convert.ToInt64(incrementHeader["RecId"]), Convert.ToInt64(incrementWorker["RefHeader"]));
            Assert.Equal(worker.RecId, Convert.ToInt64(incrementWorker["worker"]));
            // 5500 revised minus 5000 current gives an increment value of 500.
            Assert.Equal(500m, Convert.ToDecimal(incrementWorker["IncValue"]));

            RALRANORPromotionHeader stored = RALRANORPromotionHeader.findRecId(header.RecId, false);
            Assert.Equal(NoYes.Yes, stored.Converted);
            // The promotion keeps the id of the increment batch it created, and that id must not
            // be empty.
            Assert.Equal((string)incrementHeader["MPIncrementId"], stored.SalaryChangeIncrementId);
            Assert.False(string.IsNullOrEmpty(stored.SalaryChangeIncrementId));
        }

        [Fact]
        public void WithoutABasicBenefitNoIncrementIsWritten()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000622";
            worker.insert();
            RALRANORPromotionHeader header = new RALRANORPromotionHeader();
            header.Name = "PROMO-2026";
            header.TransDate = PredefinedFunctions.Mkdate(1, 3, 2026);
            // No basic benefit or assignment exists here, so there is no current basic to subtract
            // from.
            header.insert();
            RALRANORPromotionLine line = new RALRANORPromotionLine();
            line.RefRecId = header.RecId;
            line.Worker = worker.RecId;
            line.PromotionAffect = RALRANORPromotionAffect.SalaryIncrement;
            line.RevisedBasic = 5500m;
            line.insert();

            header.createIncrementTransactions();

            // The missing benefit is reported, no increment rows are written and the promotion
            // stays unconverted.
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Basic salary benefit not found"));
            Assert.Empty(MemoryDatabase.Rows("MPIncrementHeader"));
            Assert.Empty(MemoryDatabase.Rows("MPIncrementWorkers"));
            Assert.Equal(NoYes.No, RALRANORPromotionHeader.findRecId(header.RecId, false).Converted);
        }
    }
}
