/*
 * Works out the attendance status for one worker's day from leave, business trip, punch times,
 * excuse logs and lateness thresholds, and supplies the table's total-hours text and its update
 * write. setLineStatus first builds the day's expected hours and flex window: a special-day
 * schedule can override them, and an assigned shift overrides them again. It then picks a status
 * through a fixed, first-match-wins order of checks. totalhr and Update each hand off to
 * MPAttendanceSummaryCoCHelper when that helper has registered entries, and otherwise run ehz or
 * eia. Those methods wrap the real work in trace events, a telemetry scope and the static pre/post
 * delegates declared at the end.
 */
using System;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// <c>MPAttendanceSummary</c>
    /// </summary>
    /// <example>
    /// <c>MPAttendanceSummary</c>
    /// </example>
    public partial class MPAttendanceSummary : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private void setLineStatus(System.Boolean _approvedPunchIssue, System.Boolean _settleOvertimeWithNetDelay, Microsoft.Dynamics.Ax.Xpp.NoYes _showDebugCode, [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean e, [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean @as, [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean by)
        {
            // Declared outside the try so the finally block can dispose the log buffer, including
            // after the early RemoteWork return.
            MPAttendanceLog logs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::setLineStatus", 897);
                if (e)
                    _approvedPunchIssue = false;
                if (@as)
                    _settleOvertimeWithNetDelay = false;
                if (by)
                    _showDebugCode = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                
                #pragma warning disable 612, 618
                // Starting point for the day's working hours and flex window, taken from the
                // worker's attendance setup; the record is only changed in memory here.
                MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(Worker).AttendanceGroup);
                #pragma warning restore 612, 618
                MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
                logs = new MPAttendanceLog();
                MPAttendanceSpecialDaySchedules specialDay = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(workerCalendar(), TransDate);
                // A special-day schedule overrides only the fields it sets to a non-zero value;
                // fields left at zero keep the group's value.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(specialDay))
                {
                    attendanceGroup.MPWorkingHours = specialDay.MPWorkingHours != 0 ? specialDay.MPWorkingHours : attendanceGroup.MPWorkingHours;
                    attendanceGroup.FlexStart = specialDay.FlexStart != 0 ? specialDay.FlexStart : attendanceGroup.FlexStart;
                    attendanceGroup.FlexEnd = specialDay.FlexEnd != 0 ? specialDay.FlexEnd : attendanceGroup.FlexEnd;
                }
                // A shift assignment is applied after the special day, so for flex start, flex end
                // and working hours the shift always wins.
                if (this.AttendanceShiftsRecId != 0)
                {
                    shiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftsRecId);
                    attendanceGroup.FlexStart = shiftLines.FlexStart;
                    attendanceGroup.FlexEnd = shiftLines.FlexEnd;
                    // Start and end are seconds of the day. A night shift from 79200 (22:00) to
                    // 21600 (06:00) gives -16, and adding 24 below turns that into 8 hours.
                    attendanceGroup.MPWorkingHours = (decimal)(shiftLines.EndTime - shiftLines.StartTime) / 3600;
                    if (attendanceGroup.MPWorkingHours < 0)
                        attendanceGroup.MPWorkingHours = attendanceGroup.MPWorkingHours + 24;
                }
                emitDebugCoe(_showDebugCode, "holiday check -");
                #pragma warning disable 612, 618
                // Leave is checked before business trip, so a day that matches both is marked
                // OnLeave.
                if (MPWorkerTransHeader.onLeaveOnDate(this.Worker, this.TransDate))
                {
                    this.MPAttStatus = MPAttStatus.OnLeave;
                }
                else if (MPWorkerTransHeader.onBusTripOnDate(this.Worker, this.TransDate))
                {
                    this.MPAttStatus = MPAttStatus.OnBusTrip;
                    BTOutOfDaysCase();
                }
                #pragma warning restore 612, 618
                emitDebugCoe(_showDebugCode, "before if-");
                // Statuses already set to holiday, weekend, working-request change, leave,
                // business trip, trip out of days or remote work are left as they are. This
                // includes a status set just above, so leave and trip days skip every punch and
                // excuse check.
                if (this.MPAttStatus != MPAttStatus.Holiday && this.MPAttStatus != MPAttStatus.Weekend && this.MPAttStatus != MPAttStatus.WorkingReqChange && this.MPAttStatus != MPAttStatus.OnLeave && this.MPAttStatus != MPAttStatus.OnBusTrip && this.MPAttStatus != MPAttStatus.BusTripOutOfDays && this.MPAttStatus != MPAttStatus.RemoteWork)
                {
                    // Neither punch exists: the day is Absent unless an excuse covers it. Excuse
                    // totals are in seconds and are compared with working hours times 3600, so 8
                    // hours needs at least 28800.
                    if (this.loginTime() == 0 && this.logouttime() == 0)
                    {
                        this.MPWorkingHours = 0;
                        this.MPAttStatus = MPAttStatus.Absent;
                        #pragma warning disable 612, 618
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.BusinessExcuse, 0, 0, this.AttendanceShiftsRecId)))
                        {
                            this.MPAttStatus = MPAttStatus.BusinessExcuse;
                        }
                        else if (MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.PermissionAbsence, 0, 0, this.AttendanceShiftsRecId).getTotalExcuseHrs() >= attendanceGroup.MPWorkingHours * 3600)
                        {
                            this.MPAttStatus = MPAttStatus.PermissionAbsence;
                        }
                        else if (MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.PartialExcuse, 0, 0, this.AttendanceShiftsRecId).getTotalExcuseHrs() >= attendanceGroup.MPWorkingHours * 3600)
                        {
                            this.MPAttStatus = MPAttStatus.PartialExcuse;
                        }
                        Dynamics.AX.Application.TalteLorServices talteLorServices = new Dynamics.AX.Application.TalteLorServices();
                        // The remote-work check runs last in the no-punch case, so a match
                        // replaces any excuse status chosen above.
                        if (talteLorServices.isRemoteWork(Worker, attendanceGroup, TransDate, MPAttStatus, true))
                        {
                            MPAttStatus = MPAttStatus.RemoteWork;
                        }
                        #pragma warning restore 612, 618
                    }
                    else
                    {
                        // With at least one punch, a remote-work day becomes RemoteWork only if
                        // there is no MPAttendanceLog row for this worker and date.
                        Dynamics.AX.Application.TalteLorServices talteLorServices = new Dynamics.AX.Application.TalteLorServices();
                        if (talteLorServices.isRemoteWork(Worker, attendanceGroup, TransDate, MPAttStatus))
                        {
                            logs.Find(logs.__tablehandle());
                            // The two field-equals-value nodes are combined into a single where
                            // clause on worker and date before the select ends.
                            Microsoft.Dynamics.Ax.Xpp.binNode workerMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(logs, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
                            Microsoft.Dynamics.Ax.Xpp.binNode dateMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(logs, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.TransDate), 18);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerMatches, dateMatches, 13), logs);
                            logs.EndFind();
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(logs))
                            {
                                MPAttStatus = MPAttStatus.RemoteWork;
                                return ;
                            }
                        }
                        // Exactly one punch is missing, because the both-missing case was handled
                        // above. Working, overtime and total hours are cleared. Delay is cleared
                        // only without a login, and early leave only without a logout.
                        if (this.loginTime() == 0 || this.logouttime() == 0)
                        {
                            this.MPAttStatus = MPAttStatus.Exception;
                            #pragma warning disable 612, 618
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.ExceptionExcuse)))
                            {
                                this.MPAttStatus = MPAttStatus.ExceptionExcuse;
                            }
                            #pragma warning restore 612, 618
                            this.MPWorkingHours = 0;
                            this.MPOvertimeHours = 0;
                            this.MPTotalHours = 0;
                            if (this.loginTime() == 0)
                            {
                                this.MPDelayHours = 0;
                            }
                            if (this.logouttime() == 0)
                            {
                                this.MPEarlyLeaveHours = 0;
                            }
                        }
                        else
                        {
                            emitDebugCoe(_showDebugCode, "inside if for status setting if-");
                            #pragma warning disable 612, 618
                            // Both punches exist. The checks below are tried in order and the
                            // first match wins, so full-day permission and partial excuses outrank
                            // any delay or early-leave status.
                            if (MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.PermissionAbsence).getTotalExcuseHrs() >= attendanceGroup.MPWorkingHours * 3600)
                            {
                                this.MPAttStatus = MPAttStatus.PermissionAbsence;
                            }
                            else if (MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.PartialExcuse).getTotalExcuseHrs() >= attendanceGroup.MPWorkingHours * 3600)
                            {
                                this.MPAttStatus = MPAttStatus.PartialExcuse;
                            }
                            else if (this.NetDelayHours != 0 && this.NetEarlyLeaveHours != 0 && this.NetDelayHours > (decimal)MPSharedParameters.find().AllowedLateness/3600 && this.NetEarlyLeaveHours > (decimal)MPSharedParameters.find().AllowedEarlyLeave/3600)
                            {
                                this.MPAttStatus = MPAttStatus.DelayAndEarlyLeavePayroll;
                            }
                            else if (this.NetDelayHours != 0 && this.NetDelayHours > (decimal)MPSharedParameters.find().AllowedLateness/3600 && (!_settleOvertimeWithNetDelay || this.MPNetOvertimeHours <= (decimal)this.NetDelayHours/3600))
                            {
                                this.MPAttStatus = MPAttStatus.DelayPayroll;
                            }
                            else if (this.NetEarlyLeaveHours != 0 && this.NetEarlyLeaveHours > (decimal)MPSharedParameters.find().AllowedEarlyLeave/3600)
                            {
                                this.MPAttStatus = MPAttStatus.EarlyLeavePayroll;
                            }
                            else if (this.ApprovedDelayHours != 0 && this.ApprovedEarlyLeaveHours != 0 && this.NetDelayHours == 0 && this.NetEarlyLeaveHours == 0 && this.ApprovedDelayHours > (decimal)MPSharedParameters.find().AllowedLateness/3600 && this.ApprovedEarlyLeaveHours > (decimal)MPSharedParameters.find().AllowedEarlyLeave/3600)
                            {
                                this.MPAttStatus = MPAttStatus.DelayAndEarlyLeaveExcuse;
                            }
                            else if(this.ApprovedExcuseHrs != 0)
                            {
                                this.MPAttStatus = MPAttStatus.PartialExcuse;
                            }
                            else if (this.ApprovedDelayHours != 0 && this.NetDelayHours == 0 && this.ApprovedDelayHours > (decimal)MPSharedParameters.find().AllowedLateness/3600 && (!_settleOvertimeWithNetDelay || this.MPNetOvertimeHours <= (decimal)this.NetDelayHours/3600))
                            {
                                this.MPAttStatus = MPAttStatus.DelayExcuse;
                            }
                            else if (this.ApprovedEarlyLeaveHours != 0 && this.NetEarlyLeaveHours == 0 && this.ApprovedEarlyLeaveHours > (decimal)MPSharedParameters.find().AllowedEarlyLeave/3600)
                            {
                                this.MPAttStatus = MPAttStatus.EarlyLeaveExcuse;
                            }
                            else if (_approvedPunchIssue)
                            {
                                this.MPAttStatus = MPAttStatus.ExceptionExcuse;
                            }
                            #pragma warning restore 612, 618
                            else
                            {
                                // A record that already had RemoteWork keeps it; any other record
                                // with no matching rule becomes Attended.
                                this.MPAttStatus = this.MPAttStatus == MPAttStatus.RemoteWork ? MPAttStatus.RemoteWork : MPAttStatus.Attended;
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::setLineStatus", 897);
                logs?.dispose();
            }
        }
        #pragma warning disable 1591, 108, 114, 162, 219, 414, 649, 659, 693, 1570, 1573, 1587, 1591, 1711, 1712, 3008, 3016, 4014
        
        [System.Diagnostics.DebuggerHidden]
        public System.String totalhr()
        {
            // When the helper has registered entries, the call goes to the helper, with a
            // per-method counter stack tracking nesting. __endRun runs only when the outermost
            // call pops the last entry. With no entries, ehz is called directly.
            if (MPAttendanceSummaryCoCHelper.totalhrList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __shouldRun = default;
                try
                {
                    __shouldRun = this.__shouldRun("totalhr");
                    __shouldRun.Push(0);
                    return MPAttendanceSummaryCoCHelper.totalhr(this);
                }
                finally
                {
                __shouldRun.Pop();
                if (__shouldRun.Count <= 0)
                {
                this.__endRun("totalhr");
                }
                 }
            }
            return this.ehz();
        }
        
        /// <summary>
        /// Rounds MPTotalHours to whole minutes and formats it as hours and minutes. The static edz
        /// delegate runs before, and eea runs after and may replace the returned text.
        /// </summary>
        public System.String ehz()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            System.Int32 nearestValueInSecs = 60;
            System.Boolean emittingTelemetry = false;
            System.String   __result = default(System.String);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::totalhr", 910);
                emittingTelemetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.totalhr", 1, "Brivanor");
                // Args are built only when at least one delegate is attached. Only that case
                // reaches eea, which uses them.
                if (edz != null || eea != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                    if (edz != null)
                    {
                        edz(args);
                    }
                    

                }

                // Hours become seconds rounded to a multiple of 60. For 7.51 hours, 27036 seconds
                // rounds to 27060.
                var secondTotalHr = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(MPTotalHours * 3600, nearestValueInSecs));
                if (this.MPAttStatus == MPAttStatus.Weekend || this.MPAttStatus == MPAttStatus.Holiday || this.MPAttStatus == MPAttStatus.WorkingReqChange)
                {
                    __result = Global.time2StrHMLeadingZero((System.Int32) (secondTotalHr));
                }
                else
                {
                    #pragma warning disable 612, 618
                    __result = Global.time2StrHMLeadingZero((System.Int32) (secondTotalHr));
                    #pragma warning restore 612, 618
                }

                if (eea != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    eea(args);

                    // The post handler's return value, converted to a string, becomes the method's
                    // result.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());

                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::totalhr", 910);
                
                // The publisher scope is left only if entering it reported true.
                if (emittingTelemetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.totalhr", 1, "Brivanor");
                }
                
            }
            return __result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void Update()
        {
            // Same dispatch as totalhr: defer to MPAttendanceSummaryCoCHelper when it has entries
            // and track nesting with the counter stack, otherwise run eia.
            if (MPAttendanceSummaryCoCHelper.updateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __shouldRun = default;
                try
                {
                    __shouldRun = this.__shouldRun("update");
                    __shouldRun.Push(0);
                    MPAttendanceSummaryCoCHelper.update(this);
                    return ;    
                }
                finally
                {
                __shouldRun.Pop();
                if (__shouldRun.Count <= 0)
                {
                this.__endRun("update");
                }
                 }
            }
            this.eia();
        }
        
        /// <summary>
        /// Performs the actual update, with the static eeb delegate before and eec after.
        /// </summary>
        public void eia()
        {
            System.Boolean emittingTelemetry = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::update", 916);
                emittingTelemetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.update", 1, "Brivanor");
                if (eeb != null || eec != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                    if (eeb != null)
                    {
                        eeb(args);
                    }
                    

                }

                // Line and day details are recalculated before base.Update, so the new values are
                // saved in the same write.
                this.updateLineAndDayDetails();
                #pragma warning disable 612, 618
                base.Update();
                #pragma warning restore 612, 618
                if (eec != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eec(args);

                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::update", 916);
                
                if (emittingTelemetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.update", 1, "Brivanor");
                }
                
            }
        }
        #pragma warning restore 1591, 108, 114, 162, 219, 414, 649, 659, 693, 1570, 1573, 1587, 1591, 1711, 1712, 3008, 3016, 4014


       /// <summary>
       /// Static, so handlers attached here apply to every MPAttendanceSummary record in the
       /// process. edz and eea wrap ehz; eeb and eec wrap eia.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eea;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eec;
    }
}
