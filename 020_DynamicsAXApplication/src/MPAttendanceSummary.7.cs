/*
 * Works out how late a worker's first login was against the planned start of their day, and writes
 * the result onto this attendance summary record. The planned start comes from the shift line, or
 * from the worker's calendar line, which is matched first by a time window around the login and
 * then without it. Flex time absorbs delay first, then allowed lateness. Permission, late-login
 * and early-logout excuses then reduce what is left. The last member runs any registered extension
 * handler chain, or else recalculates the line and resets values inside one transaction.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceSummary : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Updates the flex in status
        /// </summary>
        private decimal updateFlxInStatus(MPAttendanceGroup _attendanceGrop, int _flexStart)
        {
            // This buffer is filled either by a select or by copying shift fields into it, and it
            // is disposed in the finally block.
            WorkCalendarDateLine workCalendarDateLine = new WorkCalendarDateLine();
            int one = 1;
            int secondsPerHour = 3600;
            int zero = 0;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::updateFlxInStatus", 1389);

                // Converts seconds to hours: 1800 seconds * (1/3600) = 0.5 hours, and dividing by
                // ratio turns hours back into seconds.
                decimal ratio = (decimal)one / (decimal)secondsPerHour;
                decimal rtimeCalc = 0;                
                MPSharedParameters mPSharedParameters = MPSharedParameters.find();
                int allowedlateness = 0;
                MPAttendanceShiftLines shifts = MPAttendanceShiftLines.find(this.AttendanceShiftsRecId);
                WeekDays dayOfWeek = (WeekDays)PredefinedFunctions.DayOfWeek(this.TransDate);
                decimal totalExcuseHrsInK = zero;
                // NetDelayHours is cleared first, so a nonzero value can only come from the delay
                // and excuse steps below; it holds a count of seconds.
                this.NetDelayHours = 0;
                // With no shift linked, the calendar line must match the worker calendar, event
                // type and DateIn. Its FromTime is compared with loginTime minus and plus
                // AcceptableAttDev converted to seconds. Example: AcceptableAttDev 0.5 with login
                // 30600 gives bounds 28800 and 32400.
                if (this.AttendanceShiftsRecId == 0)
                {
                    workCalendarDateLine.Find(workCalendarDateLine.__tablehandle());
                    workCalendarDateLine.FirstOnly();

                    binNode calendarCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(this.workerCalendar()), 18);
                    binNode eventTypeCondition = PredefinedFunctions.newBinNode(calendarCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, PredefinedFunctions.Fieldname2id(workCalendarDateLine.__tablehandle(), "MPAttEventTypeId")), new valueNode(this.MPAttEventTypeId), 18), 13);
                    binNode dateCondition = PredefinedFunctions.newBinNode(eventTypeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(this.DateIn), 18), 13);
                    binNode fromTimeLowerCondition = PredefinedFunctions.newBinNode(dateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_FromTime_ID), new valueNode(this.loginTime() - (mPSharedParameters.AcceptableAttDev / ratio)), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromTimeLowerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_FromTime_ID), new valueNode(this.loginTime() + (mPSharedParameters.AcceptableAttDev / ratio)), 17), 13), workCalendarDateLine);

                    // The select runs here, using the conditions built above, and it keeps only
                    // the first matching line.
                    workCalendarDateLine.EndFind();
                }
                else if (TrueFalseHelper.TrueFalse(shifts))
                {
                    workCalendarDateLine.RecId = shifts.RecId;
                    workCalendarDateLine.FromTime = shifts.StartTime;
                    workCalendarDateLine.ToTime = shifts.EndTime;
                }

                if (TrueFalseHelper.TrueFalse(workCalendarDateLine.RecId))
                {
                    // The planned login and logout default to the matched line's start and end
                    // before any flex adjustment.
                    this.PlannedLogin = workCalendarDateLine.FromTime;
                    this.PlannedLogout = workCalendarDateLine.ToTime;
                    // A login after the planned start counts as delay. Example: FromTime 28800 and
                    // login 30600 give MPDelaySeconds 1800, and MPDelayHours 0.5 when it started
                    // at 0.
                    if (this.loginTime() > workCalendarDateLine.FromTime)
                    {
                        rtimeCalc = this.loginTime();
                        allowedlateness = workCalendarDateLine.FromTime;
                       
                        // Equal FlexStart and FlexEnd means there is no flex window, so
                        // AllowedLateness is taken from the shared parameters.
                        if (shifts.FlexStart == shifts.FlexEnd)
                        {
                            this.AllowedLateness=MPSharedParameters.find().AllowedLateness;
                           
                        }
                        // The existing MPDelayHours is added to the late seconds and the sum is
                        // scaled to hours; a result of zero or below becomes zero.
                        this.MPDelayHours = (MPDelayHours + (this.loginTime() - workCalendarDateLine.FromTime)) * ratio > 0 ? (MPDelayHours + (this.loginTime() - workCalendarDateLine.FromTime)) * ratio : zero;
                        this.MPDelaySeconds = this.loginTime() - workCalendarDateLine.FromTime <= 0 ? 0 : this.loginTime() - workCalendarDateLine.FromTime;
                    }
                    else if (TrueFalseHelper.TrueFalse(_flexStart) && TrueFalseHelper.TrueFalse(this.loginTime()))
                    {
                        if (this.loginTime() > _flexStart)
                        {
                            this.PlannedLogin = this.loginTime();
                        }
                        else if (this.loginTime() <= _flexStart)
                        {
                            this.PlannedLogin = _flexStart;
                        }
                    }

                    int a = 0;
                    int b = 0;
                    a = this.loginTime();
                    b = this.logouttime();
                    bool  _isOverSpan = false;
                    // True when MaxCrossDayTime is earlier than FlexStart, meaning the shift's
                    // window runs past midnight.
                    _isOverSpan = shifts.MaxCrossDayTime - shifts.FlexStart < 0;
                    // A login that falls in the span after the shift EndTime, such as between
                    // EndTime and MaxCrossDayTime, is measured from the shift StartTime instead.
                    if (TrueFalseHelper.TrueFalse(this.AttendanceShiftsRecId) && a > 0
                        && ((a >= shifts.EndTime && a <= shifts.MaxCrossDayTime)
                            || (_isOverSpan && shifts.EndTime - a > 0 && a >= shifts.EndTime && a > shifts.MaxCrossDayTime)
                            || (_isOverSpan && shifts.EndTime - a < 0 && a < shifts.EndTime && a <= shifts.MaxCrossDayTime)))
                    {
                        this.MPDelaySeconds = a - shifts.StartTime;
                        if (this.MPDelaySeconds < 0)
                        {
                           // A negative difference wraps by one day of seconds. Example: StartTime
                           // 79200 and login 3600 give -75600, then 10800 seconds, which is 3
                           // hours.
                           this.MPDelaySeconds = this.MPDelaySeconds + 86400;
                        }
                        this.MPDelayHours = this.MPDelaySeconds * ratio;
                    }
                }
                else
                {
                    // Fallback used when neither the windowed calendar match nor a shift was
                    // found. It matches the calendar, event type and date only, with no login-time
                    // window.
                    workCalendarDateLine.Find(workCalendarDateLine.__tablehandle());
                    workCalendarDateLine.FirstOnly();

                    binNode calendarCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(this.workerCalendar()), 18);
                    binNode eventTypeCondition = PredefinedFunctions.newBinNode(calendarCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, PredefinedFunctions.Fieldname2id(workCalendarDateLine.__tablehandle(), "MPAttEventTypeId")), new valueNode(this.MPAttEventTypeId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eventTypeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(this.DateIn), 18), 13), workCalendarDateLine);

                    workCalendarDateLine.EndFind();

                    if (TrueFalseHelper.TrueFalse(workCalendarDateLine.RecId))
                    {
                        this.PlannedLogin = workCalendarDateLine.FromTime;
                        this.PlannedLogout = workCalendarDateLine.ToTime;

                        if (this.loginTime() > workCalendarDateLine.FromTime)
                        {
                            rtimeCalc = this.loginTime();
                            allowedlateness = workCalendarDateLine.FromTime;

                            this.MPDelayHours = (MPDelayHours + (this.loginTime() - workCalendarDateLine.FromTime)) * ratio > 0 ? (MPDelayHours + (this.loginTime() - workCalendarDateLine.FromTime)) * ratio : zero;
                            this.MPDelaySeconds = this.loginTime() - workCalendarDateLine.FromTime <= 0 ? 0 : this.loginTime() - workCalendarDateLine.FromTime;
                        }
                        else if (TrueFalseHelper.TrueFalse(_flexStart))
                        {
                            if (this.loginTime() > _flexStart)
                            {
                                this.PlannedLogin = this.loginTime();
                            }
                            else if (this.loginTime() < _flexStart)
                            {
                                this.PlannedLogin = _flexStart;
                            }
                        }
                    }
                    else
                    {
                        // With no calendar line at all, the day has no planned work, so overtime
                        // and working hours are zeroed.
                        this.MPOvertimeHours = zero;
                        this.MPWorkingHours = zero;
                    }
                }
                // Flex seconds still available from the planned login to the group's FlexEnd,
                // floored at zero. Example: FlexEnd 30600 and PlannedLogin 28800 give 1800. A
                // shift's FlexEnd takes precedence below.
                int flexendtime = _attendanceGrop.FlexEnd < this.PlannedLogin ? 0 : _attendanceGrop.FlexEnd - this.PlannedLogin;

                if (TrueFalseHelper.TrueFalse(shifts))
                {
                    flexendtime = shifts.FlexEnd < this.PlannedLogin ? 0 : shifts.FlexEnd - this.PlannedLogin;
                }

                 int delayseconds1 = this.MPDelaySeconds;
                FlexInTime = zero;
                if (this.MPDelaySeconds > zero)
                {
                    // Flex absorbs delay up to the available flex. Example: delay 2700 and flex
                    // 1800 give FlexInTime 1800, leaving a delay of 900 seconds, which is 0.25
                    // hours.
                    FlexInTime = (this.MPDelaySeconds <= flexendtime ) ? this.MPDelaySeconds : flexendtime ;
                    this.MPDelaySeconds -= FlexInTime;
                    this.MPDelayHours = this.MPDelaySeconds * ratio;
                }

                int overLapMinutes = zero;
                int shiftfornt = zero;
                int  shiftend = zero;

                //Calculating net delay to display in Overview on each card
                if (this.MPDelaySeconds - this.AllowedLateness > zero)
                {
                    this.NetDelayHours = this.MPDelaySeconds - this.AllowedLateness;

                    // Check if delay hours overlap with existing excuse
                    MPAttendanceExcusesLog overLappingExcuses = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Permission, zero, zero, shifts.RecId);
                    if (TrueFalseHelper.TrueFalse(overLappingExcuses))
                    {
                        // Same-day shifts, or no shift, compare the login with the excuse end. A
                        // login before ToTime clears the net delay; otherwise only login minus
                        // ToTime remains. Example: excuse ending 30000 with login 30600 leaves
                        // 600.
                        if (shifts.MaxCrossDayTime - shifts.PunchStart > zero || !TrueFalseHelper.TrueFalse(shifts))
                        {
                            if (this.loginTime() < overLappingExcuses.ToTime)
                            {
                                this.NetDelayHours = 0;
                                this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + overLappingExcuses.ToTime - overLappingExcuses.FromTime;
                            }
                            else
                            {
                                this.NetDelayHours = this.loginTime() - overLappingExcuses.ToTime;
                                this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + overLappingExcuses.ToTime - overLappingExcuses.FromTime;
                            }
                            this.ApprovedDelayHours = this.MPDelaySeconds - this.NetDelayHours;
                        }
                        else if (shifts.MaxCrossDayTime - shifts.PunchStart < zero)
                        {
                            if (this.NetDelayHours > overLappingExcuses.getTotalExcuseHrs())
                            {
                                this.NetDelayHours -= overLappingExcuses.getTotalExcuseHrs();
                                this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + overLappingExcuses.getTotalExcuseHrs();
                            }
                            else
                            {
                                this.NetDelayHours = 0;
                                this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + overLappingExcuses.getTotalExcuseHrs();
                            }
                            this.ApprovedDelayHours = this.MPDelaySeconds - this.NetDelayHours;
                        }

                        // Every matched excuse is logged against this summary before moving on.
                        MPAttendanceEmailLog.addExcuseEmailLogToSummary(overLappingExcuses, this);
                    }
                    // The excuse total is summed outside the if, and this sum later replaces the
                    // ApprovedExcuseHrs built up step by step.
                    totalExcuseHrsInK += overLappingExcuses.getTotalExcuseHrs();

                    // Late-login excuses are searched over the net delay window, from loginTime -
                    // NetDelayHours up to loginTime. Example: login 30600 with net 600 searches
                    // 30000 to 30600.
                    overLappingExcuses = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.LateLogin, this.loginTime() - this.NetDelayHours, this.loginTime(), shifts.RecId);
                    if (TrueFalseHelper.TrueFalse(overLappingExcuses) && this.NetDelayHours > 0)
                    {
                        if (shifts.MaxCrossDayTime - shifts.PunchStart > zero || !TrueFalseHelper.TrueFalse(shifts))
                        {
                            // delayseconds1 becomes the start of the remaining delay. shiftfornt
                            // is the part of the excuse before that start, and shiftend is the
                            // part after the login.
                            delayseconds1 = this.loginTime() - this.NetDelayHours;
                            shiftfornt = delayseconds1 > overLappingExcuses.FromTime ? delayseconds1 - overLappingExcuses.FromTime : 0;
                            shiftend = this.loginTime() < overLappingExcuses.ToTime ? overLappingExcuses.ToTime - this.loginTime() : 0;

                            //delay time is start with this excuse and ends in middle of excuse [0,e.fromTime]
                            if (delayseconds1 <= overLappingExcuses.ToTime && overLappingExcuses.FromTime < this.loginTime())
                            {
                                // Only the overlap counts, which is the total minus shiftfornt and
                                // shiftend. Example: excuse 29400-31200 with delay 30000-30600
                                // gives 1800 - 600 - 600 = 600, which clears a net delay of 600.
                                if (this.NetDelayHours > (overLappingExcuses.getTotalExcuseHrs() - shiftfornt - shiftend))
                                {
                                    this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + (overLappingExcuses.getTotalExcuseHrs() - shiftfornt - shiftend);
                                    this.NetDelayHours = this.NetDelayHours - (overLappingExcuses.getTotalExcuseHrs() - shiftfornt - shiftend);
                                }
                                else
                                {
                                    this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + this.NetDelayHours;
                                    this.NetDelayHours = 0;
                                }
                            }

                            // if there is flextin
                            if (TrueFalseHelper.TrueFalse(shiftfornt))
                            {
                                // Excuse time before the delay start is credited only up to
                                // FlexInTime, and FlexInTime shrinks by the same amount, never
                                // below zero.
                                this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + (shiftfornt > FlexInTime ? FlexInTime : shiftfornt);
                                this.FlexInTime = (shiftfornt > FlexInTime) ? 0 : FlexInTime - shiftfornt;
                            }
                        }
                        else if (shifts.MaxCrossDayTime - shifts.PunchStart < zero)
                        {
                            int totalHrs = overLappingExcuses.getTotalExcuseHrs();
                            this.ApprovedExcuseHrs += totalHrs;
                            this.NetDelayHours -= totalHrs;
                            // When the cross-day subtraction overshoots, both the net delay and
                            // the flex time are zeroed.
                            if (this.NetDelayHours < zero)
                            {
                                this.NetDelayHours = 0;
                                this.FlexInTime = 0;
                            }
                        }
                        // An excuse that spans the planned start moves PlannedLogin back to the
                        // excuse's start.
                        if (overLappingExcuses.FromTime < workCalendarDateLine.FromTime && overLappingExcuses.ToTime > workCalendarDateLine.FromTime)
                        {
                            this.PlannedLogin = overLappingExcuses.FromTime;
                        }
                        MPAttendanceEmailLog.addExcuseEmailLogToSummary(overLappingExcuses, this);
                    }
                    totalExcuseHrsInK += overLappingExcuses.getTotalExcuseHrs();

                    // Early-logout excuses use the same window and overlap rule, but they do not
                    // adjust flex time.
                    overLappingExcuses = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.EarlyLogout, this.loginTime() - this.NetDelayHours, this.loginTime(), shifts.RecId);
                    if (TrueFalseHelper.TrueFalse(overLappingExcuses) && this.NetDelayHours > 0)
                    {
                        if (shifts.MaxCrossDayTime - shifts.PunchStart > zero || !TrueFalseHelper.TrueFalse(shifts))
                        {
                            delayseconds1 = this.loginTime() - this.NetDelayHours;
                            shiftfornt = delayseconds1 > overLappingExcuses.FromTime ? delayseconds1 - overLappingExcuses.FromTime : 0;
                            shiftend = this.loginTime() < overLappingExcuses.ToTime ? overLappingExcuses.ToTime - this.loginTime() : 0;
                            //delay time is start with this excuse and ends in middle of excuse [0,e.fromTime]
                            if (delayseconds1 <= overLappingExcuses.ToTime && overLappingExcuses.FromTime < this.loginTime())
                            {
                                if (this.NetDelayHours > (overLappingExcuses.getTotalExcuseHrs() - shiftfornt - shiftend))
                                {
                                    this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + overLappingExcuses.getTotalExcuseHrs() - shiftfornt - shiftend;
                                    this.NetDelayHours = this.NetDelayHours - (overLappingExcuses.getTotalExcuseHrs() - shiftfornt - shiftend);
                                }
                                else
                                {
                                    this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + this.NetDelayHours;
                                    this.NetDelayHours = 0;
                                }
                            }
                        }
                        else if (shifts.MaxCrossDayTime - shifts.PunchStart < zero)
                        {
                            this.ApprovedExcuseHrs = this.ApprovedExcuseHrs + overLappingExcuses.getTotalExcuseHrs();
                            this.NetDelayHours = this.NetDelayHours - overLappingExcuses.getTotalExcuseHrs();
                        }
                        MPAttendanceEmailLog.addExcuseEmailLogToSummary(overLappingExcuses, this);
                    }
                    totalExcuseHrsInK += overLappingExcuses.getTotalExcuseHrs();

                    // The earlier per-excuse increments are overwritten here by the integer of the
                    // summed excuse totals.
                    this.ApprovedExcuseHrs = CastHelper.RealToInt(totalExcuseHrsInK);

                    // Under a TotalMinutes penalty rule, AllowedLateness is added back. Example:
                    // net 300 with allowed 600 gives 900, the full remaining delay.
                    if (TrueFalseHelper.TrueFalse(this.NetDelayHours) && MPPenaltyCodes.find(MPWorkerAttendanceSetup.find(this.Worker).delayPenCode()).MinutesCalculation == ExtensibleEnumValues.MPPenaltyMinutesCalculation_Values.TotalMinutes)
                        this.NetDelayHours += this.AllowedLateness;

                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::updateFlxInStatus", 1389);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarDateLine)?.dispose();
            }

            // The decimal result is 0 on every path; callers get the outcome from the fields set
            // on this record.
            return 0;
        }

        /// <summary>
        /// When handlers are registered in MPAttendanceSummaryCoCHelper, the call is routed through
        /// it, with a per-method call-count stack. Otherwise the core body runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateLineAndDayDetails()
        {
            if (MPAttendanceSummaryCoCHelper.updateLineAndDayDetailsList.Count > 0)
            {
                // Omit from stack trace - chainOfCommand
                System.Collections.Generic.Stack<int> coCCallCount = null;
                try
                {
                    coCCallCount = this.cocCallCountStack("updateLineAndDayDetails");
                    // The push is paired with the pop in finally. The stack is removed once it
                    // empties, so nested calls share one stack and the outermost call cleans it
                    // up.
                    coCCallCount.Push(0);

                    MPAttendanceSummaryCoCHelper.updateLineAndDayDetails(this);
                    return;
                }
                finally
                {
                    coCCallCount.Pop();

                    if (coCCallCount.Count <= 0)
                    {
                        this.cocCallCountStackRemove("updateLineAndDayDetails");
                    }
                }
            }
            this.updateLineAndDayDetailsCore();
        }

        public void updateLineAndDayDetailsCore()
        {
            bool xppProfilerScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::updateLineAndDayDetails", 1553);

                xppProfilerScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.updateLineAndDayDetails", 1, "Brivanor");
                // The args object is created when either handler exists, so the post handler below
                // always has args to use. eed runs before the work.
                if (eed != null | eee != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (eed != null)
                        eed(xppPrePostArgs);
                }
                {
                    // CalculateLine must run before resetValues, and both commit together. An
                    // exception skips ttscommit, so neither change is kept alone.
                    PredefinedFunctions.ttsbegin();
                        this.CalculateLine();
                        this.resetValues();
                    PredefinedFunctions.ttscommit();
                }

                if (eee != null)
                {
                    // eee runs after the commit, with the args marked as Post.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eee(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::updateLineAndDayDetails", 1553);

                // The publisher scope is left only if entering it succeeded.
                if (xppProfilerScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.updateLineAndDayDetails", 1, "Brivanor");
                }
            }
        }
    }
}
