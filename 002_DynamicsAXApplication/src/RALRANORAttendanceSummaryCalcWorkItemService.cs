/*
 * Rebuilds a worker's attendance summary rows for the fromDate to toDate range from attendance log
 * punches, work calendar dates and shift assignments, and queues notification emails about delays,
 * early leaves, absences and missing punches. SummLog drives the rebuild: clearSumm removes
 * replaceable summaries, each log row is linked to a summary from findorCreateSummary, then
 * createMissingDates or createMissingDates_Shfits adds summaries for dates without punches.
 * Queries are built as expression trees by compareField, compareFields, both and workerInPeriod,
 * which read the shared date fields, so fromDate and toDate must be set first. notifyAsync starts
 * four asynchronous notify calls, which hand rows to sendEmail and insertEmailQuee.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttendanceSummaryCalcWorkItemService : SysOperationServiceBase
    {
        /// <summary>
        /// Message template for strfmt: %1 is the personnel number, %2 the worker name, and %3 and
        /// %4 the first and last dates of a span without active employment. createMissingDates and
        /// createMissingDates_Shfits both format it.
        /// </summary>
        private const string NoActiveEmploymentMessage = "Employee %1:%2 doesn't have active employement for %3 - %4";

        /// <summary>
        /// Operator codes handed to newBinNode as its operator argument. compareField and both take
        /// them as parameters, while compareFields always uses OperatorEqual, so only these five
        /// comparisons appear in the queries built here.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Values written into the "absences" and "missingPunches" template tokens by sendEmail.
        /// notifyWorkerAbsences and notifyWorkerMissingPunch set the matching field to 1 for each
        /// row they examine, so an email from either path shows 1.
        /// </summary>
        private int absencesPlaceHolder;
        private int missingPunchPlaceHolder;
        /// <summary>
        /// Hour values turned into hour-and-minute text by hoursToText for the totalHours,
        /// netHours, minHours and shortageHours tokens in sendEmail.
        /// </summary>
        private decimal totalHoursPlaceHolder;
        private decimal netHoursPlaceHolder;
        private decimal shortagePlaceholder;
        private decimal minHoursPlaceHolder;
        /// <summary>
        /// Dates for the fromDate and toDate tokens in sendEmail. When the two differ, the toDate
        /// token shows toDatePlaceHolder minus 2 days; when they are equal it shows the date
        /// unchanged.
        /// </summary>
        private Date fromDatePlaceHolder = PredefinedFunctions.GetNullDate();
        private Date toDatePlaceHolder = PredefinedFunctions.GetNullDate();
        /// <summary>
        /// Summary buffer held as a field so notifyWorkerDelay and notifyWorkerEarlyLeave iterate
        /// it through selectNotificationCandidates. notifyWorkerDelay clears it before building its
        /// query.
        /// </summary>
        private MPAttendanceSummary notifyDaySum = new MPAttendanceSummary();

        /// <summary>
        /// Inclusive date range read by workerInPeriod and the other range queries.
        /// createMissingDates_Shfits can move fromDate later or toDate earlier when employment does
        /// not cover the ends, and the final summary pass in SummLog then uses the narrowed range.
        /// </summary>
        public Date fromDate = PredefinedFunctions.GetNullDate();
        public Date toDate = PredefinedFunctions.GetNullDate();
        public utcdatetime fromDateTime = PredefinedFunctions.GetNullDateTime();
        public utcdatetime toDateTime = PredefinedFunctions.GetNullDateTime();
        /// <summary>
        /// When overrideApprovedRecords is not No, clearSumm deletes unadjusted summaries whatever
        /// their workflow state; otherwise approved ones are kept. When overrideAdjustedLines is
        /// not No and the user confirms the dialog, summaries with both adjusted times set are
        /// deleted as well.
        /// </summary>
        public NoYes overrideApprovedRecords;
        public NoYes overrideAdjustedLines;

        /// <summary>
        /// Builds a "field operator value" node for the buffer. For example, compareField(summary,
        /// TransDate, OperatorGreaterOrEqual, valueNode(fromDate)) produces the TransDate &gt;=
        /// fromDate condition that PredefinedFunctions.Where then attaches to that buffer.
        /// </summary>
        private static binNode compareField(Common _buffer, int _fieldId, int _operator, valueNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, _operator);
        }

        /// <summary>
        /// Builds an equality between a field of one buffer and a field of another;
        /// selectNotificationCandidates, sendEmail and insertEmailQuee use it as the link condition
        /// when one table is joined to another.
        /// </summary>
        private static binNode compareFields(Common _buffer, int _fieldId, Common _otherBuffer, int _otherFieldId)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), PredefinedFunctions.newFieldExpr(_otherBuffer, _otherFieldId), OperatorEqual);
        }

        /// <summary>
        /// ANDs two expression nodes. Longer conditions come from nesting: both(both(a, b), c)
        /// yields (a AND b) AND c, which is how every multi-part filter in this class is assembled.
        /// </summary>
        private static binNode both(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Matches rows whose worker field equals _worker and whose date field lies in
        /// fromDate..toDate inclusive. The range is read at call time, so with fromDate on the 1st
        /// and toDate on the 31st a row dated the 31st matches and one dated the next 1st does not.
        /// </summary>
        private binNode workerInPeriod(Common _buffer, int _workerFieldId, int _dateFieldId, long _worker)
        {
            return both(
                both(
                    compareField(_buffer, _workerFieldId, OperatorEqual, new valueNode(_worker)),
                    compareField(_buffer, _dateFieldId, OperatorGreaterOrEqual, new valueNode(fromDate))),
                compareField(_buffer, _dateFieldId, OperatorLessOrEqual, new valueNode(toDate)));
        }

        /// <summary>
        /// Recomputes the financial dimension of every attendance log row of the worker in the
        /// range through updateFinDim, passing _dimension unchanged. Each row is written in its own
        /// ttsbegin/ttscommit pair, so unless an outer transaction is open, rows already written
        /// stay written if a later row fails.
        /// </summary>
        private void updateLogDim(HcmWorker worker, long _dimension = 0)
        {
            MPAttendanceLog attendanceLog = new MPAttendanceLog();

            attendanceLog.Search(attendanceLog.__tablehandle());
            // ForUpdate is required for the Update call inside the loop; without it the write on a
            // selected row is rejected.
            attendanceLog.ForUpdate();
            PredefinedFunctions.Where(workerInPeriod(attendanceLog, MPAttendanceLog.__k_Worker_ID, MPAttendanceLog.__k_TransDate_ID, worker.RecId), attendanceLog);

            while (attendanceLog.NextRec())
            {
                PredefinedFunctions.ttsbegin();
                attendanceLog.updateFinDim(_dimension);
                attendanceLog.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Relinks the worker's punches to summaries for the range. Rotation-based or dynamic runs
        /// resolve a shift line per punch and fill gaps from shift assignments; otherwise punches
        /// are summarized without a shift and gaps are filled from the work calendar.
        /// considerFirstLastPunch is read once from shared parameters and passed for every punch.
        /// </summary>
        private void SummLog(HcmWorker worker, string calendarId = "", bool _isRotationBased = false, bool _isFlex = false, bool _isDynamic = false)
        {
            MPAttendanceLog attendanceLog = new MPAttendanceLog();
            MPAttendanceSummary shiftSummary = new MPAttendanceSummary();
            MPAttendanceSummary summary = new MPAttendanceSummary();
            MPAttendanceShiftLines shiftLine = new MPAttendanceShiftLines();
            MPWorkerShiftAssignment shiftAssignment = new MPWorkerShiftAssignment();
            MPShiftSwapDetails shiftSwap = new MPShiftSwapDetails();
            NoYes considerFirstLastPunch = MPSharedParameters.find().ConsiderFirstLastPunch;

            calendarId = EdtHelper.GetEdtStringTruncated(calendarId, "CalendarId");
            // clearSumm runs before any punch is relinked, so summaries it removes are not among
            // those findorCreateSummary can return in the loop below.
            clearSumm(worker);

            // Calendar-based runs also delete every summary in range that points at a shift line,
            // whatever its adjustment or approval state; the calendar path below links summaries
            // with a shift RecId of 0.
            if (!_isRotationBased)
            {
                shiftSummary.Find(shiftSummary.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        workerInPeriod(shiftSummary, MPAttendanceSummary.__k_Worker_ID, MPAttendanceSummary.__k_TransDate_ID, worker.RecId),
                        compareField(shiftSummary, MPAttendanceSummary.__k_AttendanceShiftsRecId_ID, OperatorNotEqual, new valueNode(0))),
                    shiftSummary);
                shiftSummary.DeleteAll();
            }

            // ForUpdate is needed because each log row gets its RefAttSumm written back by Update
            // at the end of the loop.
            attendanceLog.Search(attendanceLog.__tablehandle());
            attendanceLog.ForUpdate();
            PredefinedFunctions.Where(workerInPeriod(attendanceLog, MPAttendanceLog.__k_Worker_ID, MPAttendanceLog.__k_TransDate_ID, worker.RecId), attendanceLog);
            // Log rows are visited grouped by event type, then by execution time, transaction date
            // and time of day, and findorCreateSummary receives them in that sequence.
            FieldList orderBy = new FieldList();
            orderBy.Add(MPAttendanceLog.__k_MPAttEventTypeId_ID, 1);
            orderBy.Add(MPAttendanceLog.__k_DateTimeExecuted_ID, 1);
            orderBy.Add(MPAttendanceLog.__k_TransDate_ID, 1);
            orderBy.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
            attendanceLog.Order(orderBy);

            while (attendanceLog.NextRec())
            {
                if (_isRotationBased || _isDynamic)
                {
                    // Finds the shift line that covers this punch's date and time. For a
                    // rotation-based run without a dynamic flag, a punch with no covering line is
                    // skipped by continue: its RefAttSumm is not recalculated and Update is not
                    // called for it.
                    shiftLine = MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5(attendanceLog.Worker, attendanceLog.TransDate, attendanceLog.time());
                    if (!TrueFalseHelper.TrueFalse(shiftLine))
                    {
                        if (!_isDynamic)
                        {
                            continue;
                        }

                        // Dynamic runs fall back to the shift nearest the punch; if none exists
                        // the punch is skipped the same way. Otherwise a shift swap is recorded
                        // from the worker's assigned shift to the nearest shift for that one date,
                        // and read back so it can be tied to the summary below.
                        shiftLine = MPAttendanceShiftLines.getNearestShiftBasedOnAttLog(attendanceLog.Worker, attendanceLog.TransDate, attendanceLog.time());
                        if (!TrueFalseHelper.TrueFalse(shiftLine))
                        {
                            continue;
                        }

                        shiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(attendanceLog.Worker, attendanceLog.TransDate);
                        // The swap covers a single day: both dates are the punch's TransDate, the
                        // weekday values are defaults and the alternate dates are null, with
                        // nature ShiftSwap, from the assignment's ShiftID to the nearest shift
                        // line's shift.
                        MPShiftSwapDetails.insertSwapDtls(
                            shiftAssignment.MPShiftAssignmentId,
                            attendanceLog.Worker,
                            attendanceLog.TransDate,
                            attendanceLog.TransDate,
                            default(WeekDays),
                            default(WeekDays),
                            Global.dateNull(),
                            Global.dateNull(),
                            MPShiftSwapNature.ShiftSwap,
                            shiftAssignment.ShiftID,
                            shiftLine.MPAttendanceShiftId,
                            0,
                            false,
                            attendanceLog.TransDate);
                        shiftSwap = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(attendanceLog.Worker, attendanceLog.TransDate);
                    }

                    // Stores the RecId of the summary that findorCreateSummary finds or creates
                    // for this punch, passing the resolved shift line's RecId so the summary is
                    // tied to that shift.
                    attendanceLog.RefAttSumm = findorCreateSummary(attendanceLog.Worker, attendanceLog.TransDate, attendanceLog.DimensionDefault, attendanceLog.time(), attendanceLog.MPAttEventTypeId, attendanceLog.MPInOut, calendarId, _isRotationBased, shiftLine.RecId, considerFirstLastPunch, _isFlex, _isDynamic).RecId;

                    // A swap is only marked as coming from attendance, and pointed at the summary,
                    // when a swap buffer is held and the punch was linked to a real summary
                    // (RefAttSumm not 0). The write uses doUpdate inside its own transaction.
                    if (TrueFalseHelper.TrueFalse(shiftSwap) && attendanceLog.RefAttSumm != 0)
                    {
                        shiftSwap.selectForUpdate(true);
                        PredefinedFunctions.ttsbegin();
                        shiftSwap.Source = MPShiftSwapSource.Attendance;
                        shiftSwap.RefAttendance = attendanceLog.RefAttSumm;
                        shiftSwap.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    // Calendar path: the same call with shift RecId 0, so these summaries are not
                    // tied to any shift line.
                    attendanceLog.RefAttSumm = findorCreateSummary(attendanceLog.Worker, attendanceLog.TransDate, attendanceLog.DimensionDefault, attendanceLog.time(), attendanceLog.MPAttEventTypeId, attendanceLog.MPInOut, calendarId, _isRotationBased, 0, considerFirstLastPunch, _isFlex, _isDynamic).RecId;
                }

                // Writes the new RefAttSumm back to the log row; rows skipped by continue above
                // never reach this line.
                attendanceLog.Update();
            }

            // Adds summaries for dates in range that received no punch: from shift assignments for
            // rotation-based or dynamic runs, from the work calendar otherwise.
            if (_isRotationBased || _isDynamic)
            {
                createMissingDates_Shfits(worker.RecId);
            }
            else
            {
                createMissingDates(worker, calendarId, false);
            }

            // Final pass: every summary of the worker in range, including ones created just above,
            // goes through its update method once more after all punches are linked.
            summary.Search(summary.__tablehandle());
            summary.ForUpdate();
            PredefinedFunctions.Where(workerInPeriod(summary, MPAttendanceSummary.__k_Worker_ID, MPAttendanceSummary.__k_TransDate_ID, worker.RecId), summary);

            while (summary.NextRec())
            {
                summary.update();
            }
        }

        private void SummTimesheet(HcmWorker worker)
        {
        }

        /// <summary>
        /// Removes summaries of the worker in range before recalculation. Only rows with both
        /// AdjLogin and AdjLogout equal to 0 are considered by the first query; a row with AdjLogin
        /// set but AdjLogout 0 is matched neither there nor by the adjusted-lines query, which
        /// requires both to be non-zero, so it survives.
        /// </summary>
        private void clearSumm(HcmWorker worker)
        {
            MPAttendanceSummary summary = new MPAttendanceSummary();

            if (overrideApprovedRecords != NoYes.No)
            {
                // Set-based delete of all unadjusted summaries in range, approved or not, inside a
                // single transaction.
                PredefinedFunctions.ttsbegin();
                summary.Find(summary.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        both(
                            workerInPeriod(summary, MPAttendanceSummary.__k_Worker_ID, MPAttendanceSummary.__k_TransDate_ID, worker.RecId),
                            compareField(summary, MPAttendanceSummary.__k_AdjLogin_ID, OperatorEqual, new valueNode(0))),
                        compareField(summary, MPAttendanceSummary.__k_AdjLogout_ID, OperatorEqual, new valueNode(0))),
                    summary);
                summary.DeleteAll();
                PredefinedFunctions.ttscommit();
            }
            else
            {
                // Without the override, approved summaries are kept: the rest are deleted one by
                // one, each with its own transaction and through the record's delete method.
                summary.Search(summary.__tablehandle());
                summary.ForUpdate();
                PredefinedFunctions.Where(
                    both(
                        both(
                            both(
                                workerInPeriod(summary, MPAttendanceSummary.__k_Worker_ID, MPAttendanceSummary.__k_TransDate_ID, worker.RecId),
                                compareField(summary, MPAttendanceSummary.__k_AdjLogin_ID, OperatorEqual, new valueNode(0))),
                            compareField(summary, MPAttendanceSummary.__k_AdjLogout_ID, OperatorEqual, new valueNode(0))),
                        compareField(summary, MPAttendanceSummary.__k_WorkflowState_ID, OperatorNotEqual, new valueNode((int)MPWorkflowState.Approved))),
                    summary);

                while (summary.NextRec())
                {
                    PredefinedFunctions.ttsbegin();
                    summary.delete();
                    PredefinedFunctions.ttscommit();
                }
            }

            if (overrideAdjustedLines != NoYes.No)
            {
                // Adjusted summaries are deleted only when the user picks OK in the warning
                // dialog; Cancel is the default button, and any answer other than OK leaves them
                // in place.
                if (Box.okCancel(LabelHelper.GetLabel("MPL", "OverridePendingApprovalWarning"), DialogButton.Cancel) == DialogButton.Ok)
                {
                    PredefinedFunctions.ttsbegin();
                    summary.Find(summary.__tablehandle());
                    PredefinedFunctions.Where(
                        both(
                            both(
                                workerInPeriod(summary, MPAttendanceSummary.__k_Worker_ID, MPAttendanceSummary.__k_TransDate_ID, worker.RecId),
                                compareField(summary, MPAttendanceSummary.__k_AdjLogin_ID, OperatorNotEqual, new valueNode(0))),
                            compareField(summary, MPAttendanceSummary.__k_AdjLogout_ID, OperatorNotEqual, new valueNode(0))),
                        summary);
                    summary.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }
            }
        }

        /// <summary>
        /// Creates summaries for calendar dates in range that have none. calendarId falls back to
        /// the worker's default calendar when empty. Each calendar date is handled by one of three
        /// branches: no legal entity for the worker (collected into warning spans), closed for
        /// pickup (create or reset a day summary), or open (one summary per event type found on
        /// that date's calendar lines).
        /// </summary>
        private void createMissingDates(HcmWorker worker, string calendarId = "", bool _isRotationBased = false)
        {
            WorkCalendarDate calendarDate = new WorkCalendarDate();
            WorkCalendarDateLine calendarDateLine = new WorkCalendarDateLine();
            Date gapStart = Global.dateNull();
            Date gapEnd = Global.dateNull();
            object[] warnings = ContainerHelper.connull;
            utcdatetime middayDateTime;

            calendarId = EdtHelper.GetEdtStringTruncated(calendarId, "CalendarId");
            if (!TrueFalseHelper.TrueFalse(calendarId))
            {
                calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(worker), "CalendarId");
            }

            calendarDate.Search(calendarDate.__tablehandle());
            // Grouping by date, calendar and closed flag returns one row per calendar date even if
            // several rows exist for it.
            FieldList calendarGroupBy = new FieldList();
            calendarGroupBy.Add(WorkCalendarDate.__k_TransDate_ID, 0);
            calendarGroupBy.Add(WorkCalendarDate.__k_CalendarId_ID, 0);
            calendarGroupBy.Add(WorkCalendarDate.__k_ClosedForPickup_ID, 0);
            calendarDate.AggregationList(calendarGroupBy);
            PredefinedFunctions.Where(
                both(
                    both(
                        compareField(calendarDate, WorkCalendarDate.__k_CalendarId_ID, OperatorEqual, new valueNode(calendarId)),
                        compareField(calendarDate, WorkCalendarDate.__k_TransDate_ID, OperatorGreaterOrEqual, new valueNode(fromDate))),
                    compareField(calendarDate, WorkCalendarDate.__k_TransDate_ID, OperatorLessOrEqual, new valueNode(toDate))),
                calendarDate);

            while (calendarDate.NextRec())
            {
                // 12 * 60 * 60 = 43200 seconds, so employment is checked at noon of each calendar
                // date.
                middayDateTime = DateTimeUtil.newDateTime(calendarDate.TransDate, 12 * 60 * 60);

                // Consecutive dates without a legal entity are merged into one span. Example: no
                // entity on the 3rd, 4th, 5th and 9th gives span 3-5; the 9th is not 5 + 1, so a
                // warning for 3-5 is added and a new span 9-9 starts, which the block after the
                // loop adds before all warnings are shown together.
                if (!TrueFalseHelper.TrueFalse(MPWorker_Extension.getLegalEntity(worker.RecId, middayDateTime).DataArea))
                {
                    if (EqualHelper.Equal(gapStart, Global.dateNull()))
                    {
                        gapStart = calendarDate.TransDate;
                        gapEnd = calendarDate.TransDate;
                    }
                    else if (EqualHelper.Equal(calendarDate.TransDate, PlusHelper.Plus(gapEnd, 1)))
                    {
                        gapEnd = calendarDate.TransDate;
                    }
                    else
                    {
                        warnings = PlusHelper.Plus(warnings, (object)PredefinedFunctions.strfmt(NoActiveEmploymentMessage, new object[] { worker.PersonnelNumber, worker.name(), gapStart, gapEnd }));
                        gapStart = calendarDate.TransDate;
                        gapEnd = calendarDate.TransDate;
                    }
                }
                else if (calendarDate.ClosedForPickup != NoYes.No && !_isRotationBased)
                {
                    // Looks up the worker's summary for this date with an empty event type; when
                    // there is none a plain summary with dimension 0 is created.
                    MPAttendanceSummary daySummary = MPAttendanceSummary.findAttSumByWorkerDate(worker.RecId, calendarDate.TransDate, "");

                    if (!TrueFalseHelper.TrueFalse(daySummary))
                    {
                        if (!_isRotationBased)
                        {
                            createSummary(worker.RecId, calendarDate.TransDate, 0);
                        }
                    }
                    else
                    {
                        // An existing summary on a closed date is reset: its status comes from
                        // dateStatus, delay, early-leave and allowance values become 0, and its
                        // workflow state returns to NotSubmitted, even if it had progressed
                        // further.
                        PredefinedFunctions.ttsbegin();
                        daySummary.selectForUpdate(true);
                        daySummary.MPAttStatus = RALRANORSummarizeAttendance.dateStatus(calendarDate.TransDate, worker.RecId, false);
                        daySummary.NetDelayHours = 0;
                        daySummary.NetEarlyLeaveHours = 0;
                        daySummary.MPDelayHours = 0;
                        daySummary.MPEarlyLeaveHours = 0;
                        daySummary.AllowedEarlyLeave = 0;
                        daySummary.AllowedLateness = 0;
                        daySummary.WorkflowState = MPWorkflowState.NotSubmitted;
                        daySummary.update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else if (!_isRotationBased)
                {
                    // Open dates: calendar lines for this calendar and date are grouped by date
                    // and by the MPAttEventTypeId field, whose id is resolved by name at run time,
                    // so each distinct event type yields one row.
                    calendarDateLine.Search(calendarDateLine.__tablehandle());
                    FieldList lineGroupBy = new FieldList();
                    lineGroupBy.Add(WorkCalendarDateLine.__k_TransDate_ID, 0);
                    lineGroupBy.Add(PredefinedFunctions.Fieldname2id(calendarDateLine.__tablehandle(), "MPAttEventTypeId"), 0);
                    calendarDateLine.AggregationList(lineGroupBy);
                    PredefinedFunctions.Where(
                        both(
                            compareField(calendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID, OperatorEqual, new valueNode(calendarDate.CalendarId)),
                            compareField(calendarDateLine, WorkCalendarDateLine.__k_TransDate_ID, OperatorEqual, new valueNode(calendarDate.TransDate))),
                        calendarDateLine);

                    while (calendarDateLine.NextRec())
                    {
                        string eventType = (string)calendarDateLine.getFieldValue("MPAttEventTypeId");

                        if (!TrueFalseHelper.TrueFalse(MPAttendanceSummary.findAttSumByWorkerDate(worker.RecId, calendarDateLine.TransDate, eventType)))
                        {
                            // A summary is created only for event types that do not already have
                            // one on that date; login and logout are passed as 0 so createSummary
                            // works out the times itself.
                            createSummary(worker.RecId, calendarDateLine.TransDate, 0, calendarDateLine.TransDate, calendarDateLine.TransDate, 0, 0, eventType);
                        }
                    }
                }
            }

            // gapStart is never set back to null once a span has begun, so every collected warning
            // is shown here in one message joined by commas.
            if (!EqualHelper.Equal(gapStart, Global.dateNull()))
            {
                warnings = PlusHelper.Plus(warnings, (object)PredefinedFunctions.strfmt(NoActiveEmploymentMessage, new object[] { worker.PersonnelNumber, worker.name(), gapStart, gapEnd }));
                Global.warning(Global.con2Str(warnings, ","));
            }
        }

        /// <summary>
        /// Creates summaries for each day covered by the worker's shift assignments overlapping the
        /// range, after narrowing fromDate or toDate to the active employment. Each day uses the
        /// swapped shift if a swap exists for it, otherwise the assignment's shift, and gets a
        /// summary per shift line matching that weekday.
        /// </summary>
        private void createMissingDates_Shfits(long _worker)
        {
            MPWorkerShiftAssignment shiftAssignment = new MPWorkerShiftAssignment();
            MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
            Date calcFrom = PredefinedFunctions.GetNullDate();
            Date calcTo = PredefinedFunctions.GetNullDate();
            WeekDays shiftDay = default(WeekDays);
            MPShiftSwapDetails shiftSwap = new MPShiftSwapDetails();
            string assignmentShift = PredefinedFunctions.GetNullString();
            Timezone userTimezone = DateTimeUtil.getUserPreferredTimeZone();
            HcmEmployment employmentChkSt;
            HcmEmployment employmentChkEnd;

            // Walks from _fromDate to _toDate inclusive, one day at a time. It reads and writes
            // the enclosing method's variables, including assignmentShift, which the caller sets
            // before each call.
            void createShiftSummaries(string _shiftId, Date _fromDate, Date _toDate)
            {
                _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");

                while (!GreaterThanHelper.GreaterThan(_fromDate, _toDate))
                {
                    // The weekday number is cast to WeekDays so it can be compared with the shift
                    // lines' WeekDays field.
                    shiftDay = (WeekDays)PredefinedFunctions.DayOfWeek(_fromDate);
                    shiftSwap = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(_worker, _fromDate);

                    // A shift swap for the day takes priority; otherwise the assignment's shift
                    // held in assignmentShift is used.
                    if (TrueFalseHelper.TrueFalse(shiftSwap))
                    {
                        _shiftId = EdtHelper.GetEdtStringTruncated(shiftSwap.NewShiftID, "MPAttendanceShiftId");
                    }
                    else
                    {
                        _shiftId = EdtHelper.GetEdtStringTruncated(assignmentShift, "MPAttendanceShiftId");
                    }

                    shiftLines.Search(shiftLines.__tablehandle());
                    PredefinedFunctions.Where(
                        both(
                            compareField(shiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID, OperatorEqual, new valueNode(_shiftId)),
                            compareField(shiftLines, MPAttendanceShiftLines.__k_WeekDays_ID, OperatorEqual, new valueNode((int)shiftDay))),
                        shiftLines);

                    // Every shift line of the chosen shift for that weekday gets its own summary,
                    // created only when none exists for this worker, date and shift line.
                    while (shiftLines.NextRec())
                    {
                        if (!TrueFalseHelper.TrueFalse(MPAttendanceSummary.findAttSumByWorkerDate(_worker, _fromDate, "", shiftLines.RecId)))
                        {
                            createSummary(_worker, _fromDate, 0, _fromDate, _fromDate, 0, 0, "", shiftLines.RecId);
                        }
                    }

                    _fromDate = PlusHelper.Plus(_fromDate, 1);
                }
            }

            // Employment at the range start is looked up first in the current legal entity at
            // midnight of fromDate, then in any legal entity at the end of that day in the user's
            // time zone. The end check uses the current legal entity both times.
            employmentChkSt = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(_worker, DateTimeUtil.newDateTime(fromDate, 0));
            if (!TrueFalseHelper.TrueFalse(employmentChkSt))
            {
                employmentChkSt = HcmEmployment.getActiveEmploymentsByWorker(_worker, DateTimeUtil.newDateTime(fromDate, Global.timeMax(), userTimezone));
            }

            employmentChkEnd = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(_worker, DateTimeUtil.newDateTime(toDate, 0));
            if (!TrueFalseHelper.TrueFalse(employmentChkEnd))
            {
                employmentChkEnd = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(_worker, DateTimeUtil.newDateTime(toDate, Global.timeMax(), userTimezone));
            }

            // Narrows the range in place. Example: range 1-30 with employment starting on the
            // 10th: nothing is active on the 1st but an employment is found on the 30th, so a
            // warning is shown and fromDate becomes that employment's ValidFrom date, the 10th.
            // Only one end is adjusted per call.
            if (!TrueFalseHelper.TrueFalse(employmentChkSt))
            {
                HcmWorker hcmWorker = HcmWorker.find(_worker);
                Global.warning(PredefinedFunctions.strfmt(NoActiveEmploymentMessage, new object[] { hcmWorker.PersonnelNumber, hcmWorker.name(), fromDate, DateTimeUtil.date(employmentChkEnd.ValidFrom) }));
                fromDate = DateTimeUtil.date(employmentChkEnd.ValidFrom);
            }
            else if (!TrueFalseHelper.TrueFalse(employmentChkEnd))
            {
                HcmWorker hcmWorker = HcmWorker.find(_worker);
                Global.warning(PredefinedFunctions.strfmt(NoActiveEmploymentMessage, new object[] { hcmWorker.PersonnelNumber, hcmWorker.name(), DateTimeUtil.date(employmentChkSt.ValidTo), toDate }));
                toDate = DateTimeUtil.date(employmentChkSt.ValidTo);
            }

            // Assignments overlap the range when StartDate <= toDate and EndDate >= fromDate.
            shiftAssignment.Search(shiftAssignment.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    both(
                        compareField(shiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID, OperatorEqual, new valueNode(_worker)),
                        compareField(shiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID, OperatorLessOrEqual, new valueNode(toDate))),
                    compareField(shiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID, OperatorGreaterOrEqual, new valueNode(fromDate))),
                shiftAssignment);

            while (shiftAssignment.NextRec())
            {
                // Clamps each assignment to the range. Example: assignment 5-40 with range 1-30
                // gives calcFrom 5 and calcTo 30.
                calcFrom = !LessThanHelper.LessThan(shiftAssignment.StartDate, fromDate) ? shiftAssignment.StartDate : fromDate;
                calcTo = !GreaterThanHelper.GreaterThan(shiftAssignment.EndDate, toDate) ? shiftAssignment.EndDate : toDate;
                // assignmentShift must be set before createShiftSummaries runs, because days
                // without a swap take their shift from it.
                assignmentShift = EdtHelper.GetEdtStringTruncated(shiftAssignment.ShiftID, "MPAttendanceShiftId");
                createShiftSummaries(shiftAssignment.ShiftID, calcFrom, calcTo);
            }
        }

        /// <summary>
        /// Shorthand for a summary whose DateIn and DateOut equal trdate, with login and logout 0,
        /// no event type and no shift line.
        /// </summary>
        private MPAttendanceSummary createSummary(long worker, Date trdate, long dim)
        {
            return createSummary(worker, trdate, dim, trdate, trdate);
        }

        /// <summary>
        /// Inserts one summary and returns it. When login and logout are both 0, times are derived:
        /// weekend, holiday, business trip and leave days keep 0; other days take times from the
        /// excuses log; if those are still 0 and the worker works remotely that day, calendar line
        /// times are used, or shift line times when a shift line is found.
        /// </summary>
        private MPAttendanceSummary createSummary(long worker, Date trdate, long dim, Date dateIn, Date dateOut, int loginTime = 0, int logoutTime = 0, string evType = "", long _shiftRecId = 0)
        {
            MPAttendanceSummary summary = new MPAttendanceSummary();
            MPAttStatus attStatus = MPAttStatus.NotCalculated;
            object[] excuseTimes;
            MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(worker).AttendanceGroup);
            WorkCalendarDateLine calendarDateLine = new WorkCalendarDateLine();
            // The calendar comes from the worker's default calendar, not from the calendarId that
            // SummLog received.
            string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker)), "CalendarId");
            MPAttendanceShiftLines shiftLine = MPAttendanceShiftLines.find(_shiftRecId);

            evType = EdtHelper.GetEdtStringTruncated(evType, "MPAttEventTypeId");

            if (loginTime == 0 && logoutTime == 0)
            {
                MPAttStatus dateStatus = RALRANORSummarizeAttendance.dateStatus(trdate, worker, false, _shiftRecId);

                if (dateStatus == MPAttStatus.Weekend
                    || dateStatus == MPAttStatus.Holiday
                    || dateStatus == MPAttStatus.BusinessTrip
                    || dateStatus == MPAttStatus.Leave)
                {
                    loginTime = 0;
                    logoutTime = 0;
                }
                else
                {
                    // The excuses log lookup returns a container whose first element is the login
                    // time and whose second is the logout time.
                    excuseTimes = MPAttendanceExcusesLog.findByTransDate(trdate, worker, _shiftRecId);
                    loginTime = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(excuseTimes, 1));
                    logoutTime = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(excuseTimes, 2));

                    if (loginTime == 0 && logoutTime == 0)
                    {
                        TalteLorServices inquiryServices = new TalteLorServices();

                        if (inquiryServices.isRemoteWork(worker, attendanceGroup, trdate, attStatus, true))
                        {
                            // Takes the first calendar line of the worker's calendar on trdate;
                            // its FromTime and ToTime become the remote-work times.
                            calendarDateLine.Find(calendarDateLine.__tablehandle());
                            calendarDateLine.FirstOnly();
                            PredefinedFunctions.Where(
                                both(
                                    compareField(calendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID, OperatorEqual, new valueNode(calendarId)),
                                    compareField(calendarDateLine, WorkCalendarDateLine.__k_TransDate_ID, OperatorEqual, new valueNode(trdate))),
                                calendarDateLine);
                            calendarDateLine.EndFind();

                            loginTime = calendarDateLine.FromTime;
                            logoutTime = calendarDateLine.ToTime;

                            if (TrueFalseHelper.TrueFalse(shiftLine))
                            {
                                loginTime = shiftLine.StartTime;
                                logoutTime = shiftLine.EndTime;
                            }

                            // Only the remote-work path changes the status; every other summary is
                            // inserted as NotCalculated.
                            attStatus = MPAttStatus.RemoteWork;
                        }
                    }
                }
            }

            summary.Worker = worker;
            summary.TransDate = trdate;
            summary.DimensionDefault = dim;
            // ActualLogin and Login both receive the derived login time.
            summary.ActualLogin = loginTime;
            summary.Login = loginTime;
            summary.Logout = logoutTime;
            summary.DateIn = dateIn;
            summary.DateOut = dateOut;
            summary.MPAttEventTypeId = EdtHelper.GetEdtStringTruncated(evType, "MPAttEventTypeId");
            summary.MPAttStatus = attStatus;
            summary.AttendanceShiftsRecId = _shiftRecId;
            summary.WorkflowState = MPWorkflowState.NotSubmitted;
            summary.CalendarId = EdtHelper.GetEdtStringTruncated(calendarId, "CalendarId");
            // doInsert writes the row without running the table's insert method.
            summary.doInsert();

            return summary;
        }

        /// <summary>
        /// Prepares a query on _summary for one worker and date range, joined to the worker
        /// attendance setup with the join kind the caller passes and to the email log on the
        /// summary's RecId and ModifiedDateTime and on _notifiedStatus. Callers then iterate
        /// _summary with NextRec, reading attendanceSetup for each row.
        /// </summary>
        private void selectNotificationCandidates(MPAttendanceSummary _summary, MPWorkerAttendanceSetup _attendanceSetup, int _setupJoinType, MPAttendanceEmailLog _emailLog, MPAttStatus _notifiedStatus, long _worker, Date _frDate, Date _toDate)
        {
            _summary.Search(_summary.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    both(
                        compareField(_summary, MPAttendanceSummary.__k_TransDate_ID, OperatorGreaterOrEqual, new valueNode(_frDate)),
                        compareField(_summary, MPAttendanceSummary.__k_TransDate_ID, OperatorLessOrEqual, new valueNode(_toDate))),
                    compareField(_summary, MPAttendanceSummary.__k_Worker_ID, OperatorEqual, new valueNode(_worker))),
                _summary);

            _attendanceSetup.Join(_setupJoinType, _summary, _attendanceSetup.__tablehandle());
            PredefinedFunctions.Where(compareFields(_attendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID, _summary, MPAttendanceSummary.__k_Worker_ID), _attendanceSetup);

            // sendEmail logs each email with the summary's RecId and modifiedDateTime, so the join
            // compares log entries against the exact version of the summary row; a later edit
            // changes ModifiedDateTime.
            _emailLog.Join(3, _attendanceSetup, _emailLog.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    both(
                        compareFields(_emailLog, MPAttendanceEmailLog.__k_RefAttSummaryRecId_ID, _summary, PredefinedFunctions.Fieldname2id(_summary.__tablehandle(), "RecId")),
                        compareFields(_emailLog, MPAttendanceEmailLog.__k_RefLastModifiedTime_ID, _summary, PredefinedFunctions.Fieldname2id(_summary.__tablehandle(), "ModifiedDateTime"))),
                    compareField(_emailLog, MPAttendanceEmailLog.__k_AttStatus_ID, OperatorEqual, new valueNode((int)_notifiedStatus))),
                _emailLog);
        }

        /// <summary>
        /// Employee mail is requested for the Employee and EmployeeManager settings, manager mail
        /// for Manager and EmployeeManager; the CC address always comes from shared parameters.
        /// </summary>
        private void sendNotification(MPAttendanceSummary _summary, MPAttendanceGroup _attendanceGroup, MPSharedParameters _sharedParameters, string _subject, MPAttStatus _status)
        {
            sendEmail(
                _summary,
                _subject,
                _status,
                _sharedParameters.AttendanceEmailTemplate,
                _attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Employee
                    || _attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
                _attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.Manager
                    || _attendanceGroup.AttendanceNotify == ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.EmployeeManager,
                _sharedParameters.NotificationCC);
        }

        /// <summary>
        /// True only when the attendance group was found, its notify setting is not NA, and the
        /// given stop flag is No.
        /// </summary>
        private bool notifiesFor(MPAttendanceGroup _attendanceGroup, NoYes _stopNotification)
        {
            return TrueFalseHelper.TrueFalse(_attendanceGroup)
                && _attendanceGroup.AttendanceNotify != ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA
                && _stopNotification == NoYes.No;
        }

        /// <summary>
        /// Date arguments that are null fall back to the instance range. Instances created by
        /// callNotifyWorkerDelay hold null fromDate and toDate, so a null argument there makes the
        /// method return without sending anything.
        /// </summary>
        private void notifyWorkerDelay(long _worker, Date _frDate, Date _toDate)
        {
            MPWorkerAttendanceSetup attendanceSetup = new MPWorkerAttendanceSetup();
            MPAttendanceEmailLog emailLog = new MPAttendanceEmailLog();
            MPAttendanceGroup attendanceGroup;
            MPSharedParameters sharedParameters = MPSharedParameters.find();

            _frDate = !EqualHelper.Equal(_frDate, Global.dateNull()) ? _frDate : fromDate;
            _toDate = !EqualHelper.Equal(_toDate, Global.dateNull()) ? _toDate : toDate;

            if (EqualHelper.Equal(_frDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
            {
                return;
            }

            notifyDaySum.Clear();
            selectNotificationCandidates(notifyDaySum, attendanceSetup, 1, emailLog, MPAttStatus.Delay, _worker, _frDate, _toDate);

            while (notifyDaySum.NextRec())
            {
                attendanceGroup = MPAttendanceGroup.find(attendanceSetup.AttendanceGroup);

                // Daily groups skip days whose NetDelayHours does not exceed DelayThreshold * 60.
                // Example: a threshold of 15 gives 900, so 900 is skipped and 901 goes on.
                if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily
                    && !GreaterThanHelper.GreaterThan(notifyDaySum.NetDelayHours, MultiplyHelper.Multiply(sharedParameters.DelayThreshold, 60)))
                {
                    continue;
                }

                if (notifiesFor(attendanceGroup, attendanceGroup.StopDelayNotification))
                {
                    // When skipForNotificationFrequency returns true the row is passed over
                    // without sending.
                    if (skipForNotificationFrequency(attendanceGroup, notifyDaySum))
                    {
                        continue;
                    }

                    // Daily groups get a delay email with status Delay; any other frequency gets
                    // the combined delay/early leave email logged with status DelayEarlyLeave.
                    if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily)
                    {
                        sendNotification(notifyDaySum, attendanceGroup, sharedParameters, "Attendance delay notification", MPAttStatus.Delay);
                    }
                    else
                    {
                        sendNotification(notifyDaySum, attendanceGroup, sharedParameters, "Attendance delay/ early leave notification", MPAttStatus.DelayEarlyLeave);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as notifyWorkerDelay for early leave, comparing NetEarlyLeaveHours with the
        /// same DelayThreshold * 60 limit.
        /// </summary>
        private void notifyWorkerEarlyLeave(long _worker, Date _frDate, Date _toDate)
        {
            MPWorkerAttendanceSetup attendanceSetup = new MPWorkerAttendanceSetup();
            MPAttendanceEmailLog emailLog = new MPAttendanceEmailLog();
            MPAttendanceGroup attendanceGroup;
            MPSharedParameters sharedParameters = MPSharedParameters.find();

            _frDate = !EqualHelper.Equal(_frDate, Global.dateNull()) ? _frDate : fromDate;
            _toDate = !EqualHelper.Equal(_toDate, Global.dateNull()) ? _toDate : toDate;

            if (EqualHelper.Equal(_frDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
            {
                return;
            }

            selectNotificationCandidates(notifyDaySum, attendanceSetup, 1, emailLog, MPAttStatus.EarlyLeave, _worker, _frDate, _toDate);

            while (notifyDaySum.NextRec())
            {
                attendanceGroup = MPAttendanceGroup.find(attendanceSetup.AttendanceGroup);

                if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily
                    && !GreaterThanHelper.GreaterThan(notifyDaySum.NetEarlyLeaveHours, MultiplyHelper.Multiply(sharedParameters.DelayThreshold, 60)))
                {
                    continue;
                }

                // Weekly and Monthly groups send nothing from this method; for them the delay
                // method's combined delay/early leave email is the one sent.
                if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Weekly)
                {
                    continue;
                }

                if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Monthly)
                {
                    continue;
                }

                if (notifiesFor(attendanceGroup, attendanceGroup.StopEarlyLeaveNotification))
                {
                    if (skipForNotificationFrequency(attendanceGroup, notifyDaySum))
                    {
                        continue;
                    }

                    sendNotification(notifyDaySum, attendanceGroup, sharedParameters, "Attendance early leave notification", MPAttStatus.EarlyLeave);
                }
            }
        }

        /// <summary>
        /// Absence notifications for the range. The group's frequency is overwritten to Daily on
        /// the in-memory buffer, which is never written back, so only rows with status Absent pass
        /// the check below and skipForNotificationFrequency always receives a Daily group.
        /// </summary>
        private void notifyWorkerAbsences(long _worker, Date _frDate, Date _toDate)
        {
            MPAttendanceSummary daySummary = new MPAttendanceSummary();
            MPWorkerAttendanceSetup attendanceSetup = new MPWorkerAttendanceSetup();
            MPAttendanceEmailLog emailLog = new MPAttendanceEmailLog();
            MPAttendanceGroup attendanceGroup;
            MPSharedParameters sharedParameters = MPSharedParameters.find();

            _frDate = !EqualHelper.Equal(_frDate, Global.dateNull()) ? _frDate : fromDate;
            _toDate = !EqualHelper.Equal(_toDate, Global.dateNull()) ? _toDate : toDate;

            if (EqualHelper.Equal(_frDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
            {
                return;
            }

            selectNotificationCandidates(daySummary, attendanceSetup, 1, emailLog, MPAttStatus.Absent, _worker, _frDate, _toDate);

            while (daySummary.NextRec())
            {
                attendanceGroup = MPAttendanceGroup.find(attendanceSetup.AttendanceGroup);
                attendanceGroup.NotificationFrequencyForDLAndEL = ExtensibleEnumValues.MPNotificationFrequency_Values.Daily;
                // Sets the value sendEmail puts into the "absences" token of this email.
                absencesPlaceHolder = 1;

                if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily
                    && daySummary.MPAttStatus != MPAttStatus.Absent)
                {
                    continue;
                }

                if (notifiesFor(attendanceGroup, attendanceGroup.StopAbsenceNotification))
                {
                    if (skipForNotificationFrequency(attendanceGroup, daySummary))
                    {
                        continue;
                    }

                    sendNotification(daySummary, attendanceGroup, sharedParameters, "Attendance absence notification", MPAttStatus.Absent);
                }
            }
        }

        /// <summary>
        /// Missing-punch counterpart of notifyWorkerAbsences. It passes setup join kind 0 where the
        /// other notify methods pass 1, and again forces Daily on the in-memory group so only rows
        /// with status MissingPunch go on.
        /// </summary>
        private void notifyWorkerMissingPunch(long _worker, Date _frDate, Date _toDate)
        {
            MPAttendanceSummary daySummary = new MPAttendanceSummary();
            MPWorkerAttendanceSetup attendanceSetup = new MPWorkerAttendanceSetup();
            MPAttendanceEmailLog emailLog = new MPAttendanceEmailLog();
            MPAttendanceGroup attendanceGroup;
            MPSharedParameters sharedParameters = MPSharedParameters.find();

            _frDate = !EqualHelper.Equal(_frDate, Global.dateNull()) ? _frDate : fromDate;
            _toDate = !EqualHelper.Equal(_toDate, Global.dateNull()) ? _toDate : toDate;

            if (EqualHelper.Equal(_frDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
            {
                return;
            }

            selectNotificationCandidates(daySummary, attendanceSetup, 0, emailLog, MPAttStatus.MissingPunch, _worker, _frDate, _toDate);

            while (daySummary.NextRec())
            {
                attendanceGroup = MPAttendanceGroup.find(attendanceSetup.AttendanceGroup);
                attendanceGroup.NotificationFrequencyForDLAndEL = ExtensibleEnumValues.MPNotificationFrequency_Values.Daily;
                missingPunchPlaceHolder = 1;

                if (attendanceGroup.NotificationFrequencyForDLAndEL == ExtensibleEnumValues.MPNotificationFrequency_Values.Daily
                    && daySummary.MPAttStatus != MPAttStatus.MissingPunch)
                {
                    continue;
                }

                if (notifiesFor(attendanceGroup, attendanceGroup.StopMissingPunchNotification))
                {
                    if (skipForNotificationFrequency(attendanceGroup, daySummary))
                    {
                        continue;
                    }

                    sendNotification(daySummary, attendanceGroup, sharedParameters, "Attendance punch issue notification", MPAttStatus.MissingPunch);
                }
            }
        }

        /// <summary>
        /// Converts hours to seconds (hours * 60 * 60) and formats them as hours and minutes.
        /// Example: 1.5 becomes 5400 seconds, shown as 1 hour 30 minutes.
        /// </summary>
        private static string hoursToText(decimal _hours)
        {
            return Global.time2StrHM(CastHelper.RealToInt(MultiplyHelper.Multiply(MultiplyHelper.Multiply(_hours, 60), 60)));
        }

        /// <summary>
        /// Fills the template tokens for one summary and queues the email to the employee, the
        /// manager and the CC address as flags and addresses allow. The manager is the worker
        /// assigned to the parent of the worker's primary position; the approver comes from the
        /// worker's approval group. Each queued email is logged with the summary's RecId and
        /// modifiedDateTime.
        /// </summary>
        private void sendEmail(MPAttendanceSummary _summary, string _subject, MPAttStatus _status, string _emailId, bool _sendEmailToEmployee = false, bool _sendEmailToManager = false, string _notificationEmail = "")
        {
            SysEmailTable emailTable;
            Map mappings = new Map(Types.String, Types.String);
            HcmWorker worker = HcmWorker.find(_summary.Worker);
            HcmPositionWorkerAssignment managerAssignment = new HcmPositionWorkerAssignment();
            HcmPositionHierarchy positionHierarchy = new HcmPositionHierarchy();
            Date transDate = _summary.TransDate;
            MPParameters parameters = MPParameters.find();
            bool maskDefaultTime = CastHelper.ToBoolean((int)parameters.MaskAttendanceSummaryDefaultTime);
            MPSharedParameters sharedParameters = MPSharedParameters.find();

            _emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");

            // Date-effective lookups below are restricted to the summary's TransDate, so the
            // position hierarchy and assignment are those valid on that day.
            Common.ValidTimeState(transDate, transDate, 2);
            positionHierarchy.Find(positionHierarchy.__tablehandle());
            PredefinedFunctions.Where(
                compareField(positionHierarchy, HcmPositionHierarchy.__k_Position_ID, OperatorEqual, new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_summary.Worker)).RecId)),
                positionHierarchy);
            managerAssignment.Join(0, positionHierarchy, managerAssignment.__tablehandle());
            PredefinedFunctions.Where(compareFields(managerAssignment, HcmPositionWorkerAssignment.__k_Position_ID, positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), managerAssignment);
            // EndFind runs the joined select, leaving managerAssignment holding the worker
            // assigned to the parent position.
            positionHierarchy.EndFind();

            HcmWorker manager = HcmWorker.find(managerAssignment.Worker);
            HcmWorker approver = HcmWorker.find(MPAttendanceApprovalGroups.find(MPWorkerAttendanceSetup.find(_summary.Worker).MPAttAprGrp).getApproverWorker(_summary.Worker));

            mappings.insert("subject", _subject);
            mappings.insert("date", PredefinedFunctions.Date2Str(_summary.TransDate, 1, 2, 1, 2, 1, 4));
            mappings.insert("status", PredefinedFunctions.Enum2Str(_status));
            mappings.insert("emplName", worker.name());
            mappings.insert("emplId", worker.PersonnelNumber);
            mappings.insert("managerId", manager.PersonnelNumber);
            mappings.insert("managerName", manager.name());

            // With the mask parameter set, the summary's display methods format login and logout;
            // otherwise raw times are formatted with Time2str.
            if (maskDefaultTime)
            {
                mappings.insert("login", _summary.displayLogin());
                mappings.insert("logout", _summary.displayLogOut());
            }
            else
            {
                mappings.insert("login", PredefinedFunctions.Time2str(_summary.loginTime(), 1, 2));
                mappings.insert("logout", PredefinedFunctions.Time2str(_summary.logouttime(), 1, 2));
            }

            mappings.insert("adjLogin", PredefinedFunctions.Time2str(_summary.AdjLogin, 1, 2));
            mappings.insert("adjLogout", PredefinedFunctions.Time2str(_summary.AdjLogout, 1, 2));
            mappings.insert("absences", PredefinedFunctions.ObjectToString(absencesPlaceHolder));
            mappings.insert("missingPunches", PredefinedFunctions.ObjectToString(missingPunchPlaceHolder));
            // NetDelayHours and NetEarlyLeaveHours are passed straight to time2StrHM, unlike the
            // placeholder hour fields, which go through hoursToText.
            mappings.insert("netDelay", Global.time2StrHM(_summary.NetDelayHours));
            mappings.insert("netEarlyLeave", Global.time2StrHM(_summary.NetEarlyLeaveHours));
            mappings.insert("approverId", approver.PersonnelNumber);
            mappings.insert("approverName", approver.name());
            mappings.insert("totalHours", hoursToText(totalHoursPlaceHolder));
            mappings.insert("netHours", hoursToText(netHoursPlaceHolder));
            mappings.insert("minHours", hoursToText(minHoursPlaceHolder));
            mappings.insert("shortageHours", hoursToText(shortagePlaceholder));
            mappings.insert("fromDate", PredefinedFunctions.strfmt("%1", new object[] { fromDatePlaceHolder }));

            // Example: placeholders from the 1st to the 10th show the 8th as toDate; equal
            // placeholders show that same date.
            object displayedToDate = !EqualHelper.Equal(fromDatePlaceHolder, toDatePlaceHolder) ? (object)MinusHelper.Minus(toDatePlaceHolder, 2) : (object)toDatePlaceHolder;
            mappings.insert("toDate", PredefinedFunctions.strfmt("%1", new object[] { displayedToDate }));

            // Checks shared parameter fields Dim1 to Dim8 by name. A non-empty value names a
            // dimension attribute, and the worker's default dimension supplies its code and name;
            // for example, Dim3 fills dimension3 and dimensionName3.
            for (int dimensionNum = 1; dimensionNum <= 8; dimensionNum++)
            {
                object dimensionAttributeName = sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "Dim" + dimensionNum));

                if (TrueFalseHelper.TrueFalse(dimensionAttributeName))
                {
                    DimensionAttribute dimensionAttribute = DimensionAttribute.findByName(CastHelper.ObjectToString(dimensionAttributeName));
                    object[] dimensionValue = MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndName(dimensionAttribute.RecId, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker));

                    mappings.insert(PredefinedFunctions.strfmt("dimension%1", new object[] { dimensionNum }), CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionValue, 1)));
                    mappings.insert(PredefinedFunctions.strfmt("dimensionName%1", new object[] { dimensionNum }), CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionValue, 2)));
                }
            }

            emailTable = SysEmailTable.find(_emailId);

            // Each recipient needs the template to exist and a non-empty address; all emails use
            // language "en-us", so insertEmailQuee returns 0 when the template has no message in
            // that language.
            if (TrueFalseHelper.TrueFalse(emailTable) && _sendEmailToEmployee && !string.IsNullOrEmpty(worker.email()))
            {
                long emailItemId = insertEmailQuee(emailTable.EmailId, "en-us", worker.email(), mappings);
                MPAttendanceEmailLog.addEmailLog(_status, MPAttendanceSummary.__k_MPAttendanceSummaryId, _summary.RecId, _summary.modifiedDateTime, worker.RecId, worker.email(), "Employee", emailItemId);
            }

            if (TrueFalseHelper.TrueFalse(emailTable) && _sendEmailToManager && !string.IsNullOrEmpty(manager.email()))
            {
                long emailItemId = insertEmailQuee(emailTable.EmailId, "en-us", manager.email(), mappings);
                MPAttendanceEmailLog.addEmailLog(_status, MPAttendanceSummary.__k_MPAttendanceSummaryId, _summary.RecId, _summary.modifiedDateTime, manager.RecId, manager.email(), "Manager", emailItemId);
            }

            if (TrueFalseHelper.TrueFalse(emailTable) && !string.IsNullOrEmpty(_notificationEmail))
            {
                long emailItemId = insertEmailQuee(emailTable.EmailId, "en-us", _notificationEmail, mappings);
                MPAttendanceEmailLog.addEmailLog(_status, MPAttendanceSummary.__k_MPAttendanceSummaryId, _summary.RecId, _summary.modifiedDateTime, 0, _notificationEmail, "Notification CC", emailItemId);
            }
        }

        /// <summary>
        /// Queues one email built from a template in the given language and returns its item id, or
        /// 0 when no template message matches _emailId and _language. The body passes through
        /// getMessageBody, label resolution and token expansion with HTML-encoded values, truncated
        /// to the contents length after each step; the subject is expanded with the raw values.
        /// </summary>
        public virtual long insertEmailQuee(string _emailId, string _language, string _emailAddr, Map _mappings)
        {
            long emailItemId = 0;
            SysEmailTable emailTable = new SysEmailTable();
            SysEmailMessageTable emailMessage = new SysEmailMessageTable();
            string messageBody;
            SysOutgoingEmailTable outgoingEmail = new SysOutgoingEmailTable();

            _emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
            _language = EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
            _emailAddr = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress");

            emailTable.Find(emailTable.__tablehandle());
            emailMessage.Join(0, emailTable, emailMessage.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    both(
                        compareFields(emailMessage, SysEmailMessageTable.__k_EmailId_ID, emailTable, SysEmailTable.__k_EmailId_ID),
                        compareField(emailMessage, SysEmailMessageTable.__k_EmailId_ID, OperatorEqual, new valueNode(_emailId))),
                    compareField(emailMessage, SysEmailMessageTable.__k_LanguageId_ID, OperatorEqual, new valueNode(_language))),
                emailMessage);
            emailTable.EndFind();

            // A RecId above 0 shows the joined select found the template together with its message
            // in the requested language.
            if (GreaterThanHelper.GreaterThan(emailTable.RecId, 0))
            {
                messageBody = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody("<message/>", emailMessage), "SysEmailContents");
                messageBody = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(messageBody, _language), "SysEmailContents");
                messageBody = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageBody, SysEmailTable.htmlEncodeParameters(_mappings)), "SysEmailContents");

                // The event id ties the outgoing row to the email log entry that sendEmail writes
                // with the returned value.
                emailItemId = EventInbox.nextEventId();

                outgoingEmail.Clear();
                outgoingEmail.Origin = EdtHelper.GetEdtStringTruncated(emailTable.Description, "SysEmailDescriptionType");
                outgoingEmail.EmailItemId = emailItemId;
                outgoingEmail.IsSystemEmail = NoYes.Yes;
                outgoingEmail.Sender = EdtHelper.GetEdtStringTruncated(emailTable.SenderAddr, "Email");
                outgoingEmail.Recipient = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailRecipients");
                outgoingEmail.Subject = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(emailMessage.Subject, _mappings), "SysEmailSubject");
                // The row is inserted as an unsent system email with high priority and no retries,
                // under the current user's id.
                outgoingEmail.Priority = eMailPriority.High;
                outgoingEmail.WithRetries = NoYes.No;
                outgoingEmail.RetryNum = 0;
                outgoingEmail.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
                outgoingEmail.Status = SysEmailStatus.Unsent;
                outgoingEmail.Message = EdtHelper.GetEdtStringTruncated(messageBody, "SysEmailContents");
                outgoingEmail.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
                outgoingEmail.TemplateId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                outgoingEmail.Insert();

                return emailItemId;
            }

            return 0;
        }

        /// <summary>
        /// Queues the four notification checks through their static entry points, looked up by name
        /// on this class, each with the container [worker, from date, to date]. The calls are
        /// started independently, and none of them depends on another's outcome.
        /// </summary>
        private void notifyAsync(long _worker, Date _frDate, Date _toDate)
        {
            int classId = PredefinedFunctions.ClassName2Id(nameof(RALRANORAttendanceSummaryCalcWorkItemService));

            Global.runAsync(classId, "callNotifyWorkerDelay", new object[] { _worker, _frDate, _toDate });
            Global.runAsync(classId, "callNotifyWorkerEarlyLeave", new object[] { _worker, _frDate, _toDate });
            Global.runAsync(classId, "callNotifyWorkerAbsences", new object[] { _worker, _frDate, _toDate });
            Global.runAsync(classId, "callNotifyWorkerMissingPunch", new object[] { _worker, _frDate, _toDate });
        }

        /// <summary>
        /// Entry point for runAsync. Unpacks the worker from position 1 and the dates from
        /// positions 2 and 3, and runs on a new instance whose fromDate and toDate are null, so
        /// only the dates passed in define the range.
        /// </summary>
        public static void callNotifyWorkerDelay(object[] con)
        {
            new RALRANORAttendanceSummaryCalcWorkItemService().notifyWorkerDelay(
                CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(con, 1)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 2)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 3)));
        }

        public static void callNotifyWorkerEarlyLeave(object[] con)
        {
            new RALRANORAttendanceSummaryCalcWorkItemService().notifyWorkerEarlyLeave(
                CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(con, 1)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 2)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 3)));
        }

        public static void callNotifyWorkerAbsences(object[] con)
        {
            new RALRANORAttendanceSummaryCalcWorkItemService().notifyWorkerAbsences(
                CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(con, 1)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 2)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 3)));
        }

        public static void callNotifyWorkerMissingPunch(object[] con)
        {
            new RALRANORAttendanceSummaryCalcWorkItemService().notifyWorkerMissingPunch(
                CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(con, 1)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 2)),
                CastHelper.ObjectToDate(PredefinedFunctions.qpeek(con, 3)));
        }
    }
}
