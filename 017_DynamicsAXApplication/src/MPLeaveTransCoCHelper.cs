/*
 * Finds a weekday at a boundary in a worker's default work calendar by walking backwards one day
 * at a time from a date, and routes leave-consumption queries to their implementation. Each public
 * entry point first fills in omitted arguments. It then calls its Impl method directly, or, when
 * the matching list in MPLeaveTransCoCHelper has entries, calls that helper while a session-scoped
 * stack tracks the nesting depth. The Impl methods write trace enter and exit events and enter a
 * publisher scope. They also let optional pre and post delegates rewrite the arguments and the
 * returned weekday, which falls back to 7 when no boundary is found.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPLeaveTrans : Common
    {
        /// <summary>
        /// When _isparmNull is true, the caller's checkDate is ignored and today is used. With no
        /// registered entries, the call goes straight to the Impl. Otherwise it pushes onto the
        /// session stack and calls the helper with a null first argument, and the finally pops so
        /// the depth stays balanced even if the helper throws.
        /// </summary>
        public static int getWeekFirstDayForWorker([In] long _worker, [In] Date checkDate, [In][DefaultParameterValue(true)] bool _isparmNull)
        {
            if (_isparmNull)
            {
                checkDate = PredefinedFunctions.Today();
            }

            // An empty list means there is no chain to run, so the Impl is called without touching
            // the recursion stack.
            if (MPLeaveTransCoCHelper.getWeekFirstDayForWorkerList.Count <= 0)
            {
                return MPLeaveTrans.getWeekFirstDayForWorkerImpl(_worker, checkDate, _isparmNull);
            }
            
            try
            {
                // The stack lives in session state and is reset to null when it empties, so the
                // outermost call has to create it again.
                if (getWeekFirstDayForWorkerRecursionLevels == null)
                {
                    getWeekFirstDayForWorkerRecursionLevels = new Stack<int>();
                }

                ((Stack<int>)getWeekFirstDayForWorkerRecursionLevels).Push(0);
                return MPLeaveTransCoCHelper.getWeekFirstDayForWorker(null, _worker, checkDate, _isparmNull);
            }
            finally
            {
                ((Stack<int>)getWeekFirstDayForWorkerRecursionLevels).Pop();
                // Clearing the property at depth zero removes the stack from session state instead
                // of leaving an empty one behind.
                if (((Stack<int>)getWeekFirstDayForWorkerRecursionLevels).Count <= 0)
                {
                    getWeekFirstDayForWorkerRecursionLevels = null;
                }
            }
        }

        /// <summary>
        /// Passes a default date with the flag set, so the wrapper replaces it with today.
        /// </summary>
        public static int getWeekFirstDayForWorker([In] long _worker)
        {
            Date checkDate = default(Date);
            return getWeekFirstDayForWorker(_worker, checkDate, true);
        }

        /// <summary>
        /// Flag false keeps the caller's date as given.
        /// </summary>
        public static int getWeekFirstDayForWorker([In] long _worker, [In] Date checkDate)
        {
            return getWeekFirstDayForWorker(_worker, checkDate, false);
        }

        /// <summary>
        /// Scans checkDate and the seven days before it. The result is the weekday of the day after
        /// the first matching date found once a non-matching date has been seen. For example, Wed
        /// (no record), Tue (no record), Mon (record) gives DayOfWeek(Tue). If checkDate itself
        /// matches, nothing is flagged and the scan continues.
        /// </summary>
        public static int getWeekFirstDayForWorkerImpl([In] long _worker, [In] Date checkDate, [In][DefaultParameterValue(true)] bool _isparmNull)
        {
            XppPrePostArgs prePostArgs = null;
            WorkCalendarDate workCalendarDate = null;
            bool publisherScopeEntered = false;
            int weekDay;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekFirstDayForWorker", 922u);
                // The returned flag is kept so that the finally leaves the scope only if it was
                // actually entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getWeekFirstDayForWorker", 1, "Brivanor");

                // The args object is created when either delegate is set, because the post step
                // reuses it. The pre delegate can replace _worker and checkDate before the lookup.
                if (fqu != null || fqv != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (fqu != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("checkDate", checkDate);
                        fqu.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        checkDate = CastHelper.ObjectToDate(prePostArgs.getArg("checkDate"));
                    }
                }

                HcmWorker hcmWorker = HcmWorker.find(_worker);
                // Only a null reference throws here; any buffer that is returned goes on to the
                // calendar lookup.
                if (object.ReferenceEquals(hcmWorker, null))
                {
                    throw new NullReferenceException();
                }

                string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                // 7 is the result when the calendar ID is empty or when no boundary appears within
                // the scanned range.
                weekDay = 7;
                workCalendarDate = new WorkCalendarDate();
                bool openDayFound = false;
                Date startDate = checkDate;

                // calendarId never changes inside the loop, so an empty ID skips it entirely;
                // otherwise the loop ends only through one of the breaks.
                while (!string.IsNullOrEmpty(calendarId))
                {
                    workCalendarDate.Find(workCalendarDate.__tablehandle());
                    workCalendarDate.FirstOnly();
                    // Builds a where clause over CalendarId against calendarId, TransDate against
                    // the current checkDate, and the ClosedForPickup field, then selects at most
                    // one record into the buffer.
                    binNode calendarMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(calendarId), 18);
                    binNode dateMatch = PredefinedFunctions.newBinNode(calendarMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(checkDate), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_ClosedForPickup_ID), 13), workCalendarDate);
                    workCalendarDate.EndFind();

                    // A record buffer in boolean context is true when the select found a record. A
                    // miss sets the flag, and a hit ends the search only after an earlier miss.
                    if (!TrueFalseHelper.TrueFalse(workCalendarDate))
                    {
                        openDayFound = true;
                    }
                    else if (openDayFound)
                    {
                        // The matching date is checkDate, so the result is the weekday of the day
                        // after it, which is the oldest date in the run of misses.
                        weekDay = PredefinedFunctions.DayOfWeek(PlusHelper.Plus(checkDate, 1));
                        break;
                    }

                    // The break triggers once startDate minus checkDate exceeds 7, so offsets 0
                    // through 7 are checked, eight dates in all. After the offset-7 pass the
                    // decrement gives 8 and the loop stops.
                    checkDate = MinusHelper.Minus(checkDate, 1);
                    if (MinusHelper.Minus(startDate, checkDate) > 7)
                    {
                        break;
                    }
                }

                // The post delegate receives checkDate where the loop stopped, not the input date,
                // and its return value replaces weekDay.
                if (fqv != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("checkDate", checkDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(weekDay);
                    fqv.Invoke(prePostArgs);
                    weekDay = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including when HcmWorker lookup throws, so trace enter and
                // exit stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekFirstDayForWorker", 922u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getWeekFirstDayForWorker", 1, "Brivanor");
                }
                // The buffer is disposed only if it was created before any exception.
                workCalendarDate?.dispose();
            }

            return weekDay;
        }

        /// <summary>
        /// Same routing as the first-day wrapper, but it uses the last-day list and its own session
        /// stack, so the two depths never mix.
        /// </summary>
        public static int getWeekLastDayForWorker([In] long _worker, [In] Date checkDate,  [In][DefaultParameterValue(true)] bool _isparmNull)
        {
            if (_isparmNull)
            {
                checkDate = PredefinedFunctions.Today();
            }

            if (MPLeaveTransCoCHelper.getWeekLastDayForWorkerList.Count <= 0)
            {
                return MPLeaveTrans.getWeekLastDayForWorkerImpl(_worker, checkDate, _isparmNull);
            }
            
            try
            {
                if (getWeekLastDayForWorkerRecursionLevels == null)
                {
                    getWeekLastDayForWorkerRecursionLevels = new Stack<int>();
                }

                ((Stack<int>)getWeekLastDayForWorkerRecursionLevels).Push(0);
                return MPLeaveTransCoCHelper.getWeekLastDayForWorker(null, _worker, checkDate, _isparmNull);
            }
            finally
            {
                ((Stack<int>)getWeekLastDayForWorkerRecursionLevels).Pop();
                if (((Stack<int>)getWeekLastDayForWorkerRecursionLevels).Count <= 0)
                {
                    getWeekLastDayForWorkerRecursionLevels = null;
                }
            }
        }

        /// <summary>
        /// Passes a default date with the flag set, so today is used.
        /// </summary>
        public static int getWeekLastDayForWorker([In] long _worker)
        {
            Date checkDate = default(Date);
            return getWeekLastDayForWorker(_worker, checkDate, true);
        }

        /// <summary>
        /// Flag false keeps the caller's date.
        /// </summary>
        public static int getWeekLastDayForWorker([In] long _worker, [In] Date checkDate)
        {
            return getWeekLastDayForWorker(_worker, checkDate, false);
        }

        /// <summary>
        /// The same backwards scan with the test inverted: a matching date sets the flag. The
        /// result is the weekday of the first non-matching date found after a match. For example,
        /// Sun (record), Sat (record), Fri (no record) gives DayOfWeek(Fri).
        /// </summary>
        public static int getWeekLastDayForWorkerImpl([In] long _worker, [In] Date checkDate, [In][DefaultParameterValue(true)] bool _isparmNull)
        {
            XppPrePostArgs prePostArgs = null;
            WorkCalendarDate workCalendarDate = null;
            bool publisherScopeEntered = false;
            int weekDay;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekLastDayForWorker", 959u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getWeekLastDayForWorker", 1, "Brivanor");

                if (fqw != null || fqx != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (fqw != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("checkDate", checkDate);
                        fqw.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        checkDate = CastHelper.ObjectToDate(prePostArgs.getArg("checkDate"));
                    }
                }

                HcmWorker hcmWorker = HcmWorker.find(_worker);
                if (object.ReferenceEquals(hcmWorker, null))
                {
                    throw new NullReferenceException();
                }

                string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                weekDay = 7;
                workCalendarDate = new WorkCalendarDate();
                bool closedDayFound = false;
                Date startDate = checkDate;

                while (!string.IsNullOrEmpty(calendarId))
                {
                    workCalendarDate.Find(workCalendarDate.__tablehandle());
                    workCalendarDate.FirstOnly();
                    binNode calendarMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(calendarId), 18);
                    binNode dateMatch = PredefinedFunctions.newBinNode(calendarMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(checkDate), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateMatch, PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_ClosedForPickup_ID), 13), workCalendarDate);
                    workCalendarDate.EndFind();

                    // Inverted compared with the first-day search: here a found record is what
                    // sets the flag.
                    if (TrueFalseHelper.TrueFalse(workCalendarDate))
                    {
                        closedDayFound = true;
                    }
                    else if (closedDayFound)
                    {
                        // No +1 here, because the non-matching date itself is the result.
                        weekDay = PredefinedFunctions.DayOfWeek(checkDate);
                        break;
                    }

                    checkDate = MinusHelper.Minus(checkDate, 1);
                    if (MinusHelper.Minus(startDate, checkDate) > 7)
                    {
                        break;
                    }
                }

                // As in the first-day Impl, the post delegate sees the date where the scan stopped
                // and may replace the weekday.
                if (fqx != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("checkDate", checkDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(weekDay);
                    fqx.Invoke(prePostArgs);
                    weekDay = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekLastDayForWorker", 959u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getWeekLastDayForWorker", 1, "Brivanor");
                }
                workCalendarDate?.dispose();
            }

            return weekDay;
        }

        /// <summary>
        /// Two flags stand in for omitted optional arguments. If set, the benefit becomes "" and
        /// checkExistingPayLine becomes false before routing, so the Impl or helper never sees the
        /// raw defaults.
        /// </summary>
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit, [In] bool _checkExistingPayLine, [In][DefaultParameterValue(true)] bool _isparmNullBenefitId, [In][DefaultParameterValue(true)] bool _isparmNullcheckPayLine)
        {
            if (_isparmNullBenefitId)
            {
                _benefit = "";
            }

            if (_isparmNullcheckPayLine)
            {
                _checkExistingPayLine = false;
            }

            if (MPLeaveTransCoCHelper.LeavesConsumedInPeriodList.Count <= 0)
            {
                return MPLeaveTrans.LeavesConsumedInPeriodImpl(worker, frDate, tdate, _benefit, _checkExistingPayLine, _isparmNullBenefitId, _isparmNullcheckPayLine);
            }
            
            try
            {
                if (LeavesConsumedInPeriodRecursionLevels == null)
                {
                    LeavesConsumedInPeriodRecursionLevels = new Stack<int>();
                }

                ((Stack<int>)LeavesConsumedInPeriodRecursionLevels).Push(0);
                return MPLeaveTransCoCHelper.LeavesConsumedInPeriod(null, worker, frDate, tdate, _benefit, _checkExistingPayLine, _isparmNullBenefitId, _isparmNullcheckPayLine);
            }
            finally
            {
                ((Stack<int>)LeavesConsumedInPeriodRecursionLevels).Pop();
                if (((Stack<int>)LeavesConsumedInPeriodRecursionLevels).Count <= 0)
                {
                    LeavesConsumedInPeriodRecursionLevels = null;
                }
            }
        }

        /// <summary>
        /// Both flags are true, so the null benefit becomes "" and the pay line check is off.
        /// </summary>
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate)
        {
            return LeavesConsumedInPeriod(worker, frDate, tdate, default(string), false, true, true);
        }

        /// <summary>
        /// Only the pay-line flag is set, so the given benefit is kept and checkExistingPayLine is
        /// forced to false.
        /// </summary>
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit)
        {
            return LeavesConsumedInPeriod(worker, frDate, tdate, _benefit, false, false, true);
        }

        /// <summary>
        /// Both flags are false, so every value is passed through as given.
        /// </summary>
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit, [In] bool _checkExistingPayLine)
        {
            return LeavesConsumedInPeriod(worker, frDate, tdate, _benefit, _checkExistingPayLine, false, false);
        }


       /// <summary>
       /// Pre and post delegates for the first-day Impl; while both are null, no args object is
       /// built.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqv;
        /// <summary>
        /// Pre and post delegates for the last-day Impl, used the same way.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqx;
        /// <summary>
        /// Stored per session under a key built from the type handle and a per-property integer, so
        /// each session keeps its own depth. Only the count matters, because every push is 0.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getWeekFirstDayForWorkerRecursionLevels
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 914)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 914), value); }
        }
        /// <summary>
        /// Session depth for the last-day routing, keyed separately from the first-day stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getWeekLastDayForWorkerRecursionLevels
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 915)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 915), value); }
        }
        /// <summary>
        /// Session depth for the leave-consumption routing, with its own key.
        /// </summary>
        public static System.Collections.Generic.Stack<int> LeavesConsumedInPeriodRecursionLevels
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 916)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 916), value); }
        }
    }
}
