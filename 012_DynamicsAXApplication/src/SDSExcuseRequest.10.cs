/*
 * Reacts to edits on an excuse request record and keeps its dependent fields in step:
 * modifiedFieldImpl branches on the changed field and fills in shift, attendance, time-window,
 * hour and amount values. noOfHours picks between a same-day hour count and a shift variant that
 * wraps past midnight, and calculateAmountBasedOnNoOfHours turns the hour count into a money
 * amount from the worker's monthly value. Most public methods are thin wrappers that either run
 * their _logic body directly or, when the helper holds chain entries for that method, track
 * nesting on a per-method call stack and run the helper's chain instead. Each _logic body and
 * modifiedFieldImpl raise Pre and Post event handlers inside a publisher scope that is left in a
 * finally block.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Dispatches on the changed field id. The calendar line buffers are declared outside the
        /// try so the finally block can dispose whichever of them was created.
        /// </summary>
        public void modifiedFieldImpl(int _fieldId)
        {
            // The scope is left at the end only when entering it returned true, so a failed enter
            // is never paired with a leave.
            bool xppEventHandlerStatus_finally = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.modifiedField", 1, "Brivanor");
            XppPrePostArgs xppPrePostArgs_finally = default;
            WorkCalendarDateLine wCDL = default;
            WorkCalendarDateLine _x = default;
            try
            {
                // Event arguments are built when either handler exists, so the Post call further
                // down always has an args object to work with.
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    xppPrePostArgs_finally = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        xppPrePostArgs_finally.addArg("_fieldId", _fieldId);
                        modifiedFieldPre.Invoke(xppPrePostArgs_finally);
                        // A Pre handler may replace the field id, so the value is read back and
                        // the rest of the method dispatches on whatever the handler left in place.
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs_finally.getArg("_fieldId"));
                    }
                }

                // Looked up from ExcuseId as it stands on entry. For an ExcuseId edit that is
                // already the new value, and the time-window branches below read MaxHrPerCase and
                // ExcuseCategory from this same record.
                DRABETROExcuseSetup _excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);

                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_ExcuseId_ID)
                {
                    // Changing the excuse refreshes the shift line, copies both confirmation texts
                    // from the setup and re-derives the overtime, attendance-log and compensatory
                    // settings.
                    this.setShiftLine();
                    this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(_excuseSetup.ConfirmationEnglishText, "Str1260");
                    this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(_excuseSetup.ConfirmationArabicText, "Str1260");
                    // Reset first so that any nature other than OverTime ends with No, even if an
                    // earlier excuse had set it to Yes.
                    this.OverTimeDailyBasis = NoYes.No;
                    if (ExcuseNature == SDSExcuseNature.OverTime)
                    {
                        this.OverTimeDailyBasis = DRABETROExcuseSetup.find(this.ExcuseId).OverTimeDailyBasis;
                    }
                    this.UpdateAttendanceLog = DRABETROExcuseSetup.find(this.ExcuseId).hasAttedanceLookUp() ? NoYes.Yes : NoYes.No;
                    this.getFromAttendanceLog();
                    this.IsCompensatory = DRABETROExcuseSetup.find(this.ExcuseId).IsCompensatory;
                    this.compensatoryCalculate();
                    // Hours and amount are recomputed only once both times are present; with a
                    // zero time the subtraction in noOfHours would give a meaningless span.
                    if (ExcuseNature == SDSExcuseNature.OverTime && OverTimeDailyBasis != NoYes.No && FromTime != 0 && ToTime != 0)
                    {
                        this.NoOfHours = this.noOfHours();
                        this.calculateAmountBasedOnNoOfHours();
                    }
                }
                else if (_fieldId == __k_Worker_ID)
                {
                    // A new worker changes the title, attendance data, compensatory figures and
                    // shift line. The display name is taken from the worker's party NameAlias.
                    this.getTitle();
                    this.getFromAttendanceLog();
                    this.compensatoryCalculate();
                    this.setShiftLine();
                    this.WorkerName = EdtHelper.GetEdtStringTruncated(DirPartyTable.findRec(HcmWorker.find(this.Worker).Person).NameAlias, "NameAlias");
                }
                else if (_fieldId == __k_TransDate_ID)
                {
                    this.setShiftLine();
                    this.getFromAttendanceLog();
                    this.compensatoryCalculate();
                    // A new date or nature clears ExcuseId, so the user has to pick an excuse
                    // again for the new context.
                    this.ExcuseId = EdtHelper.GetEdtStringTruncated("", "SDSExcuseId");
                }
                else if (_fieldId == __k_ExcuseNature_ID)
                {
                    this.setShiftLine();
                    this.ExcuseId = EdtHelper.GetEdtStringTruncated("", "SDSExcuseId");
                }
                else if (_fieldId == __k_AttendanceShiftRecId_ID || _fieldId == __k_FromTime_ID)
                {
                    // Only a shift change re-reads the shift line for the chosen record and
                    // reloads the attendance log; a FromTime edit skips this and goes straight to
                    // the recalculations.
                    if (_fieldId == __k_AttendanceShiftRecId_ID)
                    {
                        this.setShiftLine(this.AttendanceShiftRecId);
                        this.getFromAttendanceLog();
                    }

                    // For daily-basis overtime the hours and amount follow FromTime whenever an
                    // end time already exists.
                    if (ExcuseNature == SDSExcuseNature.OverTime && OverTimeDailyBasis != NoYes.No && ToTime != 0)
                    {
                        NoOfHours = noOfHours();
                        calculateAmountBasedOnNoOfHours();
                    }

                    // Carry-forward requests, and Penalty-nature requests whose setup category is
                    // none of Penalty, Leave or Absence, get an end time derived from the per-case
                    // hour limit.
                    if (ExcuseNature == SDSExcuseNature.OvertimeCarryForward
                        || (ExcuseNature == SDSExcuseNature.Penalty && !((SDSExcuseCategory)_excuseSetup.ExcuseCategory == SDSExcuseCategory.Penalty)
                            && !((SDSExcuseCategory)_excuseSetup.ExcuseCategory == SDSExcuseCategory.Leave) && !((SDSExcuseCategory)_excuseSetup.ExcuseCategory == SDSExcuseCategory.Absence)))
                    {
                        if (FromTime != 0 && _excuseSetup.MaxHrPerCase != 0)
                        {
                            // Times are seconds from midnight and MaxHrPerCase is in hours. For
                            // example, FromTime 28800 (08:00) with a 2-hour limit gives ToTime
                            // 28800 + 7200 = 36000 (10:00).
                            ToTime = this.FromTime + _excuseSetup.MaxHrPerCase * 3600;
                            // The derived end time is then capped: shift workers by the shift
                            // line's MaxCrossDayTime, other workers by the end of that day's line
                            // in their default calendar.
                            if (isShiftWorker())
                            {
                                MPAttendanceShiftLines _lines = MPAttendanceShiftLines.find(AttendanceShiftRecId);
                                // The cap applies only when a shift line was found and its limit
                                // is earlier than the derived time. Otherwise the
                                // FromTime-plus-limit value stands.
                                if (TrueFalseHelper.TrueFalse(_lines) && _lines.MaxCrossDayTime < ToTime)
                                    ToTime = _lines.MaxCrossDayTime;
                            }
                            else
                            {
                                // Looks up a single calendar date line for the worker's default
                                // calendar on TransDate. It aggregates ToTime over lines that
                                // match both the calendar id and the date.
                                string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(Worker)), "CalendarId");
                                wCDL = new WorkCalendarDateLine();
                                wCDL.Find(wCDL.__tablehandle());
                                FieldList fields = new FieldList();
                                fields.Add(PredefinedFunctions.Fieldname2id(wCDL.__tablehandle(), "RecId"), 123);
                                fields.Add(WorkCalendarDateLine.__k_ToTime_ID, 123);
                                wCDL.AggregationList(fields);
                                wCDL.FirstOnly();
                                binNode calendarMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wCDL, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(calendarId), 18);
                                binNode dateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wCDL, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(this.TransDate), 18);
                                // Both equality conditions are combined into one where-clause on
                                // the buffer before EndFind runs the query.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(calendarMatch, dateMatch, 13), wCDL);
                                wCDL.EndFind();
                                // If no line matches, the buffer tests false and ToTime keeps its
                                // derived value.
                                if (TrueFalseHelper.TrueFalse(wCDL) && wCDL.ToTime < ToTime)
                                    ToTime = wCDL.ToTime;
                            }
                        }

                        // Hours are recomputed even when no limit applied, so NoOfHours always
                        // matches the current FromTime and ToTime for these natures.
                        NoOfHours = this.noOfHours();
                    }
                    // Compensatory figures are refreshed after every shift or FromTime change,
                    // whichever inner branches ran.
                    this.compensatoryCalculate();
                }
                else if (_fieldId == __k_ToTime_ID)
                {
                    // Mirrors the FromTime branch: daily-basis overtime recomputes hours and
                    // amount once a start time exists.
                    if (ExcuseNature == SDSExcuseNature.OverTime && OverTimeDailyBasis != NoYes.No && FromTime != 0)
                    {
                        NoOfHours = noOfHours();
                        calculateAmountBasedOnNoOfHours();
                    }
                    if (ExcuseNature == SDSExcuseNature.OvertimeCarryForward
                        || (ExcuseNature == SDSExcuseNature.Penalty && !((SDSExcuseCategory)_excuseSetup.ExcuseCategory == SDSExcuseCategory.Penalty)
                            && !((SDSExcuseCategory)_excuseSetup.ExcuseCategory == SDSExcuseCategory.Leave) && !((SDSExcuseCategory)_excuseSetup.ExcuseCategory == SDSExcuseCategory.Absence)))
                    {
                        // A start time is derived only when FromTime is still empty, so a start
                        // the user has already entered is never overwritten.
                        if (FromTime == 0 && ToTime != 0 && _excuseSetup.MaxHrPerCase != 0)
                        {
                            // Works backwards from the end. For example, ToTime 61200 (17:00) with
                            // a 3-hour limit gives FromTime 61200 - 10800 = 50400 (14:00).
                            FromTime = ToTime - _excuseSetup.MaxHrPerCase * 3600;
                            if (isShiftWorker())
                            {
                                MPAttendanceShiftLines _lines = MPAttendanceShiftLines.find(AttendanceShiftRecId);
                                // The derived start is raised to the shift's PunchStart when that
                                // is later, so the window never opens before the shift allows.
                                if (TrueFalseHelper.TrueFalse(_lines) && _lines.PunchStart > FromTime)
                                    FromTime = _lines.PunchStart;
                            }
                            else
                            {
                                // Same calendar lookup as the FromTime branch, but it aggregates
                                // FromTime, the start of the worker's day on TransDate.
                                string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(Worker)), "CalendarId");
                                _x = new WorkCalendarDateLine();
                                _x.Find(_x.__tablehandle());
                                FieldList fields = new FieldList();
                                fields.Add(PredefinedFunctions.Fieldname2id(_x.__tablehandle(), "RecId"), 123);
                                fields.Add(WorkCalendarDateLine.__k_FromTime_ID, 122);
                                _x.AggregationList(fields);
                                _x.FirstOnly();
                                binNode calendarMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_x, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(calendarId), 18);
                                binNode dateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_x, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(this.TransDate), 18);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(calendarMatch, dateMatch, 13), _x);
                                _x.EndFind();
                                // The start moves up to the calendar line's FromTime only when
                                // that is later than the derived value; with no matching line it
                                // stays as computed.
                                if (TrueFalseHelper.TrueFalse(_x) && _x.FromTime > FromTime)
                                    FromTime = _x.FromTime;
                            }
                        }

                        NoOfHours = noOfHours();
                    }

                    this.compensatoryCalculate();
                }
                else if (_fieldId == __k_OnBehalfOf_ID)
                {
                    // With OnBehalfOf off, the current user's worker becomes the requester and
                    // WorkerOnBehalfOf is cleared. With it on, the current worker is recorded as
                    // the one acting and Worker is emptied so another worker can be chosen.
                    this.WorkerOnBehalfOf = (OnBehalfOf == NoYes.No) ? 0L : HcmWorkerLookup.currentWorker();
                    this.Worker = (OnBehalfOf == NoYes.No) ? HcmWorkerLookup.currentWorker() : 0L;
                    this.compensatoryCalculate();
                }
                else if (_fieldId == __k_IsCompensatory_ID)
                {
                    // Switching the compensatory flag clears the chosen excuse, because the excuse
                    // setup also carries an IsCompensatory value.
                    this.ExcuseId = EdtHelper.GetEdtStringTruncated("", "SDSExcuseId");
                }
                else if (_fieldId == __k_NoOfHours_ID)
                {
                    // A hand-entered hour count feeds both the compensatory figures and the amount
                    // directly, without touching the times.
                    this.compensatoryCalculate();
                    this.calculateAmountBasedOnNoOfHours();
                }

                if (modifiedFieldPost != null)
                {
                    // The Post handler sees the field id as it stood after the Pre handler, since
                    // the args are rewritten here before invocation.
                    xppPrePostArgs_finally.setArg("_fieldId", _fieldId);
                    xppPrePostArgs_finally.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost.Invoke(xppPrePostArgs_finally);
                }
            }
            finally
            {
                if (xppEventHandlerStatus_finally)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.modifiedField", 1, "Brivanor");
                }
                // The null-conditional calls dispose only the buffers that the taken branch
                // created.
                wCDL?.dispose();
                _x?.dispose();
            }
        }

        [DebuggerHidden]
        public void calculateAmountBasedOnNoOfHours()
        {
            // Chain-of-command wrapper. With no chain entries it runs the logic directly.
            // Otherwise it pushes onto this method's call stack, runs the helper chain for this
            // record, and calls endCoCCall once the outermost call has popped.
            if (SDSExcuseRequestCoCHelper.calculateAmountBasedOnNoOfHoursList.Count <= 0)
            {
                calculateAmountBasedOnNoOfHours_logic();
                return;
            }
            Stack<int> s_finally = default;
            try
            {
                s_finally = getCoCCallStack("calculateAmountBasedOnNoOfHours");
                s_finally.Push(0);
                SDSExcuseRequestCoCHelper.calculateAmountBasedOnNoOfHoursChain(this);
            }
            finally
            {
                // The pop runs in finally so the stack depth stays correct even when the chain
                // throws. Only a return to an empty stack ends the chained call.
                s_finally.Pop();
                if (s_finally.Count <= 0)
                {
                    endCoCCall("calculateAmountBasedOnNoOfHours");
                }
            }
        }

        public void calculateAmountBasedOnNoOfHours_logic()
        {
            // Fallback daily working hours, used when the worker's attendance setup reports zero.
            int _workHoursInDay = 8;
            bool xppEventHandlerStatus_finally = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.calculateAmountBasedOnNoOfHours", 1, "Brivanor");
            XppPrePostArgs xppPrePostArgs_finally = default;
            try
            {
                if (calculateAmountBasedOnNoOfHoursPre != null || calculateAmountBasedOnNoOfHoursPost != null)
                {
                    xppPrePostArgs_finally = new XppPrePostArgs(this);
                    if (calculateAmountBasedOnNoOfHoursPre != null)
                    {
                        calculateAmountBasedOnNoOfHoursPre.Invoke(xppPrePostArgs_finally);
                    }
                }

                DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
                // An amount is computed only for a request with a worker, a nonzero hour count and
                // an excuse whose setup does not calculate overtime from the attendance log. In
                // any other case CalculatedAmount keeps its previous value.
                if (this.Worker != 0 && NoOfHours != 0 && !string.IsNullOrEmpty(this.ExcuseId) && excuseSetup.CalculateOvertimePerAttendanceLog == NoYes.No)
                {
                    MPWorkerAttendanceSetup attendanceSetup = MPWorkerAttendanceSetup.find(this.Worker);
                    // The excuse setup's ThirdPartyReference selects the transaction setup whose
                    // calculation supplies the worker's monthly value.
                    var transactionsSetupRecord = MPTransactionsSetup.find(excuseSetup.ThirdPartyReference);

                    // The value is requested for a period that starts and ends on TransDate.
                    decimal Value = transactionsSetupRecord.MPCalculations().GetValuePerMonth(this.Worker, this.TransDate, this.TransDate);

                    var workingHours = attendanceSetup.mpWorkingHours() == 0 ? (decimal)_workHoursInDay : attendanceSetup.mpWorkingHours();

                    // Hours over daily hours, times the value for one day, rounded to 2 decimals.
                    // For example, 2 hours, 8 working hours, a value of 3000 and a divisor of 30
                    // give 2 / 8 * (3000 / 30) = 25.00.
                    this.CalculatedAmount = PredefinedFunctions.Decround(this.NoOfHours / workingHours * (Value / (decimal)MPParameters.OTNumOfDaysOfMonth(TrainingFromDate)), 2);
                }

                if (calculateAmountBasedOnNoOfHoursPost != null)
                {
                    // The Post handler runs after CalculatedAmount is set, so it can read or
                    // adjust the stored amount.
                    xppPrePostArgs_finally.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    calculateAmountBasedOnNoOfHoursPost.Invoke(xppPrePostArgs_finally);
                }
            }
            finally
            {
                if (xppEventHandlerStatus_finally)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.calculateAmountBasedOnNoOfHours", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public decimal noOfHours()
        {
            // Same wrapper pattern as calculateAmountBasedOnNoOfHours, returning either the direct
            // logic's result or the chain's.
            if (SDSExcuseRequestCoCHelper.noOfHoursList.Count <= 0)
            {
                return noOfHours_logic();
            }
            Stack<int> s_finally = default;
            try
            {
                s_finally = getCoCCallStack("noOfHours");
                s_finally.Push(0);
                return SDSExcuseRequestCoCHelper.noOfHoursChain(this);
            }
            finally
            {
                s_finally.Pop();
                if (s_finally.Count <= 0)
                {
                    endCoCCall("noOfHours");
                }
            }
        }

        /// <summary>
        /// Returns the request span in hours. Shift workers are routed through noOfHours_Shift, so
        /// chain entries on that method also apply here.
        /// </summary>
        public decimal noOfHours_logic()
        {
            bool xppEventHandlerStatus_finally = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.noOfHours", 1, "Brivanor");
            XppPrePostArgs xppPrePostArgs_finally = default;
            int _min = 60;
            decimal _ret_finally;

            try
            {
                if (noOfHoursPre != null || noOfHoursPost != null)
                {
                    xppPrePostArgs_finally = new XppPrePostArgs(this);
                    if (noOfHoursPre != null)
                    {
                        noOfHoursPre.Invoke(xppPrePostArgs_finally);
                    }
                }

                decimal noOfHoursTemp = 0;
                if (this.isShiftWorker())
                {
                    _ret_finally = this.noOfHours_Shift();
                }
                else
                {
                    // Only OverTime, Penalty and OvertimeCarryForward natures get a span; every
                    // other nature returns 0.
                    if (ExcuseNature == SDSExcuseNature.OverTime || ExcuseNature == SDSExcuseNature.Penalty || ExcuseNature == SDSExcuseNature.OvertimeCarryForward)
                    {
                        // Seconds divided by 3600. For example, 36000 - 28800 gives 2 hours.
                        // Unlike the shift variant, a ToTime earlier than FromTime is not wrapped
                        // and the result is negative.
                        noOfHoursTemp = (decimal)(this.ToTime - this.FromTime) / (decimal)(_min * 60);
                    }

                    _ret_finally = noOfHoursTemp;
                }

                if (noOfHoursPost != null)
                {
                    xppPrePostArgs_finally.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // A Post handler receives the computed hours and may replace them; whatever it
                    // leaves becomes the return value.
                    xppPrePostArgs_finally.setReturnValue(_ret_finally);
                    noOfHoursPost.Invoke(xppPrePostArgs_finally);
                    _ret_finally = CastHelper.ObjectToReal(xppPrePostArgs_finally.getReturnValue());
                }
            }
            finally
            {
                if (xppEventHandlerStatus_finally)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.noOfHours", 1, "Brivanor");
                }
            }
            return _ret_finally;
        }

        [DebuggerHidden]
        public decimal noOfHours_Shift()
        {
            // Wrapper for the shift-worker hour count, following the same stack and chain pattern.
            if (SDSExcuseRequestCoCHelper.noOfHours_ShiftList.Count <= 0)
            {
                return noOfHours_Shift_logic();
            }
            Stack<int> s_finally = default;
            try
            {
                s_finally = getCoCCallStack("noOfHours_Shift");
                s_finally.Push(0);
                return SDSExcuseRequestCoCHelper.noOfHours_ShiftChain(this);
            }
            finally
            {
                s_finally.Pop();
                if (s_finally.Count <= 0)
                {
                    endCoCCall("noOfHours_Shift");
                }
            }
        }

        /// <summary>
        /// Same span rule as noOfHours_logic, but it allows a shift to cross midnight.
        /// </summary>
        public decimal noOfHours_Shift_logic()
        {
            bool xppEventHandlerStatus_finally = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.noOfHours_Shift", 1, "Brivanor");
            XppPrePostArgs xppPrePostArgs_finally = default;
            int _min = 60;
            int _minInDay = 24;
            decimal _ret_finally;

            try
            {
                if (noOfHours_ShiftPre != null || noOfHours_ShiftPost != null)
                {
                    xppPrePostArgs_finally = new XppPrePostArgs(this);
                    if (noOfHours_ShiftPre != null)
                    {
                        noOfHours_ShiftPre.Invoke(xppPrePostArgs_finally);
                    }
                }
                decimal noOfHoursTemp = 0;
                if (ExcuseNature == SDSExcuseNature.OverTime || ExcuseNature == SDSExcuseNature.Penalty || ExcuseNature == SDSExcuseNature.OvertimeCarryForward)
                {
                    noOfHoursTemp = (decimal)(this.ToTime - this.FromTime) / (decimal)(_min * 60);
                    // A negative span means the shift ended on the next day, so 24 hours are
                    // added. For example, 22:00 (79200) to 02:00 (7200) gives -20 + 24 = 4 hours.
                    if (noOfHoursTemp < 0)
                    {
                        noOfHoursTemp += _minInDay;
                    }
                }
                _ret_finally = noOfHoursTemp;

                if (noOfHours_ShiftPost != null)
                {
                    xppPrePostArgs_finally.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_finally.setReturnValue(_ret_finally);
                    noOfHours_ShiftPost.Invoke(xppPrePostArgs_finally);
                    // The Post handler's return value replaces the computed hours.
                    _ret_finally = CastHelper.ObjectToReal(xppPrePostArgs_finally.getReturnValue());
                }
            }
            finally
            {
                if (xppEventHandlerStatus_finally)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.noOfHours_Shift", 1, "Brivanor");
                }
            }
            return _ret_finally;
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            // Wrapper over validateDelete_logic following the same chain-of-command pattern.
            if (SDSExcuseRequestCoCHelper.validateDeleteList.Count <= 0)
            {
                return validateDelete_logic();
            }
            Stack<int> s_finally = default;
            try
            {
                s_finally = getCoCCallStack("validateDelete");
                s_finally.Push(0);
                return SDSExcuseRequestCoCHelper.validateDeleteChain(this);
            }
            finally
            {
                s_finally.Pop();
                if (s_finally.Count <= 0)
                {
                    endCoCCall("validateDelete");
                }
            }
        }

        /// <summary>
        /// Deletion must pass the base table validation and this record's allowDelete check.
        /// </summary>
        public bool validateDelete_logic()
        {
            bool xppEventHandlerStatus_finally = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.validateDelete", 1, "Brivanor");
            XppPrePostArgs xppPrePostArgs_finally = default;
            bool _ret_finally;

            try
            {
                if (validateDeletePre != null || validateDeletePost != null)
                {
                    xppPrePostArgs_finally = new XppPrePostArgs(this);
                    if (validateDeletePre != null)
                    {
                        validateDeletePre.Invoke(xppPrePostArgs_finally);
                    }
                }

                bool _allowDelete = true;

                // The base result is taken first. A failing allowDelete then forces false no
                // matter what the base returned.
                _allowDelete = base.Validatedelete();
                if (!this.allowDelete())
                {
                    // checkFailed posts the formatted label, with the workflow state filled in, as
                    // a warning and yields false.
                    _allowDelete = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { this.WorkflowState }));
                }

                _ret_finally = _allowDelete;

                if (validateDeletePost != null)
                {
                    xppPrePostArgs_finally.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_finally.setReturnValue(_ret_finally);
                    validateDeletePost.Invoke(xppPrePostArgs_finally);
                    // A Post handler can overturn the decision, since its return value is what is
                    // finally returned.
                    _ret_finally = CastHelper.ToBoolean(xppPrePostArgs_finally.getReturnValue());
                }
            }
            finally
            {
                if (xppEventHandlerStatus_finally)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.validateDelete", 1, "Brivanor");
                }
            }
            return _ret_finally;
        }

        [DebuggerHidden]
        public bool checkWithAttendanceSummary()
        {
            // Wrapper that runs the attendance summary check directly, or through the helper chain
            // when chain entries exist.
            if (SDSExcuseRequestCoCHelper.checkWithAttendanceSummaryList.Count <= 0)
            {
                return checkWithAttendanceSummary_logic();
            }
            Stack<int> s_finally = default;
            try
            {
                s_finally = getCoCCallStack("checkWithAttendanceSummary");
                s_finally.Push(0);
                return SDSExcuseRequestCoCHelper.checkWithAttendanceSummaryChain(this);
            }
            finally
            {
                s_finally.Pop();
                if (s_finally.Count <= 0)
                {
                    endCoCCall("checkWithAttendanceSummary");
                }
            }
        }

        [DebuggerHidden]
        public bool checkWithAttendanceSummary_Shift()
        {
            // Shift-worker counterpart of checkWithAttendanceSummary, using the same wrapper
            // pattern under its own call-stack key.
            if (SDSExcuseRequestCoCHelper.checkWithAttendanceSummary_ShiftList.Count <= 0)
            {
                return checkWithAttendanceSummary_Shift_logic();
            }
            Stack<int> s_finally = default;
            try
            {
                s_finally = getCoCCallStack("checkWithAttendanceSummary_Shift");
                s_finally.Push(0);
                return SDSExcuseRequestCoCHelper.checkWithAttendanceSummary_ShiftChain(this);
            }
            finally
            {
                s_finally.Pop();
                if (s_finally.Count <= 0)
                {
                    endCoCCall("checkWithAttendanceSummary_Shift");
                }
            }
        }

        [DebuggerHidden]
        public bool checkOvertimeEligiblity()
        {
            // Wrapper for the overtime eligibility check. Its call stack is keyed by the method's
            // own name, so its nesting is tracked separately from the other wrapped methods.
            if (SDSExcuseRequestCoCHelper.checkOvertimeEligiblityList.Count <= 0)
            {
                return checkOvertimeEligiblity_logic();
            }
            Stack<int> s_finally = default;
            try
            {
                s_finally = getCoCCallStack("checkOvertimeEligiblity");
                s_finally.Push(0);
                return SDSExcuseRequestCoCHelper.checkOvertimeEligiblityChain(this);
            }
            finally
            {
                s_finally.Pop();
                if (s_finally.Count <= 0)
                {
                    endCoCCall("checkOvertimeEligiblity");
                }
            }
        }
    }
}
