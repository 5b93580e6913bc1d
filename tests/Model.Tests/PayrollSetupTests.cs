/*
 * Two independent facts. The first inserts parameters with the Actual month basis, checks February
 * 2024, then switches to the Thirty basis and checks again. The second builds a GOSI setup with a
 * SAUDI category and three bands through Band, then asks for the employee's monthly amount on
 * 1500.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J34 payroll setup & parameters: the parameters' month basis gives the days of a payroll month, and the
    // social-insurance setup charges the employee's share band by band at each band's rate.
    [Collection("data")]
    public class PayrollSetupTests
    {
        [Fact]
        public void DaysOfMonthFollowTheParametersMonthBasis()
        {
            MemoryDatabase.Clear();
            MPParameters parameters = new MPParameters();
            parameters.MonthBaseCalc = MPActualThirtyWD.Actual;
            parameters.insert();
            // 2024 is a leap year, so the actual basis gives 29 days for February.
            Date february = PredefinedFunctions.Mkdate(10, 2, 2024);

            Assert.Equal(29, MPParameters.NumOfDaysOfMonth(february));

            // find(true) reads the parameters for update, which the update call that follows
            // requires.
            MPParameters forUpdate = MPParameters.find(true);
            forUpdate.MonthBaseCalc = MPActualThirtyWD.Thirty;
            forUpdate.update();

            Assert.Equal(30, MPParameters.NumOfDaysOfMonth(february));
        }

        [Fact]
        public void EmployeeInsuranceIsChargedPerBandAtTheBandsRate()
        {
            MemoryDatabase.Clear();
            MPNationalInsuranceSetup setup = new MPNationalInsuranceSetup();
            setup.SetupCode = "GOSI";
            setup.insert();
            MPNationalInsuranceCategories category = new MPNationalInsuranceCategories();
            category.RefRecId = setup.RecId;
            category.CategoryId = "SAUDI";
            category.insert();
            Band(setup.RecId, category.RecId, 0m, 1000m, 5m, NoYes.Yes);
            Band(setup.RecId, category.RecId, 1000m, 5000m, 10m, NoYes.Yes);
            // This band is employer-only. At 12% of 1500 it would add 180, so any result above 100
            // would mean it was counted.
            Band(setup.RecId, category.RecId, 0m, 5000m, 12m, NoYes.No);

            // 1000 at 5% and the remaining 500 at 10%; the employer's band is not the employee's.
            Assert.Equal(100m, MPNationalInsuranceSetup.getMonthlyEmployeeAmount("GOSI", "SAUDI", 1500m));
        }

        /// <summary>
        /// A band is stored as two rows: a slab holding the amount range, and a rate row that links
        /// that slab to the category. Both rows carry the same employee flag.
        /// </summary>
        private static void Band(long setup, long category, decimal from, decimal to, decimal rate, NoYes employee)
        {
            MPNationalInsuranceCategorySlabs slab = new MPNationalInsuranceCategorySlabs();
            slab.RefRecId = setup;
            slab.FromAmount = from;
            slab.ToAmount = to;
            slab.IsEmployeeRelated = employee;
            slab.insert();
            MPNationalInsuranceCategorySlabRates slabRate = new MPNationalInsuranceCategorySlabRates();
            slabRate.RefRecId = setup;
            slabRate.CategoryRecId = category;
            slabRate.SlabRecId = slab.RecId;
            slabRate.Rate = rate;
            slabRate.IsEmployeeRelated = employee;
            slabRate.insert();
        }
    }
}
