/*
 * Computes attendance figures for a worker: whether the worker has a shift assignment today, the
 * working and worked times for a date, and a six-value hours summary in a chosen company. Each
 * public virtual method is a dispatcher. It calls a body method directly when no chain-of-command
 * extensions are registered for it. Otherwise it tracks re-entry on a per-method stack obtained
 * from dul and hands off to SDSAttendanceIntgServicesCoCHelper. Each body method writes enter and
 * exit traces, runs the optional static pre-event delegate (which may rewrite the arguments),
 * computes its result, then runs the optional post-event delegate (which may replace the result).
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class SDSAttendanceIntgServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Dispatches isShiftWorker: it goes to due when no extension is registered, or through
        /// SDSAttendanceIntgServicesCoCHelper otherwise; both paths return the same boolean
        /// meaning.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool isShiftWorker([System.Runtime.InteropServices.In] long _workerRecid)
        {
            // With an empty extension list, no call stack is touched, so dum is never invoked on
            // this path.
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.isShiftWorkerList.Count <= 0)
            {
                return this.due(_workerRecid);
            }

            // The stack returned by dul for this method name counts nested extension calls; each
            // entry pushes one marker and the finally block pops it.
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.dul("isShiftWorker");
                callStack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.isShiftWorker(this, _workerRecid);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even if an extension throws; dum
                // runs only once the outermost call for this name has unwound.
                callStack.Pop();
                if (callStack.Count <= 0) this.dum("isShiftWorker");
            }
        }

        /// <summary>
        /// Body of isShiftWorker: true exactly when a MPWorkerShiftAssignment record is found for
        /// the worker on today's system date, after any pre and post handlers have had their say.
        /// </summary>
        public bool due([System.Runtime.InteropServices.In] long _workerRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            bool retVal;

            try
            {
                // The exit trace in the finally block is always paired with this enter trace,
                // whether the method returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::isShiftWorker", 2228u);
                // The publisher scope is left only if entering it returned true, which is why the
                // result is kept in flag for the finally block.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.isShiftWorker", 1, "Brivanor");

                // arg is created when either the pre or the post delegate is set, so the post
                // block below never sees a null arg.
                if (SDSAttendanceIntgServices.dsv != null || SDSAttendanceIntgServices.dsw != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSAttendanceIntgServices.dsv != null)
                    {
                        arg.addArg("_workerRecid", _workerRecid);
                        SDSAttendanceIntgServices.dsv(arg);
                        // The pre handler may have replaced _workerRecid, so the value is read
                        // back from arg before the lookup uses it.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(arg.getArg("_workerRecid"));
                    }
                }

                // The found record's RecId is converted to a boolean: a found record with RecId
                // 5637144576 gives true, and no record (RecId 0) gives false. The date used is
                // always today, not a caller-supplied date.
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((Microsoft.Dynamics.Ax.Xpp.Common)MPWorkerShiftAssignment.FindByWorkerAndDate(_workerRecid, DateTimeUtil.date(DateTimeUtil.getSystemDateTime()))).RecId);

                // The post handler receives the final argument and result and may overwrite retVal
                // through setReturnValue.
                if (SDSAttendanceIntgServices.dsw != null)
                {
                    arg.setArg("_workerRecid", _workerRecid);
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(retVal);
                    SDSAttendanceIntgServices.dsw(arg);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::isShiftWorker", 2228u);
                if (flag) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.isShiftWorker", 1, "Brivanor");
            }

            return retVal;
        }
        /// <summary>
        /// Two-argument overload: passes true for the default flag, so the full dispatcher forces
        /// _callFromNotification to false and returns the seven-slot timings container.
        /// </summary>
        public object[] getWorkTimings(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            return getWorkTimings(_workerRecid, _transDate, default(bool), true);
        }

        /// <summary>
        /// Three-argument overload: passes false for the default flag, so the caller's
        /// _callFromNotification value is kept and selects which container shape is returned.
        /// </summary>
        public object[] getWorkTimings(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _callFromNotification)
        {
            return getWorkTimings(_workerRecid, _transDate, _callFromNotification, false);
        }


        /// <summary>
        /// Full dispatcher for getWorkTimings, taking the explicit default flag from the overloads
        /// above; routes to duf or through SDSAttendanceIntgServicesCoCHelper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] getWorkTimings([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] bool _callFromNotification, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultCallFromNotification)
        {
            // When the default is requested, any passed _callFromNotification is ignored and
            // replaced with false before either path runs.
            if (useDefaultCallFromNotification)
            {
                _callFromNotification = false;
            }
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkTimingsList.Count <= 0)
            {
                return this.duf(_workerRecid, _transDate, _callFromNotification, useDefaultCallFromNotification);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.dul("getWorkTimings");
                callStack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkTimings(this, _workerRecid, _transDate, _callFromNotification, useDefaultCallFromNotification);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.dum("getWorkTimings");
            }
        }

        /// <summary>
        /// Body of getWorkTimings. It fills a WorkingHoursCalculation holder with lookups for the
        /// worker and date. It then computes the planned seconds (workingHrs) and the seconds
        /// worked so far (workedHrs) by one of two branches: shift workers or
        /// calendar/attendance-group workers. It runs the holder's delay and formatting steps and
        /// packs either a seven-slot or a four-slot container depending on _callFromNotification.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public object[] duf([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] bool _callFromNotification, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultCallFromNotification)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // val / val2 gives the hourConversion factor, val3 is the amount added to a negative
            // time difference, val4 is the worked value used when no login is found, and val5 is
            // the rounding multiple for summary totals.
            int val = 1;
            int val2 = 3600;
            int val3 = 86400;
            int val4 = 0;
            int val5 = 60;
            bool flag = false;
            object[] retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkTimings", 2406u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getWorkTimings", 1, "Brivanor");

                // vars carries every intermediate value and is shared with its calc* and
                // formatHours methods, so fields must be set before those methods are called.
                var vars = new SDSAttendanceIntgServices.WorkingHoursCalculation(this);

                vars._workerRecid = _workerRecid;
                vars._transDate = _transDate;
                vars._callFromNotification = _callFromNotification;
                vars._useDefaultCallFromNotification = useDefaultCallFromNotification;

                // As in due, arg exists whenever either delegate is set; the pre handler may
                // rewrite all three arguments, which are read back afterward.
                if (SDSAttendanceIntgServices.dsx != null || SDSAttendanceIntgServices.dsy != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSAttendanceIntgServices.dsx != null)
                    {
                        arg.addArg("_workerRecid", _workerRecid);
                        arg.addArg("_transDate", _transDate);
                        arg.addArg("_callFromNotification", _callFromNotification);
                        SDSAttendanceIntgServices.dsx(arg);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(arg.getArg("_workerRecid"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(arg.getArg("_transDate"));
                        _callFromNotification = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(arg.getArg("_callFromNotification"));
                    }
                }

                // The attendance group is looked up through the worker's attendance setup; the
                // non-shift branch takes its working hours and flex settings from this record.
                vars.attGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(vars._workerRecid).AttendanceGroup);
                // TimeOfDay values here are seconds since midnight in the company time zone, which
                // is why the differences below are plain integer subtractions.
                vars.currTime = DateTimeUtil.getTimeNow(DateTimeUtil.getCompanyTimeZone());
                vars.line = new WorkCalendarDateLine();
                vars.shiftLines = new MPAttendanceShiftLines();
                vars.attLog = new MPAttendanceLog();
                vars.excuseLog = new MPAttendanceExcusesLog();
                vars.excuseLogBT = new MPAttendanceExcusesLog();
                vars.worker = HcmWorker.find(vars._workerRecid);
                // runningDate is the date used for the attendance log and calendar lookups; the
                // shift-line lookup below uses today's system date instead.
                vars.runningDate = vars._transDate;
                vars.workingHrs = (decimal)0;
                vars.workedHrs = (decimal)0;
                vars.remainingHrs = (decimal)0;
                vars.unAppDelay = (decimal)0;
                vars.AppDelay = (decimal)0;
                vars.AppBT = (decimal)0;
                vars.AppEL = (decimal)0;
                vars.workingHrsStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                vars.workedHrsStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                vars.remainingHrsStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                vars.unAppDelayStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                vars.AppDelayStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                vars.AppBTStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                vars.AppELStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                vars.startDay = 0;
                // decimal 1 / 3600 is about 0.000277778, stored for the holder's later
                // calculations.
                vars.hourConversion = (decimal)val / (decimal)val2;

                // The branch is chosen by isShiftWorker, which itself checks today's date, so it
                // can route differently from _transDate.
                if (this.isShiftWorker(vars._workerRecid))
                {
                    vars.shiftLines = MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5(vars._workerRecid, DateTimeUtil.date(DateTimeUtil.getSystemDateTime()), vars.currTime);
                    // A shift crossing midnight gives a negative span, for example EndTime 21600
                    // minus StartTime 79200 is -57600; adding 86400 below yields 28800.
                    vars.workingHrs = (decimal)(vars.shiftLines.EndTime - vars.shiftLines.StartTime);
                    if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(vars.workingHrs, 0))
                    {
                        vars.workingHrs = decimal.Add(vars.workingHrs, val3);
                    }
                    // For shift workers startDay is taken from the shift line's FlexEnd rather
                    // than a calendar line.
                    vars.startDay = vars.shiftLines.FlexEnd;
                    vars.attLog.Worker = vars._workerRecid;
                    vars.attLog.TransDate = vars.runningDate;
                    // The log buffer is primed with worker and date so that
                    // getMinLoginTimeFromAttendanceLog_Shift can use them for the given shift
                    // line.
                    vars.attLog.TimeOfDay = vars.attLog.getMinLoginTimeFromAttendanceLog_Shift(vars.shiftLines);
                    // A zero TimeOfDay counts as no login and leaves workedHrs at 0.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(vars.attLog.TimeOfDay))
                    {
                        // Elapsed time since login wraps past midnight the same way: now 3600
                        // minus login 82800 is -79200, and adding 86400 gives 7200.
                        vars.workedHrs = (decimal)(vars.currTime - vars.attLog.TimeOfDay);
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(vars.workedHrs, 0))
                        {
                            vars.workedHrs = decimal.Add(vars.workedHrs, val3);
                        }
                    }
                    else
                    {
                        vars.workedHrs = (decimal)val4;
                    }
                    // calcUnapprovedDelay must run here because the cap below compares against
                    // EndTime plus unAppDelay.
                    vars.calcUnapprovedDelay();
                    // Once the current time is past the shift end plus unapproved delay, worked
                    // time is set to the full planned time, replacing the elapsed value.
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(vars.currTime,
                                Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vars.shiftLines.EndTime, vars.unAppDelay)
                    ))
                    {
                        vars.workedHrs = vars.workingHrs;
                    }
                }
                else
                {
                    // Non-shift workers take planned hours from the attendance group; multiplying
                    // by 3600 turns, for example, 8 into 28800 so that it matches the time-of-day
                    // units.
                    vars.workingHrs = vars.attGroup.MPWorkingHours;
                    vars.workingHrs = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(vars.workingHrs, 3600);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vars.line).Find(vars.line.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vars.line).FirstOnly();
                    // Builds a first-only select on WorkCalendarDateLine with conditions on
                    // CalendarId against the worker's default calendar and on TransDate against
                    // runningDate.
                    WorkCalendarDateLine calendarLine = vars.line;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr calendarIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)calendarLine, WorkCalendarDateLine.__k_CalendarId_ID);
                    HcmWorker calendarWorker = vars.worker;
                    // getDefaultCalendar is an extension call on the worker buffer, so a null
                    // worker raises NullReferenceException here instead of inside the helper.
                    if (calendarWorker == null) throw new System.NullReferenceException();
                    Microsoft.Dynamics.Ax.Xpp.binNode calendarIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calendarIdField, new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                MPWorker_Extension.getDefaultCalendar(calendarWorker)), 18);
                    WorkCalendarDateLine dateLine = vars.line;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr lineTransDateField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dateLine, WorkCalendarDateLine.__k_TransDate_ID);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr lineDateField = lineTransDateField;
                    Microsoft.Dynamics.Ax.Xpp.valueNode lineDateValue = new Microsoft.Dynamics.Ax.Xpp.valueNode(vars.runningDate);
                    // The two field conditions are combined into one where tree and applied to
                    // vars.line, which holds the found line or stays empty.
                    Microsoft.Dynamics.Ax.Xpp.binNode lineWhere = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(calendarIdNode,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineDateField, lineDateValue,
                                                18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(lineWhere, vars.line);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vars.line).EndFind();
                    // startDay defaults to the calendar line's FromTime and is replaced by the
                    // group's FlexEnd only when FlexTime is not No and FlexStart is non-zero.
                    vars.startDay = vars.line.FromTime;
                    if (vars.attGroup.FlexTime != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                                ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(vars.attGroup.FlexStart)
                                : false)
                    {
                        vars.startDay = vars.attGroup.FlexEnd;
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vars.attLog).Find(vars.attLog.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vars.attLog).FirstOnly();
                    // Builds a first-only select on MPAttendanceLog with conditions on Worker,
                    // TransDate and TimeOfDay; the TimeOfDay condition compares against the
                    // startDay chosen above.
                    MPAttendanceLog workerLog = vars.attLog;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr logWorkerField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerLog, MPAttendanceLog.__k_Worker_ID);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workerField = logWorkerField;
                    Microsoft.Dynamics.Ax.Xpp.valueNode workerValue = new Microsoft.Dynamics.Ax.Xpp.valueNode(vars._workerRecid);
                    Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerField, workerValue, 18);
                    MPAttendanceLog dateLog = vars.attLog;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr logTransDateField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dateLog, MPAttendanceLog.__k_TransDate_ID);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr logDateField = logTransDateField;
                    Microsoft.Dynamics.Ax.Xpp.valueNode logDateValue = new Microsoft.Dynamics.Ax.Xpp.valueNode(vars.runningDate
                                    );
                    Microsoft.Dynamics.Ax.Xpp.binNode workerDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(logDateField, logDateValue,
                                                    18), 13);
                    MPAttendanceLog timeLog = vars.attLog;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr logTimeOfDayField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)timeLog, MPAttendanceLog.__k_TimeOfDay_ID);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr timeOfDayField = logTimeOfDayField;
                    Microsoft.Dynamics.Ax.Xpp.valueNode startDayValue = new Microsoft.Dynamics.Ax.Xpp.valueNode(vars.startDay
                                        );
                    // All three conditions are nested into one where tree, so a record must meet
                    // the worker, date and time conditions together.
                    Microsoft.Dynamics.Ax.Xpp.binNode logWhere = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerDateNode,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(timeOfDayField, startDayValue,
                                                        21), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(logWhere, vars.attLog);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vars.attLog).EndFind();
                    // With a found log, workedHrs is the current time minus the log time; this
                    // branch adds no 86400 adjustment, so a negative difference stays negative.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(vars.attLog))
                    {
                        vars.workedHrs = (decimal)(vars.currTime - vars.attLog.TimeOfDay);
                    }
                    else
                    {
                        vars.workedHrs = (decimal)val4;
                    }
                    vars.calcUnapprovedDelay();
                    // The cap to full planned time applies only when a log was found and the
                    // current time is past the calendar line's ToTime plus the unapproved delay.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(vars.attLog) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(vars.currTime,
                                    Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vars.line.ToTime, vars.unAppDelay)) : false)
                    {
                        vars.workedHrs = vars.workingHrs;
                    }
                    // If an attendance summary exists for the worker and _transDate, its total
                    // takes precedence over every live calculation above.
                    MPAttendanceSummary totalAttendanceHours = MPAttendanceSummary.findAttSumByWorkerDate(
                                                                        vars._workerRecid,
                                                                        vars._transDate,
                                                                        "",
                                                                        0);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(totalAttendanceHours))
                    {
                        // MPTotalHours is converted to seconds and rounded to a multiple of 60:
                        // 7.51 hours gives 27036 seconds, which rounds to 27060.
                        vars.workedHrs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(
                                                        Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(totalAttendanceHours.MPTotalHours, 3600), (decimal)val5);
                    }
                }
                // These steps run for both branches after workedHrs and workingHrs are final;
                // formatHours comes last so that the strings reflect the computed delays.
                vars.calcUnapprovedDelay();
                vars.calcApprovedDelay();
                vars.calcApprovedBusinessTrip();
                vars.calcApprovedEarlyLeave();
                vars.formatHours();
                // The default caller gets seven slots: 0 planned seconds, 1 worked seconds (both
                // decimals), then 2 to 6 hold the remaining-hours, unapproved-delay,
                // approved-delay, business-trip and early-leave strings, each packed as a
                // container.
                if (!vars._callFromNotification)
                {
                    decimal workingHrs = vars.workingHrs;
                    decimal workedHrs = vars.workedHrs;
                    string remainingHrsStr = vars.remainingHrsStr;
                    string unAppDelayStr = vars.unAppDelayStr;
                    string appDelayStr = vars.AppDelayStr;
                    string appBTStr = vars.AppBTStr;
                    string appELStr = vars.AppELStr;
                    object[] timings = new object[7];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(appELStr), 6, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(appBTStr), 5, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(appDelayStr), 4, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(unAppDelayStr), 3, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(remainingHrsStr), 2, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(workedHrs, 1, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(workingHrs, 0, timings);
                    retVal = timings;
                }
                else
                {
                    // Notification callers get four slots: 0 worked seconds, 1 startDay, 2
                    // approved delay, 3 the shift line's RecId, taken from whatever shiftLines
                    // buffer the branch left in vars.
                    decimal workedHrs = vars.workedHrs;
                    int startDay = vars.startDay;
                    decimal appDelay = vars.AppDelay;
                    long shiftLinesRecId = vars.shiftLines.RecId;
                    object[] timings = new object[4];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(shiftLinesRecId, 3, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(appDelay, 2, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(startDay, 1, timings);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(workedHrs, 0, timings);
                    retVal = timings;
                }

                // The post handler may replace the container; its return value is converted back
                // with ObjectToContainer.
                if (SDSAttendanceIntgServices.dsy != null)
                {
                    arg.setArg("_workerRecid", _workerRecid);
                    arg.setArg("_transDate", _transDate);
                    arg.setArg("_callFromNotification", _callFromNotification);
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(retVal);
                    SDSAttendanceIntgServices.dsy(arg);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(arg.getReturnValue());
                }
            }
            finally
            {
                // Runs on both success and exception, mirroring the enter trace and the
                // conditional scope entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkTimings", 2406u);
                if (flag) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getWorkTimings", 1, "Brivanor");
            }

            return retVal;
        }

        /// <summary>
        /// Dispatches getHoursSummary to dug, or through SDSAttendanceIntgServicesCoCHelper when
        /// extensions are registered, returning a RALRANOREmployeeWorkingHoursDC.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANOREmployeeWorkingHoursDC getHoursSummary([System.Runtime.InteropServices.In] long _workerRecId, [System.Runtime.InteropServices.In] string _dataAreaId)
        {
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getHoursSummaryList.Count <= 0)
            {
                return this.dug(_workerRecId, _dataAreaId);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.dul("getHoursSummary");
                callStack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getHoursSummary(this, _workerRecId, _dataAreaId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.dum("getHoursSummary");
            }
        }

        /// <summary>
        /// Body of getHoursSummary: switches to the given company and reads three values from
        /// getWorkingHours and three from getEmployeeWorkHourSummary, both for today's system date.
        /// It formats each value as a time string and builds the data contract from the six
        /// strings.
        /// </summary>
        public RALRANOREmployeeWorkingHoursDC dug(
            [System.Runtime.InteropServices.In] long _workerRecId,
            [System.Runtime.InteropServices.In] string _dataAreaId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int val = 0;
            bool flag = false;
            RALRANOREmployeeWorkingHoursDC retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getHoursSummary", 2441u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getHoursSummary", 1, "Brivanor");

                // The pre handler receives a copy of _dataAreaId already truncated to the
                // DataAreaId length and may replace both arguments.
                if (SDSAttendanceIntgServices.dsz != null || SDSAttendanceIntgServices.dta != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSAttendanceIntgServices.dsz != null)
                    {
                        arg.addArg("_workerRecId", _workerRecId);
                        arg.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        SDSAttendanceIntgServices.dsz(arg);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(arg.getArg("_workerRecId"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(arg.getArg("_dataAreaId"));
                    }
                }

                // The date is always today's system date; no date is accepted from the caller.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = DateTimeUtil.date(DateTimeUtil.getSystemDateTime());
                // All six values start at 0, so whatever is built always receives defined numbers.
                decimal real = (decimal)val;
                decimal real_2 = (decimal)val;
                decimal real_3 = (decimal)val;
                decimal real_4 = (decimal)val;
                decimal real_5 = (decimal)val;
                decimal real_6 = (decimal)val;
                RALRANOREmployeeWorkingHoursDC retVal_2 = null;
                // Truncation is applied again so that a value rewritten by the pre handler also
                // fits DataAreaId before the company switch.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // changecompany returns a disposable scope; every lookup inside the try runs in
                // the _dataAreaId company until it is disposed.
                System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Positions 1 to 3 of the working-hours container become the first three
                    // contract values in order.
                    object[] workingHours = getWorkingHours(_workerRecId, _transDate);
                    real = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(workingHours, 1));
                    real_2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(workingHours, 2));
                    real_3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(workingHours, 3));
                    // Positions 1 to 3 of the summary container become the last three contract
                    // values in order.
                    object[] hoursSum = getEmployeeWorkHourSummary(_workerRecId, _transDate);
                    real_4 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(hoursSum, 1));
                    real_5 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(hoursSum, 2));
                    real_6 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(hoursSum, 3));
                    // Each real is converted to int before time2StrHMLeadingZero, so any
                    // fractional part is dropped by RealToInt's conversion before formatting.
                    retVal_2 = RALRANOREmployeeWorkingHoursDC.newTableFromRecord(
                                    Global.time2StrHMLeadingZero(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(real)),
                                    Global.time2StrHMLeadingZero(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(real_2)),
                                    Global.time2StrHMLeadingZero(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(real_3)),
                                    Global.time2StrHMLeadingZero(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(real_4)),
                                    Global.time2StrHMLeadingZero(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(real_5)),
                                    Global.time2StrHMLeadingZero(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(real_6))
                    );
                }
                finally
                {
                    // Disposing in finally restores the previous company even if a lookup or the
                    // contract construction throws.
                    disposable.Dispose();
                }

                retVal = retVal_2;

                // The post handler sees the restored-company result and may swap in a different
                // contract object through the cast below.
                if (SDSAttendanceIntgServices.dta != null)
                {
                    arg.setArg("_workerRecId", _workerRecId);
                    arg.setArg("_dataAreaId", _dataAreaId);
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(retVal);
                    SDSAttendanceIntgServices.dta(arg);
                    retVal = (RALRANOREmployeeWorkingHoursDC)arg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getHoursSummary", 2441u);
                if (flag) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getHoursSummary", 1, "Brivanor");
            }

            return retVal;
        }

        /// <summary>
        /// Dispatches getWorkingHours to duh when no extension is registered, otherwise through
        /// SDSAttendanceIntgServicesCoCHelper; dug reads positions 1 to 3 of the container it
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] getWorkingHours([System.Runtime.InteropServices.In] long _workerRecId,
                    [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            // The same stack bookkeeping as the other dispatchers applies, keyed by the name
            // getWorkingHours.
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkingHoursList.Count <= 0)
            {
                return this.duh(_workerRecId, _transDate);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.dul("getWorkingHours");
                callStack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getWorkingHours(this, _workerRecId, _transDate);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0) this.dum("getWorkingHours");
            }
        }
    }
}
