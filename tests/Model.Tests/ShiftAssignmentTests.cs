/*
 * Tests MPWorkerShiftAssignment.createShiftAssignment, which turns a worker, a shift id and a date
 * range into a stored assignment row. SetUpWorker prepares a worker with an open-ended employment
 * in a company and inserts the MORNING and NIGHT shift headers, so both shift ids exist for the
 * calls. A successful call returns a non-empty assignment id that matches the row's
 * MPShiftAssignmentId. A refused call returns an empty id and leaves the table unchanged.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J33 Shift planning: the planner's OK (MPWorkerShiftAssignment.createShiftAssignment) gives the worker a numbered
    // assignment of the shift for the dates; a second assignment over the same days is refused.
    [Collection("data")]
    public class ShiftAssignmentTests
    {
        [Fact]
        public void PlannedShiftBecomesANumberedAssignmentOfTheWorker()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = SetUpWorker("000330");

            // The range covers a whole month; the row must keep these exact start and end dates
            // along with the worker's RecId and the shift id.
            string assignmentId = MPWorkerShiftAssignment.createShiftAssignment(worker.RecId, "MORNING",
                PredefinedFunctions.Mkdate(1, 3, 2026), PredefinedFunctions.Mkdate(31, 3, 2026));

            Assert.False(string.IsNullOrEmpty(assignmentId));
            var row = Assert.Single(MemoryDatabase.Rows("MPWorkerShiftAssignment"));
            Assert.Equal(assignmentId, row["MPShiftAssignmentId"]);
            Assert.Equal(worker.RecId, Convert.ToInt64(row["Worker"]));
            Assert.Equal("MORNING", row["ShiftID"]);
            Assert.Equal(PredefinedFunctions.Mkdate(1, 3, 2026), row["StartDate"]);
            Assert.Equal(PredefinedFunctions.Mkdate(31, 3, 2026), row["EndDate"]);
        }

        [Fact]
        public void OverlappingAssignmentOfTheSameWorkerIsRefused()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = SetUpWorker("000331");
            MPWorkerShiftAssignment.createShiftAssignment(worker.RecId, "MORNING",
                PredefinedFunctions.Mkdate(1, 3, 2026), PredefinedFunctions.Mkdate(31, 3, 2026));

            // This range starts in the middle of the first assignment's month and runs into the
            // next month, so the two overlap by about half a month. It must be refused even though
            // the shift differs.
            string second = MPWorkerShiftAssignment.createShiftAssignment(worker.RecId, "NIGHT",
                PredefinedFunctions.Mkdate(15, 3, 2026), PredefinedFunctions.Mkdate(15, 4, 2026));

            Assert.True(string.IsNullOrEmpty(second));
            // A single remaining MORNING row shows that the refusal inserted nothing and did not
            // overwrite the first assignment.
            var row = Assert.Single(MemoryDatabase.Rows("MPWorkerShiftAssignment"));
            Assert.Equal("MORNING", row["ShiftID"]);
        }

        /// <summary>
        /// Inserts the worker, then a CompanyInfo row, then an HcmEmployment that links the two.
        /// Its ValidTo of DateTimeUtil.maxValue keeps the employment open on any assignment date.
        /// The employment needs both RecIds, so the worker and the company must be inserted first.
        /// </summary>
        private static HcmWorker SetUpWorker(string personnelNumber)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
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
            foreach (string shiftId in new[] { "MORNING", "NIGHT" })
            {
                MPAttendanceShiftHeader shift = new MPAttendanceShiftHeader();
                shift.MPAttendanceShiftId = shiftId;
                shift.insert();
            }
            return worker;
        }
    }
}
