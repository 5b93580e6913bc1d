/*
 * Checks SDSLeaveDaysCalculate for one worker requesting "AL" leave over a ten-day span. The
 * employment ties the worker to calendar "CAL", where two days are closed, and the "AL" leave
 * setup allows negative balances of 5 for leave and 2 for encashment. The leave transactions give
 * a balance of 25 at the request's start, and the test expects calendar, working and leave day
 * counts and allowed amounts derived from these figures.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // ESS leave requests: the days calculation counts a request's calendar, working and leave days and its balance and allowed days.
    [Collection("data")]
    public class LeaveRequestTests
    {
        [Fact]
        public void LeaveDaysCalculationCountsCalendarWorkDaysAndBalance()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000200";
            worker.insert();
            CompanyInfo company = new CompanyInfo();
            company.DataArea = "dat";
            company.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = company.RecId;
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2020), 0);
            employment.ValidTo = DateTimeUtil.maxValue();
            employment.insert();
            // The calendar is reached through the worker's employment, which is open-ended from
            // 2020.
            WorkCalendarEmployment calendar = new WorkCalendarEmployment();
            calendar.Employment = employment.RecId;
            calendar.CalendarId = "CAL";
            calendar.insert();
            // Closing the 6th and 7th of March removes two days from the working-day count inside
            // the request.
            foreach (int weekendDay in new[] { 6, 7 })
            {
                WorkCalendarDate day = new WorkCalendarDate();
                day.CalendarId = "CAL";
                day.TransDate = PredefinedFunctions.Mkdate(weekendDay, 3, 2026);
                day.ClosedForPickup = NoYes.Yes;
                day.insert();
            }

            SDSLeaveSetup setup = new SDSLeaveSetup();
            setup.LeaveTypeId = "AL";
            setup.MaxLeaveNegBalance = 5;
            setup.MaxLeaveEncashmentNegBalance = 2;
            setup.insert();
            // By the request's start the balance is 30 − 5 = 25. The April credit comes after the
            // request, and the "SL" row is a different type, so neither is counted.
            AddLeaveTrans(worker.RecId, "AL", PredefinedFunctions.Mkdate(1, 1, 2026), 30m);
            AddLeaveTrans(worker.RecId, "AL", PredefinedFunctions.Mkdate(1, 2, 2026), -5m);
            AddLeaveTrans(worker.RecId, "AL", PredefinedFunctions.Mkdate(1, 4, 2026), 10m);
            AddLeaveTrans(worker.RecId, "SL", PredefinedFunctions.Mkdate(1, 1, 2026), 7m);

            // Worked figures: the 1st to the 10th gives 10 calendar days, minus 2 closed days
            // gives 8 working days, and leave days equal the 10 calendar days. Allowed days are 25
            // + 5 = 30, and allowed encashment is 25 + 2 = 27.
            SDSLeaveDaysCalculate calculation = SDSLeaveDaysCalculate.createNewCalculation(
                worker.RecId, PredefinedFunctions.Mkdate(1, 3, 2026), PredefinedFunctions.Mkdate(10, 3, 2026), "AL");
            calculation.run();

            Assert.Equal(10, calculation.parmCalDays());
            Assert.Equal(8, calculation.parmWorkDays());
            Assert.Equal(10, calculation.parmLeaveDays());
            Assert.Equal(25m, calculation.parmLeaveBalance());
            Assert.Equal(30m, calculation.parmAllowedDays());
            Assert.Equal(27m, calculation.parmAllowedLeaveEncashment());
        }

        /// <summary>
        /// Setting RefTableId to the leave-request table gives each transaction a source table,
        /// which MPLeaveTrans requires on insert. No transaction type is set.
        /// </summary>
        private static void AddLeaveTrans(long worker, string leaveType, Date transDate, decimal units)
        {
            MPLeaveTrans trans = new MPLeaveTrans();
            trans.Worker = worker;
            trans.MPLeaveTypeId = leaveType;
            trans.TransDate = transDate;
            trans.NumOfUnits = units;
            trans.RefTableId = SDSLeaveRequest.__k_SDSLeaveRequestId;
            trans.insert();
        }
    }
}
