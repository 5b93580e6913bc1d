/*
 * Holds the registered chain-of-command extension delegates for the table's methods and runs them
 * one link at a time. Each instance method has a delegate list and a parallel type list read at
 * the same index, so an extension runs only for buffers whose type is the listed type or a
 * subclass of it. The static methods keep delegate lists only. A next* method reads the current
 * position from the stack that the entry point in MPAttendanceDaySummary pushed, moves it past the
 * delegate it invokes, and falls back to the Core method once no delegate is left to run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceDaySummary
    {
        public class MPAttendanceDaySummaryCoCHelper
        {
            /// <summary>
            /// Initial capacity 4 is only a starting size. The lists are static, so a delegate
            /// added to them applies to every buffer of the table in the process.
            /// </summary>
            public static List<BackgroundColorDelegate> backgroundColorList = new List<BackgroundColorDelegate>(4);
            /// <summary>
            /// Extension type for the delegate at the same index in backgroundColorList.
            /// nextBackgroundColor uses it to skip extensions that do not fit the buffer.
            /// </summary>
            public static List<Type> backgroundColorTypeList = new List<Type>(4);
            public static List<DelayDelegate> delayList = new List<DelayDelegate>(4);
            public static List<Type> delayTypeList = new List<Type>(4);
            public static List<EarlyLLeaveDelegate> earlyLLeaveList = new List<EarlyLLeaveDelegate>(4);
            public static List<Type> earlyLLeaveTypeList = new List<Type>(4);
            public static List<LoginTimeDelegate> loginTimeList = new List<LoginTimeDelegate>(4);
            public static List<Type> loginTimeTypeList = new List<Type>(4);
            public static List<LogouttimeDelegate> logouttimeList = new List<LogouttimeDelegate>(4);
            public static List<Type> logouttimeTypeList = new List<Type>(4);
            public static List<OvertimeDelegate> overtimeList = new List<OvertimeDelegate>(4);
            public static List<Type> overtimeTypeList = new List<Type>(4);
            public static List<TotalhrDelegate> totalhrList = new List<TotalhrDelegate>(4);
            public static List<Type> totalhrTypeList = new List<Type>(4);
            public static List<UpdateDaySummaryDelegate> updateDaySummaryList = new List<UpdateDaySummaryDelegate>(4);
            public static List<Type> updateDaySummaryTypeList = new List<Type>(4);
            public static List<UpdateLinesOvertimeDelegate> updateLinesOvertimeList = new List<UpdateLinesOvertimeDelegate>(4);
            public static List<Type> updateLinesOvertimeTypeList = new List<Type>(4);
            public static List<UpdateWorkflowStateDelegate> updateWorkflowStateList = new List<UpdateWorkflowStateDelegate>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<WorkingDelegate> workingList = new List<WorkingDelegate>(4);
            public static List<Type> workingTypeList = new List<Type>(4);
            /// <summary>
            /// The static methods have no instance to test, so the find and counting chains keep no
            /// type lists.
            /// </summary>
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<FindorCreateDelegate> findorCreateList = new List<FindorCreateDelegate>(4);
            public static List<GetAbsentNumberOfDaysDelegate> getAbsentNumberOfDaysList = new List<GetAbsentNumberOfDaysDelegate>(4);
            public static List<GetAttendedNumberOfDaysDelegate> getAttendedNumberOfDaysList = new List<GetAttendedNumberOfDaysDelegate>(4);
            public static List<GetTotalAbsenceNumberOfDaysDelegate> getTotalAbsenceNumberOfDaysList = new List<GetTotalAbsenceNumberOfDaysDelegate>(4);
            public static List<DayNameDelegate> dayNameList = new List<DayNameDelegate>(4);
            public static List<Type> dayNameTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next backgroundColor extension that fits this buffer. Starting at the
            /// position on top of the stack, it scans the type list for the first type equal to or
            /// a base of the buffer's type. It replaces the top with that index + 1 and invokes the
            /// delegate. Example: types [A, B] and a buffer of type B with top 0: index 0 fails and
            /// index 1 matches, so delegate 1 runs with top set to 2. A later call finds 2 ≥ 2 and
            /// runs backgroundColorCore.
            /// </summary>
            [DebuggerHidden]
            public static int nextBackgroundColor(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("backgroundColor");
                // A missing or empty stack means no entry point pushed a frame, so the call goes
                // straight to the core implementation.
                if (callStack != null && backgroundColorList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < backgroundColorList.Count)
                    {
                        for (; i < backgroundColorTypeList.Count; i++)
                        {
                            // Subclasses match too, so an extension registered for a base type
                            // also runs for buffers of a derived type.
                            if (_instance.GetType().Equals(backgroundColorTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(backgroundColorTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < backgroundColorList.Count)
                        {
                            var funcToInvoke = backgroundColorList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        // No remaining extension fits the buffer's type. The scan position is
                        // written back to the stack before the core runs.
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                // Reached when the chain is exhausted or was never started. The result is the core
                // value, with its pre and post handlers.
                return _instance.backgroundColorCore();
            }

            /// <summary>
            /// Same walk as nextBackgroundColor over delayList and delayTypeList. Its fallback is
            /// delayCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextDelay(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("delay");
                if (callStack != null && delayList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < delayList.Count)
                    {
                        for (; i < delayTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(delayTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(delayTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < delayList.Count)
                        {
                            var funcToInvoke = delayList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.delayCore();
            }

            /// <summary>
            /// Walks earlyLLeaveList with its type filter, and falls back to earlyLLeaveCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextEarlyLLeave(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("earlyLLeave");
                if (callStack != null && earlyLLeaveList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < earlyLLeaveList.Count)
                    {
                        for (; i < earlyLLeaveTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(earlyLLeaveTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(earlyLLeaveTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < earlyLLeaveList.Count)
                        {
                            var funcToInvoke = earlyLLeaveList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.earlyLLeaveCore();
            }

            /// <summary>
            /// Walks loginTimeList with its type filter. The fallback returns loginTimeCore's
            /// earliest-login scan.
            /// </summary>
            [DebuggerHidden]
            public static int nextLoginTime(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("loginTime");
                if (callStack != null && loginTimeList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < loginTimeList.Count)
                    {
                        for (; i < loginTimeTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(loginTimeTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(loginTimeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < loginTimeList.Count)
                        {
                            var funcToInvoke = loginTimeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.loginTimeCore();
            }

            /// <summary>
            /// Walks logouttimeList with its type filter. The fallback returns logouttimeCore's
            /// latest-logout scan.
            /// </summary>
            [DebuggerHidden]
            public static int nextLogouttime(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("logouttime");
                if (callStack != null && logouttimeList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < logouttimeList.Count)
                    {
                        for (; i < logouttimeTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(logouttimeTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(logouttimeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < logouttimeList.Count)
                        {
                            var funcToInvoke = logouttimeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.logouttimeCore();
            }

            /// <summary>
            /// Walks overtimeList with its type filter, and falls back to overtimeCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextOvertime(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("overtime");
                if (callStack != null && overtimeList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < overtimeList.Count)
                    {
                        for (; i < overtimeTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(overtimeTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(overtimeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < overtimeList.Count)
                        {
                            var funcToInvoke = overtimeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.overtimeCore();
            }

            /// <summary>
            /// Walks totalhrList with its type filter, and falls back to totalhrCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextTotalhr(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("totalhr");
                if (callStack != null && totalhrList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < totalhrList.Count)
                    {
                        for (; i < totalhrTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(totalhrTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(totalhrTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < totalhrList.Count)
                        {
                            var funcToInvoke = totalhrList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.totalhrCore();
            }

            /// <summary>
            /// Void form of the walk for updateDaySummary. After the matching delegate runs it
            /// returns at once, so the core recalculation runs here only when no further extension
            /// fits.
            /// </summary>
            [DebuggerHidden]
            public static void nextUpdateDaySummary(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("updateDaySummary");
                if (callStack != null && updateDaySummaryList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < updateDaySummaryList.Count)
                    {
                        for (; i < updateDaySummaryTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(updateDaySummaryTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(updateDaySummaryTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < updateDaySummaryList.Count)
                        {
                            var funcToInvoke = updateDaySummaryList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            // The delegate is invoked after the stack already points past it, so a
                            // call back into this method moves on to the following extension
                            // instead of repeating this one.
                            funcToInvoke(_instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                _instance.updateDaySummaryCore();
            }

            /// <summary>
            /// Void walk over updateLinesOvertimeList. Its fallback is updateLinesOvertimeCore,
            /// which shares out the overtime.
            /// </summary>
            [DebuggerHidden]
            public static void nextUpdateLinesOvertime(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("updateLinesOvertime");
                if (callStack != null && updateLinesOvertimeList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < updateLinesOvertimeList.Count)
                    {
                        for (; i < updateLinesOvertimeTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(updateLinesOvertimeTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(updateLinesOvertimeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < updateLinesOvertimeList.Count)
                        {
                            var funcToInvoke = updateLinesOvertimeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            funcToInvoke(_instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                _instance.updateLinesOvertimeCore();
            }

            /// <summary>
            /// Void walk over updateWorkflowStateList. Its fallback is updateWorkflowStateCore and
            /// its own transaction.
            /// </summary>
            [DebuggerHidden]
            public static void nextUpdateWorkflowState(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("updateWorkflowState");
                if (callStack != null && updateWorkflowStateList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < updateWorkflowStateList.Count)
                    {
                        for (; i < updateWorkflowStateTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(updateWorkflowStateTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < updateWorkflowStateList.Count)
                        {
                            var funcToInvoke = updateWorkflowStateList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            funcToInvoke(_instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                _instance.updateWorkflowStateCore();
            }

            /// <summary>
            /// Walks workingList with its type filter, and falls back to workingCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextWorking(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("working");
                if (callStack != null && workingList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < workingList.Count)
                    {
                        for (; i < workingTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(workingTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(workingTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < workingList.Count)
                        {
                            var funcToInvoke = workingList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.workingCore();
            }

            /// <summary>
            /// Static chain step for find. There is no type filtering, so the delegate at the
            /// current position runs with the three arguments. The callers shown pass null for
            /// _instance, and useDefaults is used only in the final findCore call.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceDaySummary nextFind(MPAttendanceDaySummary _instance, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, bool _forupdate, bool useDefaults)
            {
                var callStack = MPAttendanceDaySummary.getFindCallStack();
                if (callStack != null && findList != null && callStack.Count != 0)
                {
                    // The position comes from the session stack that the find dispatcher created.
                    // Once it reaches findList.Count, findCore answers.
                    int i = callStack.Peek();
                    if (i < findList.Count)
                    {
                        var funcToInvoke = findList[i];
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return funcToInvoke(_worker, _trDate, _forupdate);
                    }
                }
                return MPAttendanceDaySummary.findCore(_worker, _trDate, _forupdate, useDefaults);
            }

            /// <summary>
            /// Static chain step for findorCreate over the slot-2 session stack. When the list is
            /// exhausted it falls back to findorCreateCore, which may insert a row.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceDaySummary nextFindorCreate(MPAttendanceDaySummary _instance, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, bool _forupdate, bool useDefaults)
            {
                var callStack = MPAttendanceDaySummary.getFindorCreateCallStack();
                if (callStack != null && findorCreateList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < findorCreateList.Count)
                    {
                        var funcToInvoke = findorCreateList[i];
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return funcToInvoke(_worker, _trDate, _forupdate);
                    }
                }
                return MPAttendanceDaySummary.findorCreateCore(_worker, _trDate, _forupdate, useDefaults);
            }

            /// <summary>
            /// Static chain step for the absent-day count. The delegate receives worker and both
            /// dates, and findings beyond the list fall back to getAbsentNumberOfDaysCore.
            /// </summary>
            [DebuggerHidden]
            public static int nextGetAbsentNumberOfDays(MPAttendanceDaySummary _instance, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _tDate)
            {
                var callStack = MPAttendanceDaySummary.getAbsentNumberOfDaysCallStack();
                if (callStack != null && getAbsentNumberOfDaysList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getAbsentNumberOfDaysList.Count)
                    {
                        var funcToInvoke = getAbsentNumberOfDaysList[i];
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return funcToInvoke(_worker, _frDate, _tDate);
                    }
                }
                return MPAttendanceDaySummary.getAbsentNumberOfDaysCore(_worker, _frDate, _tDate);
            }

            /// <summary>
            /// Static chain step for the attended-day count, falling back to
            /// getAttendedNumberOfDaysCore.
            /// </summary>
            [DebuggerHidden]
            public static int nextGetAttendedNumberOfDays(MPAttendanceDaySummary _instance, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _tDate)
            {
                var callStack = MPAttendanceDaySummary.getAttendedNumberOfDaysCallStack();
                if (callStack != null && getAttendedNumberOfDaysList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getAttendedNumberOfDaysList.Count)
                    {
                        var funcToInvoke = getAttendedNumberOfDaysList[i];
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return funcToInvoke(_worker, _frDate, _tDate);
                    }
                }
                return MPAttendanceDaySummary.getAttendedNumberOfDaysCore(_worker, _frDate, _tDate);
            }

            /// <summary>
            /// Static chain step for the all-time absent count, which passes only the worker on to
            /// the delegate.
            /// </summary>
            [DebuggerHidden]
            public static int nextGetTotalAbsenceNumberOfDays(MPAttendanceDaySummary _instance, long _worker)
            {
                var callStack = MPAttendanceDaySummary.getTotalAbsenceNumberOfDaysCallStack();
                if (callStack != null && getTotalAbsenceNumberOfDaysList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getTotalAbsenceNumberOfDaysList.Count)
                    {
                        var funcToInvoke = getTotalAbsenceNumberOfDaysList[i];
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return funcToInvoke(_worker);
                    }
                }
                return MPAttendanceDaySummary.getTotalAbsenceNumberOfDaysCore(_worker);
            }

            /// <summary>
            /// Walks dayNameList with its type filter, and falls back to dayNameCore's weekday
            /// name.
            /// </summary>
            [DebuggerHidden]
            public static string nextDayName(MPAttendanceDaySummary _instance)
            {
                var callStack = _instance.getCallStack("dayName");
                if (callStack != null && dayNameList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < dayNameList.Count)
                    {
                        for (; i < dayNameTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(dayNameTypeList[i]) ||
                            _instance.GetType().IsSubclassOf(dayNameTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < dayNameList.Count)
                        {
                            var funcToInvoke = dayNameList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return funcToInvoke(_instance);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return _instance.dayNameCore();
            }
        }
    }
}
