/*
 * Builds trip requests with expense lines, and a worker with a grade and per diem rows. The
 * request totals are read back through find, and the per-day rate through getPerdiemPerDay. The
 * fact never sets AmtTotal itself, so the total it checks comes only from inserting the lines.
 * Each fact starts from a cleared MemoryDatabase.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J6 ESS business trips & travel expenses: each expense line written for a trip request brings the request's total
    // to the sum of its lines at their own exchange rates; the per diem per day is the grade's rate for the destination
    // less the share of what the company provides.
    [Collection("data")]
    public class BusinessTripRequestTests
    {
        [Fact]
        public void ExpenseLinesKeepTheRequestTotalAtTheSumOfTheirConvertedAmounts()
        {
            MemoryDatabase.Clear();
            SDSBusinessTripRequest request = new SDSBusinessTripRequest();
            request.BusinessReqid = "BT-1";
            request.insert();
            SDSBusinessTripRequest other = new SDSBusinessTripRequest();
            other.BusinessReqid = "BT-2";
            other.insert();

            // BT-1 sums 50 × 1 + 20 × 3.75 = 50 + 75 = 125, while BT-2's own line stays out of it
            // and gives 999.
            AddExpenseLine("BT-1", 50m, 1m);
            AddExpenseLine("BT-1", 20m, 3.75m);
            AddExpenseLine("BT-2", 999m, 1m);

            Assert.Equal(125m, SDSBusinessTripRequest.find("BT-1").AmtTotal);
            Assert.Equal(999m, SDSBusinessTripRequest.find("BT-2").AmtTotal);
        }

        [Fact]
        public void PerDiemPerDayIsTheGradesRateLessTheAccommodationShare()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000601";
            worker.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.GradeId = "G5";
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2020);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2099);
            commitment.insert();
            // The G9 row at 400 must not be picked, since the worker's contract puts the worker on
            // G5.
            AddPerDiem("G5", 100m, 30m);
            AddPerDiem("G9", 400m, 0m);

            decimal full = SDSBusinessTripRequest.getPerdiemPerDay("GCC", "", "ARE", "", worker.RecId, NoYes.No, NoYes.No, NoYes.No);
            // Setting the first of the three flags takes the 30% share off 100 to give 70; with
            // all flags No the full 100 comes back.
            decimal withHousing = SDSBusinessTripRequest.getPerdiemPerDay("GCC", "", "ARE", "", worker.RecId, NoYes.Yes, NoYes.No, NoYes.No);

            Assert.Equal(100m, full);
            Assert.Equal(70m, withHousing);
        }

        /// <summary>
        /// Each line names its request by BusinessReqid and carries its own exchange rate, which
        /// the total multiplies its amount by.
        /// </summary>
        private static void AddExpenseLine(string requestId, decimal amount, decimal exchangeRate)
        {
            SDSBusinessTripReqExpenseLines line = new SDSBusinessTripReqExpenseLines();
            line.BusinessReqid = requestId;
            line.AmountCur = amount;
            line.ExchRate = exchangeRate;
            line.insert();
        }

        private static void AddPerDiem(string grade, decimal dailyRate, decimal accommodationPercent)
        {
            MPGradeDestPerdiem perDiem = new MPGradeDestPerdiem();
            perDiem.MPGradeId = grade;
            perDiem.DestinationGrpId = "GCC";
            perDiem.Country = "ARE";
            perDiem.AmountCur = dailyRate;
            perDiem.AccomodationPercent = accommodationPercent;
            perDiem.insert();
        }
    }
}
