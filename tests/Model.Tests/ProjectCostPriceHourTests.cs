/*
 * Tests the service that writes hourly project cost prices. SetUp builds a worker whose contract
 * names the SITE group, a group with one fixed amount, an 8-hour attendance setup and a resource
 * row for the current company. Calculate runs the service over the MPWorkerCommited query as of 15
 * April 2026. The results are read from the ProjHourCostPrice rows.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J54 Project cost rates: a worker whose contract names a project calculation group gets an hourly cost price for the
    // month (the group's monthly amounts over the month's working hours of the worker's attendance group), dated on the
    // group's effective day or the month's last day; an effective day past the month's end is refused.
    [Collection("data")]
    public class ProjectCostPriceHourTests
    {
        /// <summary>
        /// effectiveDay goes onto the group: 0 dates the price on the month's last day, a day
        /// number on that day of the month.
        /// </summary>
        private static HcmWorker SetUp(int effectiveDay)
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            MPParameters parameters = new MPParameters();
            // A thirty-day month basis is the day count behind the month's working hours in the
            // expected price.
            parameters.MonthBaseCalc = MPActualThirtyWD.Thirty;
            parameters.insert();

            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000512";
            worker.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2027);
            commitment.MPProjCalcGroupId = "SITE";
            commitment.insert();

            MPProjCalcGroup group = new MPProjCalcGroup();
            group.MPProjCalcGroupId = "SITE";
            group.EffectiveDay = effectiveDay;
            group.insert();
            MPProjCalcGroupLines line = new MPProjCalcGroupLines();
            line.MPProjCalcGroupId = "SITE";
            line.MPExpenseType = MPExpenseType.FixedAmount;
            // The single fixed amount of 9600 is the monthly amount that gets divided by the
            // month's hours.
            line.FixedAmount = 9600m;
            line.insert();

            MPAttendanceGroup attendance = new MPAttendanceGroup();
            attendance.AttendanceGroupId = "DAY8";
            attendance.MPWorkingHours = 8m;
            attendance.insert();
            MPWorkerAttendanceSetup setup = new MPWorkerAttendanceSetup();
            setup.Worker = worker.RecId;
            setup.AttendanceGroup = "DAY8";
            setup.insert();
            ResourceView resource = new ResourceView();
            resource.Worker = worker.RecId;
            // The resource belongs to the current company, and the price row is expected to point
            // to its RecId.
            resource.ResourceCompanyId = PredefinedFunctions.curext();
            resource.insert();
            return worker;
        }

        private static void Calculate()
        {
            MPProjCalcCostPriceHourContract contract = new MPProjCalcCostPriceHourContract();
            contract.setQuery(new Query("MPWorkerCommited"));
            contract.parmAsOfDate(PredefinedFunctions.Mkdate(15, 4, 2026));
            MPProjCalcCostPriceHourService.construct().calculateProjCostPriceHour(contract);
        }

        [Fact]
        public void GroupAmountOverTheMonthsWorkingHoursBecomesTheWorkersHourlyCostPrice()
        {
            HcmWorker worker = SetUp(0);

            Calculate();

            var prices = MemoryDatabase.Rows("ProjHourCostPrice");
            Assert.Single(prices);
            var price = prices.Single();
            Assert.Equal(worker.RecId, Convert.ToInt64(price["Worker"]));
            // 9600 over 30 days of 8 hours, 240 hours, gives 40.
            Assert.Equal(40m, Convert.ToDecimal(price["CostPrice"]));
            // Effective day 0 dates the price on the last day of April, the month of the as-of
            // date.
            Assert.Equal(PredefinedFunctions.Mkdate(30, 4, 2026), (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)price["TransDate"]);
            Assert.Equal(Convert.ToInt64(MemoryDatabase.Rows("ResourceView").Single()["RecId"]), Convert.ToInt64(price["Resource"]));
        }

        [Fact]
        public void AnEffectiveDayPastTheMonthsEndIsRefused()
        {
            // April has 30 days, so an effective day of 31 lies past its end and the service
            // throws before any price row is written.
            SetUp(31);

            Assert.ThrowsAny<Exception>(() => Calculate());

            Assert.Empty(MemoryDatabase.Rows("ProjHourCostPrice"));
        }
    }
}
