/*
 * Tests job offers on RALRANORWorkerOffer. splitGrossSalary reads the calculation id from
 * HRMParameters and spreads ProposedSalary over RALRANOROfferDetails lines by the MultiplyBy share
 * of each benefit in that calculation. It updates an existing benefit line and logs the old and
 * new amounts, or adds a line that is missing. A second test sends a workflow completed event for
 * the offer to the approval event handler and checks that the offer becomes Accepted with today's
 * date. AddBenefit and AddShare insert the benefits and calculation lines that the split reads.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J28 Job offers: an offer's proposed gross salary is split over its benefit lines by the shares of the
    // HR parameters' calculation; an existing line is updated and the change logged, a missing one is added.
    // A completed approval accepts the offer.
    [Collection("data")]
    public class WorkerOfferTests
    {
        [Fact]
        public void GrossSalaryIsSplitOverTheOfferLinesByTheCalculationShares()
        {
            MemoryDatabase.Clear();
            // find(true) gets a parameters record to update, so setting MPCalculationId to GROSS
            // chooses which calculation lines are used.
            HRMParameters parameters = HRMParameters.find(true);
            parameters.setFieldValue("MPCalculationId", "GROSS");
            parameters.update();
            AddBenefit("BASIC", MPBenefitNature.Basic);
            AddBenefit("HOUSING", MPBenefitNature.Benefit);
            AddShare("GROSS", "BASIC", 60m);
            AddShare("GROSS", "HOUSING", 40m);
            // This line belongs to another calculation, so it must not take part; otherwise BASIC
            // would get a further 100 share.
            AddShare("OTHER", "BASIC", 100m);

            RALRANORWorkerOffer offer = new RALRANORWorkerOffer();
            offer.CurrencyCode = "SAR";
            offer.ProposedSalary = 5000m;
            offer.insert();
            RALRANOROfferDetails basicLine = new RALRANOROfferDetails();
            basicLine.RefOffer = offer.RecId;
            basicLine.MPBenefitId = "BASIC";
            // The existing BASIC line holds 1000, so the split must update it in place and log the
            // change rather than add a second BASIC line.
            basicLine.AmountCur = 1000m;
            basicLine.insert();

            offer.splitGrossSalary();

            var lines = MemoryDatabase.Rows("RALRANOROfferDetails");
            Assert.Equal(2, lines.Count);
            Assert.All(lines, l => Assert.Equal(offer.RecId, Convert.ToInt64(l["RefOffer"])));
            // Worked example: 5000 times 60/100 gives 3000 for BASIC, and 5000 times 40/100 gives
            // 2000 for the newly added HOUSING line.
            Assert.Equal(3000m, Convert.ToDecimal(lines.Single(l => (string)l["MPBenefitId"] == "BASIC")["AmountCur"]));
            Assert.Equal(2000m, Convert.ToDecimal(lines.Single(l => (string)l["MPBenefitId"] == "HOUSING")["AmountCur"]));
            // Exactly one log row with action Update must exist. It records BASIC going from 1000
            // to 3000.
            var update = Assert.Single(MemoryDatabase.Rows("MPWorkerOfferBenefitsDetailsLog"), r => (string)r["Action"] == "Update");
            Assert.Equal("BASIC", update["MPBenefitId"]);
            Assert.Equal(1000m, Convert.ToDecimal(update["OldValue"]));
            Assert.Equal(3000m, Convert.ToDecimal(update["NewValue"]));
        }

        [Fact]
        public void CompletedApprovalMarksTheOfferAcceptedOnThatDay()
        {
            MemoryDatabase.Clear();
            RALRANORWorkerOffer offer = new RALRANORWorkerOffer();
            offer.WorkflowState = MPWorkflowState.Submitted;
            offer.insert();
            // The context points at the offer by company, table id and RecId; the three new Guids
            // and Guid.Empty fill the remaining identifiers.
            WorkflowContext context = new WorkflowContext(PredefinedFunctions.curext(), RALRANORWorkerOffer.__k_RALRANORWorkerOfferId,
                offer.RecId, Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.Empty);

            new RALRANORWorkerOfferApprEventHandler().completed(new WorkflowElementEventArgs(context));

            var row = Assert.Single(MemoryDatabase.Rows("RALRANORWorkerOffer"));
            Assert.Equal(MPWorkflowState.Accepted, (MPWorkflowState)Convert.ToInt32(row["WorkflowState"]));
            // The acceptance date must equal the system date at the time of the check, read back
            // through findRec.
            Assert.Equal(PredefinedFunctions.systemdateget(), RALRANORWorkerOffer.findRec(offer.RecId).OfferAcceptanceDate);
        }

        private static void AddBenefit(string id, MPBenefitNature nature)
        {
            MPBenefits benefit = new MPBenefits();
            benefit.MPBenefitId = id;
            benefit.MPBenefitNature = nature;
            benefit.insert();
        }

        private static void AddShare(string calculation, string benefit, decimal share)
        {
            MPCalculationDetails line = new MPCalculationDetails();
            line.CalculationId = calculation;
            line.BenefitId = benefit;
            line.MultiplyBy = share;
            line.insert();
        }
    }
}
