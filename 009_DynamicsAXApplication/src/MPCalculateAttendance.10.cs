/*
 * Runs the attendance pass over the workers of the query run cgt, works out the calendar status of
 * a date, and places a punch on a daily summary row. For each worker the pass reads the attendance
 * setup and group. The flags summarizeAttendance and sendEmailsVal decide whether that worker's
 * punches are summarized and whether notices are sent. After the loop, CalculateTotals decides
 * whether the query is reset and totals are recalculated. findorCreateSummary keys each summary
 * row by worker, date, event type, dimension and shift line. The short createSummary overloads
 * pass fixed defaults on to the full one.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateAttendance : RunBaseBatch
    {
        /// <summary>
        /// The body of run: for each worker of the query whose attendance group calculates
        /// summaries, links the punches to daily summaries (or reads the timesheet), sends the
        /// notifications when asked, and then recalculates the day totals when asked.
        /// </summary>
        private void cjh()
        {
            HcmWorker hcmWorker = new HcmWorker();
            MPWorkerAttendanceSetup workerAttendanceSetup = null;
            MPAttendanceGroup attendanceGroup = null;
            string calendarId = "";
            // setDates runs once, before the loop, so every worker is processed with the same
            // dates.
            this.setDates();
            while (cgt.next())
            {
                // The query can return several rows for one worker. Only a row where the worker
                // changes is processed, and the other rows are skipped.
                if (!cgt.changed(HcmWorker.__k_HcmWorkerId))
                {
                    continue;
                }
                Common workerRecord = cgt.get(HcmWorker.__k_HcmWorkerId);
                // A missing record, or one of the plain Common type, becomes a new worker buffer
                // with a null cursor instead of the previous loop's worker.
                if (workerRecord == null || workerRecord.GetType() == typeof(Common))
                {
                    hcmWorker = new HcmWorker();
                    hcmWorker.SetNullCursor();
                }
                else
                {
                    hcmWorker = (HcmWorker)workerRecord.GetMapTable();
                }
                workerAttendanceSetup = MPWorkerAttendanceSetup.find(hcmWorker.RecId);
                attendanceGroup = MPAttendanceGroup.find(workerAttendanceSetup.AttendanceGroup);
                // A worker whose group disables the summary is skipped entirely, notices included.
                if (attendanceGroup.DisableCalculateAttendanceSummary == NoYes.Yes)
                {
                    continue;
                }
                // The calendar is read for every worker who passes the group check, although only
                // SummLog uses it.
                calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                if (summarizeAttendance == NoYes.Yes)
                {
                    // RawLog and LogDailySummary both take the log path, which first updates the
                    // log dimensions. RawLogAndClock reads the timesheet instead. Any other source
                    // summarizes nothing.
                    if (attendanceGroup.MPAttendanceSource == MPAttendanceSource.RawLog || attendanceGroup.MPAttendanceSource == MPAttendanceSource.LogDailySummary)
                    {
                        this.updateLogDim(hcmWorker);
                        this.SummLog(hcmWorker, calendarId, attendanceGroup.IsRotationBased == NoYes.Yes, attendanceGroup.FlexTime == NoYes.Yes, false);
                    }
                    else if (attendanceGroup.MPAttendanceSource == MPAttendanceSource.RawLogAndClock)
                    {
                        this.SummTimesheet(hcmWorker);
                    }
                }
                // The four notices for a worker are sent in the same pass, after that worker's
                // summaries are built.
                if (sendEmailsVal == NoYes.Yes)
                {
                    this.notifyWorkerDelay(hcmWorker.RecId);
                    this.notifyWorkerEarlyLeave(hcmWorker.RecId);
                    this.notifyWorkerAbsences(hcmWorker.RecId);
                    this.notifyWorkerMissingPunch(hcmWorker.RecId);
                }
            }
            // Totals are recalculated once, after all workers. The query is reset first, so it is
            // back at its start when internalUpdateSums runs.
            if (CalculateTotals == NoYes.Yes)
            {
                cgt.reset();
                this.internalUpdateSums();
            }
        }

        /// <summary>
        /// The body of skipForNotificationFrequency: the frequency rules are applied by the
        /// callers, so no row is skipped here; extensions may skip more.
        /// </summary>
        private bool cji(MPAttendanceGroup attendanceGroup, MPAttendanceSummary daySum)
        {
            return false;
        }

        /// <summary>
        /// The body of dateStatus: a day the worker's default calendar marks closed is a weekend;
        /// any other day is absent until a punch says otherwise. A worker with no calendar has no
        /// status, or an error when throwError is set.
        /// </summary>
        private static MPAttStatus cju(Date _trdate, long worker, bool throwError, bool useDefaultThrowError)
        {
            // Absent is the result for any open calendar day, whatever punches exist.
            MPAttStatus status = MPAttStatus.Absent;
            string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker)), "CalendarId");
            // An empty calendar id tests false.
            if (!TrueFalseHelper.TrueFalse(calendarId))
            {
                if (throwError)
                {
                    // With throwError set, the error names the worker's personnel number. Without
                    // it, None reports the missing calendar without stopping the caller.
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No calendar is assigned to employee %1", new object[] { HcmWorker.find(worker).PersonnelNumber })));
                }
                return MPAttStatus.None;
            }
            if (WorkCalendarDate.find(calendarId, _trdate).ClosedForPickup == NoYes.Yes)
            {
                status = MPAttStatus.Weekend;
            }
            return status;
        }

        /// <summary>
        /// Finds the summary of the worker, date, event type, dimension and shift line that a punch
        /// belongs to and moves its login or logout to the punch, or creates it from the punch.
        /// With first/last punch on, the earliest punch is the login and the latest the logout.
        /// </summary>
        private MPAttendanceSummary findorCreateSummary(long worker, Date trdate, long dim, int time, string evType, MPInOut inOut, string calendarId, bool _isRotationBased, long _shiftLineRecId, NoYes _considerFirstLastPunch, bool _isFlex, bool _isDynamic)
        {
            MPAttendanceSummary summary = new MPAttendanceSummary();
            // The event type is truncated to its field length before it is compared with stored
            // values.
            evType = EdtHelper.GetEdtStringTruncated(evType, "MPAttEventTypeId");
            summary.Find(summary.__tablehandle());
            // The row is selected for update because its login or logout may be rewritten below.
            summary.ForUpdate();
            summary.FirstOnly();
            binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker), EqualOperator);
            condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(trdate), EqualOperator), AndOperator);
            condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_MPAttEventTypeId_ID), new valueNode(evType), EqualOperator), AndOperator);
            condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_DimensionDefault_ID), new valueNode(dim), EqualOperator), AndOperator);
            condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_AttendanceShiftsRecId_ID), new valueNode(_shiftLineRecId), EqualOperator), AndOperator);
            PredefinedFunctions.Where(condition, summary);
            summary.EndFind();
            // A row that is in review is left untouched. The flow falls to the branches below,
            // which create a new summary as if no row had been found.
            if (TrueFalseHelper.TrueFalse(summary.RecId) && !(summary.WorkflowState == MPWorkflowState.InReview))
            {
                if (_considerFirstLastPunch != NoYes.No)
                {
                    // With first and last punch on, a punch earlier than the stored login, or on
                    // an earlier date, replaces the login. Only otherwise can it replace the
                    // logout. With login 480 and logout 1020, a punch at 450 moves the login, a
                    // punch at 1050 moves the logout, and a punch at 600 changes nothing.
                    if (time < summary.Login || LessThanHelper.LessThan(trdate, summary.DateIn))
                    {
                        summary.Login = time;
                        summary.DateIn = trdate;
                        // The adjusted login is reset whenever the login moves, so an adjustment
                        // made for the old login does not carry over.
                        summary.AdjLogin = 0;
                        summary.update();
                    }
                    else if (time > summary.Logout || GreaterThanHelper.GreaterThan(trdate, summary.DateOut))
                    {
                        summary.Logout = time;
                        summary.DateOut = trdate;
                        summary.AdjLogout = 0;
                        summary.update();
                    }
                }
                else if (inOut == MPInOut.InOnly && summary.Login == 0)
                {
                    // Without first and last punch, an in punch fills only an empty login and an
                    // out punch fills only an empty logout. A later punch of the same direction on
                    // the row is ignored.
                    summary.Login = time;
                    summary.DateIn = trdate;
                    summary.AdjLogin = 0;
                    summary.update();
                }
                else if (inOut == MPInOut.OutOnly && summary.Logout == 0)
                {
                    summary.Logout = time;
                    summary.DateOut = trdate;
                    summary.AdjLogout = 0;
                    summary.update();
                }
            }
            else if (_considerFirstLastPunch != NoYes.No)
            {
                // A new row takes the punch as both its login and its logout, on the same date.
                summary = createSummary(worker, trdate, dim, trdate, trdate, time, time, evType, _shiftLineRecId, false, false, false, false, false, false);
            }
            else if (inOut == MPInOut.InOnly)
            {
                // An in punch creates a row with only a login and a null date out. Every other
                // direction falls to the logout-only row below.
                summary = createSummary(worker, trdate, dim, trdate, Global.dateNull(), time, 0, evType, _shiftLineRecId, false, false, false, false, false, false);
            }
            else
            {
                summary = createSummary(worker, trdate, dim, Global.dateNull(), trdate, 0, time, evType, _shiftLineRecId, false, false, false, false, false, false);
            }
            return summary;
        }

        private MPAttendanceSummary createSummary(long worker, Date trdate, long dim)
        {
            // Creates a summary with null dates, zero times and an empty event type, passing true
            // for all six trailing flags.
            return createSummary(worker, trdate, dim, PredefinedFunctions.GetNullDate(), PredefinedFunctions.GetNullDate(), 0, 0, "", 0L, true, true, true, true, true, true);
        }

        private MPAttendanceSummary createSummary(long worker, Date trdate, long dim, Date dateIn, Date dateOut, int loginTime, int logoutTime, string evType)
        {
            // This overload passes false for the first five trailing flags and true for the last
            // one.
            return createSummary(worker, trdate, dim, dateIn, dateOut, loginTime, logoutTime, evType, 0L, false, false, false, false, false, true);
        }

        private MPAttendanceSummary createSummary(long worker, Date trdate, long dim, Date dateIn, Date dateOut, int loginTime, int logoutTime, string evType, long _shiftRecId)
        {
            // This overload passes the shift record and sets all six trailing flags to false.
            return createSummary(worker, trdate, dim, dateIn, dateOut, loginTime, logoutTime, evType, _shiftRecId, false, false, false, false, false, false);
        }
    }
}
