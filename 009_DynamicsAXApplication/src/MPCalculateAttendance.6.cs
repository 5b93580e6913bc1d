/*
 * Deletes and rebuilds one worker's MPAttendanceSummary rows for the fromDate–toDate window held
 * by the class. clearSumm removes existing summaries in that window, choosing which ones from the
 * OverrideApprovedRecords and OverrideAdjustedLines settings, and asks the user once per run
 * before removing adjusted lines. createMissingDates walks the worker's work calendar over the
 * same window, creates summaries that are missing, resets closed-day summaries that exist, and
 * warns about date spans where the worker has no legal entity. Both methods read the shared
 * fromDate and toDate fields, and clearSumm also reads and writes the hasRunFirst and
 * overrideAdjustedLinesUserConfirmation fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class MPCalculateAttendance : RunBaseBatch
    {
        /// <summary>
        /// Each query here filters on the worker's RecId, on TransDate against fromDate and toDate,
        /// and on the AdjLogin and AdjLogout fields against zero. Each binNode combines the
        /// previous condition with one new comparison under the same combining code 13.
        /// </summary>
        private void clearSumm([In] HcmWorker worker)
        {
            MPAttendanceLog log = null;
            try
            {
                log = new MPAttendanceLog();
                MPAttendanceSummary attSum = new MPAttendanceSummary();

                // With OverrideApprovedRecords set, all matching rows go in one set-based
                // DeleteAll inside a single transaction, with no workflow state filter. Otherwise
                // rows are fetched and deleted one at a time, and an extra WorkflowState condition
                // decides which ones are kept.
                if (OverrideApprovedRecords != 0)
                {
                    PredefinedFunctions.ttsbegin();
                    // Find binds the buffer that the Where and DeleteAll below operate on.
                    attSum.Find(attSum.__tablehandle());
                    binNode workerCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                    binNode fromCond = PredefinedFunctions.newBinNode(workerCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
                    binNode toCond = PredefinedFunctions.newBinNode(fromCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
                    binNode adjLoginCond = PredefinedFunctions.newBinNode(toCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_AdjLogin_ID), new valueNode(0), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjLoginCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_AdjLogout_ID), new valueNode(0), 18), 13), attSum);
                    attSum.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    attSum.Search(attSum.__tablehandle());
                    // ForUpdate is needed so that each row fetched by NextRec can be deleted.
                    attSum.ForUpdate();
                    binNode workerCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                    binNode fromCond = PredefinedFunctions.newBinNode(workerCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
                    binNode toCond = PredefinedFunctions.newBinNode(fromCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
                    binNode adjLoginCond = PredefinedFunctions.newBinNode(toCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_AdjLogin_ID), new valueNode(0), 18), 13);
                    binNode adjLogoutCond = PredefinedFunctions.newBinNode(adjLoginCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_AdjLogout_ID), new valueNode(0), 18), 13);
                    // The final condition compares WorkflowState with the value 4 using code 19,
                    // so rows that fail this test survive this branch.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjLogoutCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_WorkflowState_ID), new valueNode(4), 19), 13), attSum);
                    while (attSum.NextRec())
                    {
                        // Each delete runs in its own short transaction, so a failure partway
                        // through leaves the earlier deletions committed.
                        PredefinedFunctions.ttsbegin();
                        attSum.delete();
                        PredefinedFunctions.ttscommit();
                    }
                }
                bool adj = false;
                if (OverrideAdjustedLines != 0)
                {
                    // Only the first call in a run shows the OK/Cancel prompt, with Cancel as the
                    // default button. Later calls, for example for the next worker, reuse the
                    // answer stored in overrideAdjustedLinesUserConfirmation, because hasRunFirst
                    // is set to true below.
                    adj = !hasRunFirst ? Box.okCancel(LabelHelper.GetLabel("MPL", "OverridePendingApprovalWarning"), DialogButton.Cancel) == DialogButton.Ok : overrideAdjustedLinesUserConfirmation;
                    if (adj)
                    {
                        overrideAdjustedLinesUserConfirmation = true;
                        PredefinedFunctions.ttsbegin();
                        attSum.Find(attSum.__tablehandle());
                        binNode workerCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), 18);
                        binNode fromCond = PredefinedFunctions.newBinNode(workerCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
                        binNode toCond = PredefinedFunctions.newBinNode(fromCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13);
                        // Unlike the first block, which uses code 18, the AdjLogin and AdjLogout
                        // conditions here use comparison code 19 against zero, so this DeleteAll
                        // selects a different set of rows.
                        binNode adjLoginCond = PredefinedFunctions.newBinNode(toCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_AdjLogin_ID), new valueNode(0), 19), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(adjLoginCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_AdjLogout_ID), new valueNode(0), 19), 13), attSum);
                        attSum.DeleteAll();
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // Storing false means later workers in the same run skip this deletion
                        // without being asked again.
                        overrideAdjustedLinesUserConfirmation = false;
                    }
                    hasRunFirst = true;
                }
            }
            finally
            {
                log?.dispose();
            }
        }
        /// <summary>
        /// Shorthand overload. Both flags are true, so the full overload discards the passed
        /// defaults. It uses an empty calendar id, which is then resolved to the worker's default
        /// calendar, and treats the worker as not rotation based.
        /// </summary>
        private void createMissingDates(HcmWorker worker)
        {
            createMissingDates(worker, default(string), default(bool), true, true);
        }

        /// <summary>
        /// Both flags are false, so the caller's calendarId and _isRotationBased are used as given.
        /// </summary>
        private void createMissingDates(HcmWorker worker, string calendarId, bool _isRotationBased)
        {
            createMissingDates(worker, calendarId, _isRotationBased, false, false);
        }

        
        /// <summary>
        /// Implementation behind both overloads. When set, the use-default flags overwrite
        /// calendarId with an empty string and _isRotationBased with false before anything else
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private void createMissingDates([In] HcmWorker worker, [In] string calendarId, [In] bool _isRotationBased, [In][DefaultParameterValue(true)] bool useDefaultCalendarId, [In][DefaultParameterValue(true)] bool useDefaultIsRotationBased)
        {
            int lateness = 0;
            MPAttendanceSummary attendanceSummary = null;
            WorkCalendarDateLine calendarDateLine = null;
            WorkCalendarDate calDate = null;
            try
            {
                if (useDefaultCalendarId)
                {
                    calendarId = "";
                }
                if (useDefaultIsRotationBased)
                {
                    _isRotationBased = false;
                }
                attendanceSummary = new MPAttendanceSummary();
                calendarDateLine = new WorkCalendarDateLine();
                calDate = new WorkCalendarDate();
                // firstDate and lastDate track the current run of consecutive calendar dates on
                // which the worker has no legal entity. A null firstDate means no run is open.
                Date firstDate = Global.dateNull();
                Date lastDate = Global.dateNull();
                object[] errorContainer = ContainerHelper.connull;
                // After truncation to the CalendarId length, an empty id falls back to the
                // worker's default calendar. In that case worker must not be null.
                calendarId = EdtHelper.GetEdtStringTruncated(calendarId, "CalendarId");
                if (!TrueFalseHelper.TrueFalse(calendarId))
                {
                    HcmWorker hcmWorker = worker;
                    if (hcmWorker is null)
                    {
                        throw new NullReferenceException();
                    }
                    calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                }
                utcdatetime employmentDate = PredefinedFunctions.GetNullDateTime();
                calDate.Search(calDate.__tablehandle());
                FieldList fList = new FieldList();
                int fieldId = WorkCalendarDate.__k_TransDate_ID;
                fList.Add(fieldId, 0);
                int fieldId2 = WorkCalendarDate.__k_CalendarId_ID;
                fList.Add(fieldId2, 0);
                int fieldId3 = WorkCalendarDate.__k_ClosedForPickup_ID;
                fList.Add(fieldId3, 0);
                // The field list is handed to AggregationList so that calendar dates are grouped
                // by TransDate, CalendarId and ClosedForPickup. The Where then limits them to the
                // chosen calendar and the date window.
                calDate.AggregationList(fList);
                binNode calendarCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(calendarId), 18);
                binNode fromCond = PredefinedFunctions.newBinNode(calendarCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(toDate), 17), 13), calDate);
                while (calDate.NextRec())
                {
                    // Employment is checked at 43200 seconds into the day, which is noon. An empty
                    // DataArea from getLegalEntity marks the date as having no active employment,
                    // and such a date skips all summary work.
                    employmentDate = DateTimeUtil.newDateTime(calDate.TransDate, 43200);
                    if (!TrueFalseHelper.TrueFalse(MPWorker_Extension.getLegalEntity(worker.RecId, employmentDate).DataArea))
                    {
                        // Dates without employment are merged into contiguous ranges. For example,
                        // missing employment on the 1st, 2nd, 3rd and 5th gives range 1–3. That
                        // range is appended to errorContainer when the 5th breaks the sequence,
                        // and 5–5 stays open for the check after the loop.
                        if (EqualHelper.Equal(firstDate, Global.dateNull()))
                        {
                            firstDate = calDate.TransDate;
                            lastDate = calDate.TransDate;
                            continue;
                        }
                        if (EqualHelper.Equal(calDate.TransDate, PlusHelper.Plus(lastDate, 1)))
                        {
                            lastDate = calDate.TransDate;
                            continue;
                        }
                        object[] array = errorContainer;
                        object[] array2 = new object[4];
                        array2[0] = worker.PersonnelNumber;
                        array2[1] = worker.name();
                        array2[2] = firstDate;
                        array2[3] = lastDate;
                        errorContainer = PlusHelper.Plus(array, PredefinedFunctions.strfmt("Employee %1:%2 doesn't have active employement for %3 - %4", array2));
                        firstDate = calDate.TransDate;
                        lastDate = calDate.TransDate;
                        continue;
                    }
                    // Open days, and any day for a rotation-based worker, enter this block.
                    // Rotation-based workers get nothing created or updated there, so only closed
                    // days for workers that are not rotation based fall through to the code after
                    // the block.
                    if (!(calDate.ClosedForPickup != 0 && !_isRotationBased))
                    {
                        if (_isRotationBased)
                        {
                            continue;
                        }
                        // Calendar lines are grouped by TransDate and by MPAttEventTypeId, which
                        // is read by name through Fieldname2id and getFieldValue. The lines are
                        // filtered to the current calendar and date. Each event type of the day is
                        // checked once, and a summary is created only when findAttSumByWorkerDate
                        // finds none for it.
                        calendarDateLine.Search(calendarDateLine.__tablehandle());
                        FieldList fList2 = new FieldList();
                        int fieldId4 = WorkCalendarDateLine.__k_TransDate_ID;
                        fList2.Add(fieldId4, 0);
                        int fieldId5 = PredefinedFunctions.Fieldname2id(calendarDateLine.__tablehandle(), "MPAttEventTypeId");
                        fList2.Add(fieldId5, 0);
                        calendarDateLine.AggregationList(fList2);
                        binNode lineCalendarCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(calDate.CalendarId), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineCalendarCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(calDate.TransDate), 18), 13), calendarDateLine);
                        while (calendarDateLine.NextRec())
                        {
                            if (!TrueFalseHelper.TrueFalse((Common)MPAttendanceSummary.findAttSumByWorkerDate(worker.RecId, calendarDateLine.TransDate, (string)calendarDateLine.getFieldValue("MPAttEventTypeId"))))
                            {
                                createSummary(worker.RecId, calendarDateLine.TransDate, 0L, calendarDateLine.TransDate, calendarDateLine.TransDate, 0, 0, (string)calendarDateLine.getFieldValue("MPAttEventTypeId"));
                            }
                        }
                        continue;
                    }
                    // Closed days are looked up with an empty event type. A missing summary is
                    // created with the three-argument createSummary call; an existing one is reset
                    // below.
                    MPAttendanceSummary summary = MPAttendanceSummary.findAttSumByWorkerDate(worker.RecId, calDate.TransDate, "");
                    if (!TrueFalseHelper.TrueFalse((Common)summary))
                    {
                        if (!_isRotationBased)
                        {
                            createSummary(worker.RecId, calDate.TransDate, 0L);
                        }
                        continue;
                    }
                    PredefinedFunctions.ttsbegin();
                    summary.selectForUpdate(true);
                    // The status comes from RALRANORSummarizeAttendance.dateStatus, and the net
                    // and allowed fields are set to zero. Delay and early-leave hours take
                    // lateness, which starts at 0 and is never changed in this method, and the row
                    // is then marked Processed.
                    summary.MPAttStatus = RALRANORSummarizeAttendance.dateStatus(calDate.TransDate, worker.RecId, false);
                    summary.NetDelayHours = 0;
                    summary.NetEarlyLeaveHours = 0;
                    summary.MPDelayHours = (decimal)lateness;
                    summary.MPEarlyLeaveHours = (decimal)lateness;
                    summary.AllowedEarlyLeave = 0;
                    summary.AllowedLateness = 0;
                    summary.WorkflowState = MPWorkflowState.Processed;
                    summary.update();
                    PredefinedFunctions.ttscommit();
                }
                // The last open range is never flushed inside the loop, so it is appended here,
                // and every range is shown in one comma-separated warning. When no date lacked
                // employment, firstDate stays null and no warning is raised.
                if (!EqualHelper.Equal(firstDate, Global.dateNull()))
                {
                    object[] array3 = errorContainer;
                    object[] array4 = new object[4];
                    array4[0] = worker.PersonnelNumber;
                    array4[1] = worker.name();
                    array4[2] = firstDate;
                    array4[3] = lastDate;
                    errorContainer = PlusHelper.Plus(array3, PredefinedFunctions.strfmt("Employee %1:%2 doesn't have active employement for %3 - %4", array4));
                    Global.warning(Global.con2Str(errorContainer, ","));
                }
            }
            finally
            {
                // The table buffers are disposed even when a lookup, create or update throws.
                attendanceSummary?.dispose();
                calendarDateLine?.dispose();
                calDate?.dispose();
            }
        }
    }
}
