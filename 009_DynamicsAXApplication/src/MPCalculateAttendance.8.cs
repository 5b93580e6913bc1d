/*
 * Recalculates attendance summaries for one worker over the fromDate–toDate range, then refreshes
 * day summaries for every worker in a query. SummLog clears the old summaries and walks the
 * worker's attendance logs, linking each log to a summary that findorCreateSummary finds or
 * creates. In shift-based or dynamic mode, each log is first matched to shift lines, and in
 * dynamic mode a shift swap may be recorded. SummLog then fills dates that have no logs and
 * updates every summary in the range. Where clauses are built from small expression-node helpers,
 * which read fromDate and toDate; setDates assigns these fields, so they need values before
 * SummLog or internalUpdateSums run.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateAttendance : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode; AscendingOrder is the sort
        /// direction given to FieldList.Add.
        /// </summary>
        private const int AndOperator = 13;
        private const int LessOrEqualOperator = 17;
        private const int EqualOperator = 18;
        private const int NotEqualOperator = 19;
        private const int GreaterOrEqualOperator = 21;
        private const int AscendingOrder = 1;

        /// <summary>
        /// Builds the expression node "table.field &lt;comparison&gt; value" for use in
        /// PredefinedFunctions.Where.
        /// </summary>
        private static exprNode compareField(Common table, int fieldId, valueNode value, int comparison)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, fieldId), value, comparison);
        }

        /// <summary>
        /// Joins two expressions with AND; nesting calls builds longer conjunctions.
        /// </summary>
        private static exprNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, AndOperator);
        }

        /// <summary>
        /// Matches rows where the worker field equals workerRecId and fromDate &lt;= date &lt;=
        /// toDate, using the instance fields at call time. Both ends are inclusive: with fromDate 1
        /// and toDate 3, dates 1, 2 and 3 all match.
        /// </summary>
        private exprNode workerInDateRange(Common table, int workerFieldId, int dateFieldId, long workerRecId)
        {
            return both(
                both(
                    compareField(table, workerFieldId, new valueNode(workerRecId), EqualOperator),
                    compareField(table, dateFieldId, new valueNode(fromDate), GreaterOrEqualOperator)),
                compareField(table, dateFieldId, new valueNode(toDate), LessOrEqualOperator));
        }
        /// <summary>
        /// Passes true for all four useDefault flags, so the calendar id is replaced by an empty
        /// string and rotation, flex and dynamic are all false, giving the non-shift path.
        /// </summary>
        private void SummLog(HcmWorker worker)
        {
            SummLog(worker, default(string), default(bool), default(bool), default(bool), true, true, true, true);
        }

        /// <summary>
        /// Passes false for every useDefault flag, so the caller's calendar id and mode flags are
        /// kept.
        /// </summary>
        private void SummLog(HcmWorker worker, string calendarId, bool _isRotationBased, bool _isFlex, bool _isDynamic)
        {
            SummLog(worker, calendarId, _isRotationBased, _isFlex, _isDynamic, false, false, false, false);
        }


        /// <summary>
        /// Each useDefault flag, when true, overwrites its matching argument before any work
        /// starts, which mimics an optional parameter.
        /// </summary>
        private void SummLog(HcmWorker worker, string calendarId, bool _isRotationBased,
            bool _isFlex, bool _isDynamic, bool useDefaultCalendarId = true, bool useDefaultRotationBased = true, bool useDefaultFlex = true, bool useDefaultDynamic = true)
        {
            MPAttendanceLog     AttendanceLog;
            MPAttendanceSummary AttendanceSummary;
            MPAttendanceShiftLines MPAttendanceShiftLines;
            MPWorkerShiftAssignment WorkerShiftAssignment;

            MPShiftSwapDetails ShiftSwapDetails;

            NoYes               ConsiderFirstLastPunch;
            if (useDefaultCalendarId)
            {
                calendarId = "";
            }
            if (useDefaultRotationBased)
            {
                _isRotationBased   = false;
            }
            if (useDefaultFlex)
            {
                _isFlex = false;
            }
            if (useDefaultDynamic)
            {
                _isDynamic = false;
            }
            AttendanceLog = new MPAttendanceLog();
            AttendanceSummary = new MPAttendanceSummary();
            MPAttendanceShiftLines = new MPAttendanceShiftLines();
            WorkerShiftAssignment = new MPWorkerShiftAssignment();

            ShiftSwapDetails = new MPShiftSwapDetails();

            // Read once, so every summary built during this run uses the same punch setting.
            ConsiderFirstLastPunch = MPSharedParameters.find().ConsiderFirstLastPunch;

            // Truncated to the CalendarId type's length before being passed on to
            // findorCreateSummary and createMissingDates.
            calendarId = EdtHelper.GetEdtStringTruncated(calendarId, "CalendarId");
            //clear summ table for worker/date reange
            clearSumm(worker);

            // Only in non-rotation runs, this deletes the worker's summaries in the range that
            // carry a non-zero AttendanceShiftsRecId; rotation runs keep them.
            if (!_isRotationBased)
            {
                //delete summ records for non shift workers
                AttendanceSummary.Find(AttendanceSummary.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        this.workerInDateRange(AttendanceSummary, MPAttendanceSummary.__k_Worker_ID, MPAttendanceSummary.__k_TransDate_ID, worker.RecId),
                        compareField(AttendanceSummary, MPAttendanceSummary.__k_AttendanceShiftsRecId_ID, new valueNode(0), NotEqualOperator)),
                    AttendanceSummary);
                AttendanceSummary.DeleteAll();
            }
            {
                //create summary for all different days
                AttendanceLog.Search(AttendanceLog.__tablehandle());
                // ForUpdate is needed because each log's RefAttSumm is written back with Update at
                // the end of the loop body.
                AttendanceLog.ForUpdate();
                PredefinedFunctions.Where(
                    this.workerInDateRange(AttendanceLog, MPAttendanceLog.__k_Worker_ID, MPAttendanceLog.__k_TransDate_ID, worker.RecId),
                    AttendanceLog);
                //extra ordering done to avoid params.
                FieldList logOrder = new FieldList();
                // Sorts by event type first, then executed date-time, transaction date and time of
                // day, so logs reach findorCreateSummary grouped by event type rather than in pure
                // time order.
                logOrder.Add(MPAttendanceLog.__k_MPAttEventTypeId_ID, AscendingOrder);
                logOrder.Add(MPAttendanceLog.__k_DateTimeExecuted_ID, AscendingOrder);
                logOrder.Add(MPAttendanceLog.__k_TransDate_ID, AscendingOrder);
                logOrder.Add(MPAttendanceLog.__k_TimeOfDay_ID, AscendingOrder);
                AttendanceLog.Order(logOrder);

                while (AttendanceLog.NextRec())
                {
                    // Shift lines are looked up from the log's worker, date and time. If none are
                    // found, dynamic mode tries the nearest shift; otherwise the log is skipped. A
                    // skipped log hits continue before Update, so its RefAttSumm is left
                    // unchanged.
                    if (_isRotationBased || _isDynamic)
                    {
                        MPAttendanceShiftLines =  MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5(AttendanceLog.Worker,AttendanceLog.TransDate,AttendanceLog.time());
                        if (!TrueFalseHelper.TrueFalse(MPAttendanceShiftLines))
                        {
                            if (_isDynamic)
                            {
                                //dynamic shift - get the nearest shift based on log, and insert the shift swap
                                MPAttendanceShiftLines = MPAttendanceShiftLines.getNearestShiftBasedOnAttLog(AttendanceLog.Worker,AttendanceLog.TransDate,AttendanceLog.time());
                                if (TrueFalseHelper.TrueFalse(MPAttendanceShiftLines))
                                {
                                    // Records a ReplaceShift swap for the log's date, from the
                                    // worker's assigned shift to the shift found nearest the log.
                                    WorkerShiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(AttendanceLog.Worker, AttendanceLog.TransDate);
                                    MPShiftSwapDetails.insertSwapDtls(WorkerShiftAssignment.MPShiftAssignmentId,AttendanceLog.Worker,AttendanceLog.TransDate,AttendanceLog.TransDate,
                                    WeekDays.None,WeekDays.None,Global.dateNull(),Global.dateNull(),MPShiftSwapNature.ReplaceShift,WorkerShiftAssignment.ShiftID,MPAttendanceShiftLines.MPAttendanceShiftId,0L,false,AttendanceLog.TransDate);
                                    // Fetched after the insert so the swap can be linked to the
                                    // summary once that summary's RecId is known.
                                    ShiftSwapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(AttendanceLog.Worker, AttendanceLog.TransDate);
                                }else{
                                    continue;
                                }

                            }else{
                                continue;//no shift assigned for the day, so skip this log
                            }
                        }
                        // The summary's RecId is stored on the log, and the shift lines RecId is
                        // passed so the summary is tied to that shift.
                        AttendanceLog.RefAttSumm = this.findorCreateSummary(AttendanceLog.Worker,
                            AttendanceLog.TransDate,
                            AttendanceLog.DimensionDefault,
                            AttendanceLog.time(),
                            AttendanceLog.MPAttEventTypeId,
                            AttendanceLog.MPInOut,
                            calendarId,
                            _isRotationBased,
                            MPAttendanceShiftLines.RecId,
                            ConsiderFirstLastPunch,
                            _isFlex,
                            _isDynamic)
                            .RecId;

                        // Links the swap to the summary in its own transaction and marks the
                        // swap's source as automated attendance. This is skipped when
                        // findorCreateSummary returned no record, meaning a RecId of 0.
                        if (TrueFalseHelper.TrueFalse(ShiftSwapDetails) && AttendanceLog.RefAttSumm != 0
                        )
                        {
                            ShiftSwapDetails.selectForUpdate(true);
                            PredefinedFunctions.ttsbegin();
                            ShiftSwapDetails.Source = MPShiftSwapSource.AutomatedAttendance;
                            ShiftSwapDetails.RefAttendance = AttendanceLog.RefAttSumm;
                            ShiftSwapDetails.doUpdate();
                            PredefinedFunctions.ttscommit();

                        }
                    }
                    else
                    {
                        // The non-shift path passes 0 as the shift lines RecId.
                        AttendanceLog.RefAttSumm = this.findorCreateSummary(AttendanceLog.Worker,
                            AttendanceLog.TransDate,
                            AttendanceLog.DimensionDefault,
                            AttendanceLog.time(),
                            AttendanceLog.MPAttEventTypeId,
                            AttendanceLog.MPInOut,
                            calendarId,
                            _isRotationBased,
                            0L,
                            ConsiderFirstLastPunch,
                            _isFlex,_isDynamic)
                            .RecId;
                    }

                    // Persists the RefAttSumm set in either branch.
                    AttendanceLog.Update();
                }

                // Creates summaries for dates with no logs. The shift variant needs only the
                // worker RecId; the calendar variant also uses calendarId.
                if (_isRotationBased || _isDynamic)
                {
                    this.createMissingDates_Shfits(worker.RecId);
                }else
                {
                    this.createMissingDates(worker,calendarId,false);
                }

                // Runs after the logs are linked and missing dates are filled, then calls update
                // on every summary of the worker in the range.
                AttendanceSummary.Search(AttendanceSummary.__tablehandle());
                AttendanceSummary.ForUpdate();
                PredefinedFunctions.Where(
                    this.workerInDateRange(AttendanceSummary, MPAttendanceSummary.__k_Worker_ID, MPAttendanceSummary.__k_TransDate_ID, worker.RecId),
                    AttendanceSummary);
                while (AttendanceSummary.NextRec())
                {
                    AttendanceSummary.update();
                }
            }
        }

        /// <summary>
        /// Returning true lets the batch dialog display the query's range values.
        /// </summary>
        public override bool showQueryValues()
        {
            return true;
        }

        /// <summary>
        /// Chooses the range from three sources: the period code's bounds relative to today,
        /// yesterday-to-today when the code is empty, or the dialog values when useDateCode is No.
        /// For example, with useDateCode set, no code and today the 10th, the range is the 9th to
        /// the 10th.
        /// </summary>
        private void setDates()
        {
            if (useDateCode != NoYes.No)
            {
                if (!string.IsNullOrEmpty(dateCode))
                {
                    // Each bound is computed from today in the user's preferred time zone.
                    fromDate = LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    toDate = LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                }
                else
                {
                    fromDate = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                    toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                }
            }
            else
            {
                fromDate = fromDateCtrlVal;
                toDate = toDateCtrlVal;
            }

            // fromDateTime starts at time 0 of fromDate and ToDateTime ends at timeMax of toDate,
            // so the whole last day is included.
            fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);

            ToDateTime = DateTimeUtil.newDateTime(toDate, Global.timeMax());
        }

        /// <summary>
        /// When useDefaultThrowError is true, throwError is forced to true; both flags are then
        /// forwarded to cju.
        /// </summary>
        public static MPAttStatus dateStatus(Date _trdate, long worker, bool throwError, bool useDefaultThrowError = true)
        {
            if (useDefaultThrowError)
            {
                throwError = true;
            }
            return cju(_trdate, worker, throwError, useDefaultThrowError);
        }

        /// <summary>
        /// Passes throwError false but useDefault true, so the four-argument overload resets
        /// throwError to true before calling cju.
        /// </summary>
        public static MPAttStatus dateStatus(Date _trdate, long worker)
        {
            bool throwError = false;
            return MPCalculateAttendance.dateStatus(_trdate, worker, throwError, true);
        }

        /// <summary>
        /// Passes false for useDefault so the caller's throwError reaches cju unchanged.
        /// </summary>
        public static MPAttStatus dateStatus(Date _trdate, long worker, bool throwError)
        {
            return MPCalculateAttendance.dateStatus(_trdate, worker, throwError, false);
        }

        /// <summary>
        /// Walks the query run cgt and acts only when the worker changes, so later rows for the
        /// same worker do no work. For each new worker, it selects that worker's day summaries in
        /// fromDate–toDate and runs updateDaySummary and then updateLinesOvertime on each.
        /// </summary>
        private void internalUpdateSums()
        {
            MPAttendanceDaySummary daySummary = new MPAttendanceDaySummary();
            HcmWorker HcmWorker = new HcmWorker();

            while (cgt.next())
            {
                if (cgt.changed(HcmWorker.__k_HcmWorkerId))
                {
                    Common workerRecord = cgt.get(HcmWorker.__k_HcmWorkerId);
                    // If get yields null or a plain Common instead of a worker record, a
                    // null-cursor HcmWorker buffer is used instead of the cast, and its RecId
                    // feeds the where clause.
                    if (workerRecord == null || workerRecord.GetType() == typeof(Common))
                    {
                        HcmWorker = new HcmWorker();
                        HcmWorker.SetNullCursor();
                    }
                    else
                    {
                        HcmWorker = (HcmWorker)workerRecord.GetMapTable();
                    }

                    daySummary.Search(daySummary.__tablehandle());
                    daySummary.ForUpdate();
                    PredefinedFunctions.Where(
                        both(
                            both(
                                compareField(daySummary, MPAttendanceDaySummary.__k_TransDate_ID, new valueNode(fromDate), GreaterOrEqualOperator),
                                compareField(daySummary, MPAttendanceDaySummary.__k_TransDate_ID, new valueNode(toDate), LessOrEqualOperator)),
                            compareField(daySummary, MPAttendanceDaySummary.__k_Worker_ID, new valueNode(HcmWorker.RecId), EqualOperator)),
                        daySummary);
                    while (daySummary.NextRec())
                    {
                        daySummary.updateDaySummary();
                        daySummary.updateLinesOvertime();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the default query to HcmWorkerListPage before the base class initialisation runs.
        /// </summary>
        public override void initParmDefault()
        {
            cgt = new QueryRun(new Query("HcmWorkerListPage"));

            base.initParmDefault();
        }
    }
}
