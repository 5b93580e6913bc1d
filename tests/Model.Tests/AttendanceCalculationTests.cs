/*
 * Builds one worker with shared parameters, an employment, a work calendar open 08:00 to 17:00 on
 * 2 and 3 March 2026 and an attendance group reading the raw log, then adds punches and runs the
 * calculation over those two days. The first test checks the summary of the day with punches, the
 * link from each punch to it, and the summary of the punch-free day; the second checks that a
 * group disabling the calculation leaves no summary and no link. Times are seconds after midnight.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Model.Tests
{
    // J31 Attendance calculation: MPCalculateAttendance turns a worker's punches into daily summaries (first punch the login,
    // last punch the logout, each punch linked to its summary) and gives an open calendar day without punches its summary.
    [Collection("data")]
    public class AttendanceCalculationTests
    {
        [Fact]
        public void PunchesOfADayBecomeOneSummaryFromFirstToLastPunch()
        {
            MemoryDatabase.Clear();
            // NoYes.No leaves the calculation enabled for the worker's group.
            HcmWorker worker = SetUpWorker("000310", NoYes.No);
            // Three punches on 2 March: In at 28800 (08:00), Out at 43200 (12:00) and Out at 61200
            // (17:00); the summary must take the first and the last, not the first Out.
            MPAttendanceLog arrival = AddPunch(worker.RecId, PredefinedFunctions.Mkdate(2, 3, 2026), 8 * 3600, MPInOut.In);
            MPAttendanceLog lunch = AddPunch(worker.RecId, PredefinedFunctions.Mkdate(2, 3, 2026), 12 * 3600, MPInOut.Out);
            MPAttendanceLog leaving = AddPunch(worker.RecId, PredefinedFunctions.Mkdate(2, 3, 2026), 17 * 3600, MPInOut.Out);

            Calculate(worker);

            var summaries = MemoryDatabase.Rows("MPAttendanceSummary")
                .Where(r => Convert.ToInt64(r["Worker"]) == worker.RecId).ToList();
            var monday = summaries.Single(r => (Date)r["TransDate"] == PredefinedFunctions.Mkdate(2, 3, 2026));
            Assert.Equal(8 * 3600, Convert.ToInt32(monday["Login"]));
            Assert.Equal(17 * 3600, Convert.ToInt32(monday["Logout"]));
            // Every punch of the day, the midday one included, must point at this summary's RecId.
            long summaryRecId = Convert.ToInt64(monday["RecId"]);
            foreach (MPAttendanceLog punch in new[] { arrival, lunch, leaving })
            {
                var stored = MemoryDatabase.Rows("MPAttendanceLog").Single(r => Convert.ToInt64(r["RecId"]) == punch.RecId);
                Assert.Equal(summaryRecId, Convert.ToInt64(Field(stored, "RefAttSumm")));
            }
            // 3 March has calendar hours but no punches; its summary must exist, and a missing
            // Login reads as null, which Convert.ToInt32 turns into 0.
            var tuesday = summaries.Single(r => (Date)r["TransDate"] == PredefinedFunctions.Mkdate(3, 3, 2026));
            Assert.Equal(0, Convert.ToInt32(Field(tuesday, "Login")));
        }

        [Fact]
        public void GroupThatDisablesTheCalculationGetsNoSummaries()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = SetUpWorker("000311", NoYes.Yes);
            AddPunch(worker.RecId, PredefinedFunctions.Mkdate(2, 3, 2026), 8 * 3600, MPInOut.In);

            Calculate(worker);

            Assert.Empty(MemoryDatabase.Rows("MPAttendanceSummary"));
            // The only punch keeps RefAttSumm at 0 or absent, so it is linked to no summary.
            Assert.Equal(0L, Convert.ToInt64(Field(MemoryDatabase.Rows("MPAttendanceLog").Single(), "RefAttSumm")));
        }

        // The job as a batch runs it: the worker picked in its query, 2-3 March 2026, summarize on.
        private static void Calculate(HcmWorker worker)
        {
            // getLast loads the saved settings first, so the values set after it are the ones the
            // run uses.
            MPCalculateAttendance calculation = MPCalculateAttendance.construct();
            calculation.getLast();
            // Restricts the worker query to this personnel number.
            calculation.queryRun().query().dataSourceTable(HcmWorker.__k_HcmWorkerId)
                .addRange(HcmWorker.__k_PersonnelNumber_ID).value(worker.PersonnelNumber);
            // With the date code off, the explicit from and to dates give the period.
            calculation.useDateCode = NoYes.No;
            calculation.fromDateCtrlVal = PredefinedFunctions.Mkdate(2, 3, 2026);
            calculation.toDateCtrlVal = PredefinedFunctions.Mkdate(3, 3, 2026);
            calculation.summarizeAttendance = NoYes.Yes;
            calculation.runOperation();
        }

        private static HcmWorker SetUpWorker(string personnelNumber, NoYes disableCalculation)
        {
            MPSharedParameters parameters = new MPSharedParameters();
            // First-and-last-punch mode is set for every worker.
            parameters.ConsiderFirstLastPunch = NoYes.Yes;
            parameters.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.insert();
            CompanyInfo company = new CompanyInfo();
            company.DataArea = "dat";
            company.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = company.RecId;
            // The employment runs from 2020 to the maximum date, so it covers March 2026.
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2020), 0);
            employment.ValidTo = DateTimeUtil.maxValue();
            employment.insert();
            WorkCalendarEmployment calendar = new WorkCalendarEmployment();
            calendar.Employment = employment.RecId;
            calendar.CalendarId = "CAL";
            calendar.insert();
            // Only 2 and 3 March are calendar dates, each with working hours from 08:00 to 17:00.
            foreach (int day in new[] { 2, 3 })
            {
                WorkCalendarDate date = new WorkCalendarDate();
                date.CalendarId = "CAL";
                date.TransDate = PredefinedFunctions.Mkdate(day, 3, 2026);
                date.insert();
                WorkCalendarDateLine hours = new WorkCalendarDateLine();
                hours.CalendarId = "CAL";
                hours.TransDate = date.TransDate;
                hours.FromTime = 8 * 3600;
                hours.ToTime = 17 * 3600;
                hours.insert();
            }
            MPAttendanceGroup group = new MPAttendanceGroup();
            group.AttendanceGroupId = "G1";
            group.MPAttendanceSource = MPAttendanceSource.RawLog;
            group.DisableCalculateAttendanceSummary = disableCalculation;
            group.insert();
            MPWorkerAttendanceSetup setup = new MPWorkerAttendanceSetup();
            setup.Worker = worker.RecId;
            setup.AttendanceGroup = "G1";
            setup.insert();
            return worker;
        }

        /// <summary>
        /// Returns null for a column the row lacks, so an unset field can be read like zero through
        /// Convert.
        /// </summary>
        private static object Field(System.Collections.Generic.IDictionary<string, object> row, string name)
        {
            object value;
            return row.TryGetValue(name, out value) ? value : null;
        }

        private static MPAttendanceLog AddPunch(long worker, Date day, int time, MPInOut inOut)
        {
            MPAttendanceLog punch = new MPAttendanceLog();
            punch.Worker = worker;
            punch.TransDate = day;
            punch.TimeOfDay = time;
            // DateTimeExecuted joins the day and the time of day in one value, with the same time
            // also kept in TimeOfDay.
            punch.DateTimeExecuted = DateTimeUtil.newDateTime(day, time);
            punch.MPInOut = inOut;
            punch.insert();
            return punch;
        }
    }
}
