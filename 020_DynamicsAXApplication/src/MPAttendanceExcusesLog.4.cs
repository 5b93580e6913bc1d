/*
 * Computes excuse durations and looks up approved or logged excuse times for attendance excuse log
 * records. Four entry points, getTotalExcuseHrs, getTotalExcuseHrs_Shift, findByTransDate and
 * findByTransDate_Shift, first check a matching list on MPAttendanceExcusesLogCoCHelper. When that
 * list is non-empty they hand the call to a helper member and track nesting depth on a stack;
 * otherwise they call their core method directly. Each core method (exp, exq, exr, exs) writes
 * enter and exit trace events and brackets its work in a publisher scope. In each one a static pre
 * delegate runs first and a post delegate may replace the result. getTotalExcuseHrs moves to
 * getTotalExcuseHrs_Shift when the record carries a shift, and findByTransDate defers to
 * findByTransDate_Shift when the shift line is found.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public partial class MPAttendanceExcusesLog : Common
    {
        /// <summary>
        /// Returns the approved delay or early-leave time, formatted by time2StrHM, from the
        /// attendance summary for this record's worker and transaction date. Any other status, or
        /// no matching summary, yields an empty string. Pre delegate ewy runs before the lookup,
        /// and post delegate ewz may replace the returned string.
        /// </summary>
        public string exp()
        {
            // Stays null unless ewy or ewz is set. It is only used inside those guards, and the
            // post branch can rely on it because setting ewz also causes it to be created.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPAttendanceSummary attendanceSummary = default(MPAttendanceSummary);
            // Holds the value returned by EnterPublisherScope, so the finally block leaves the
            // scope only when it was entered.
            bool publisherScopeEntered = false;
    
            string result;
            try
            {
                // Paired with the exit event in the finally block, so enter and exit stay balanced
                // even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::utilizedExcuseTimesStr", 179U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceExcusesLog.utilizedExcuseTimesStr", 1, @"Brivanor");
                if (ewy != null || ewz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ewy != null) ewy(prePostArgs);
                }
        
                // The summary buffer is created before any branch so the finally block can dispose
                // it on every path. result starts empty, so statuses other than the two excuse
                // kinds return an empty string.
                attendanceSummary = new MPAttendanceSummary();
                result = "";
                // Only delay and early-leave records are looked up in the summary; every other
                // status skips the query.
                if ((this.MPAttStatus == MPAttStatus.Delay) || (this.MPAttStatus == MPAttStatus.EarlyLeave))
                {
                    (attendanceSummary as Common).Find((attendanceSummary as Common).__tablehandle());
                    (attendanceSummary as Common).FirstOnly();
                    // The select on MPAttendanceSummary filters on Worker and TransDate, both
                    // taken from this excuse record, and FirstOnly limits the fetch to one row.
                    binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(Worker), 18);
                    binNode transDateMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(TransDate), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, transDateMatches, 13), attendanceSummary);
                    (attendanceSummary as Common).EndFind();
                    // A table buffer tests true only when the select found a row, so a missing
                    // summary leaves result as the empty string.
                    if (TrueFalseHelper.TrueFalse((attendanceSummary as Common)))
                    {
                        // The status chooses which approved-hours field is formatted:
                        // ApprovedEarlyLeaveHours for EarlyLeave, ApprovedDelayHours for Delay.
                        if (this.MPAttStatus == MPAttStatus.EarlyLeave)
                        {
                            result = Global.time2StrHM(attendanceSummary.ApprovedEarlyLeaveHours);
                        }
                        else if (this.MPAttStatus == MPAttStatus.Delay)
                        {
                            result = Global.time2StrHM(attendanceSummary.ApprovedDelayHours);
                        }
                    }
                }

                // The post handler receives the computed string, and whatever it sets as the
                // return value becomes the result, converted back through ObjectToString.
                if (ewz != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ewz(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both success and exception paths, so every enter trace event gets its
                // matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::utilizedExcuseTimesStr", 179U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceExcusesLog.utilizedExcuseTimesStr", 1, @"Brivanor");
                }
    
                // The null-conditional call covers an exception thrown before the buffer was
                // assigned.
                attendanceSummary?.dispose();
            }
    
            return result;
        }
        /// <summary>
        /// Entry point for the total excuse time, in the same units as FromTime and ToTime. When
        /// getTotalExcuseHrsList on MPAttendanceExcusesLogCoCHelper has entries, control goes to
        /// glk with this record; otherwise the core exq runs directly.
        /// </summary>
        [DebuggerHidden()]
        public int getTotalExcuseHrs()
        {
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.getTotalExcuseHrsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> runOnceStack = default;
                try
                {
                    // The named cursor stack counts nested calls. Each entry pushes, each exit
                    // pops in the finally block, and the stack is cleared only when the outermost
                    // call unwinds it to zero entries.
                    runOnceStack = hjGetCursorStack("getTotalExcuseHrs");
                    runOnceStack.Push(0);

                    return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.glk(this);
                }
                finally
                {
                    runOnceStack.Pop();
                    if (runOnceStack.Count <= 0)
                    {
                        hjClearCursorStack("getTotalExcuseHrs");
                    }
                }
                
            }
            return exq();
        }
        /// <summary>
        /// Computes the total excuse time. A record linked to an attendance shift goes to
        /// getTotalExcuseHrs_Shift, which passes through its own dispatch check again; otherwise
        /// the result is the plain difference ToTime - FromTime, or 0.
        /// </summary>
        public int exq()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
    
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::getTotalExcuseHrs", 195U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceExcusesLog.getTotalExcuseHrs", 1, @"Brivanor");
                if (exa != null || exb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (exa != null) exa(prePostArgs);
                }
        
                // AttendanceShiftRecId counts as set when it is non-zero.
                if (TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId))
                {
                    result = getTotalExcuseHrs_Shift();
                }
                else if (((ToTime > FromTime) && TrueFalseHelper.TrueFalse(this.FromTime)) && TrueFalseHelper.TrueFalse(this.ToTime))
                {
                    // Both times must be non-zero and ToTime must be later than FromTime. For
                    // example, FromTime 32400 and ToTime 36000 give 3600. A FromTime of 0, or a
                    // ToTime not later than FromTime, falls to the 0 branch, so this path never
                    // wraps past midnight.
                    result = ToTime - FromTime;
                }
                else
                {
                    result = 0;
                }

                // The post handler may override the total; its return value is converted back with
                // ObjectToInt.
                if (exb != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    exb(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::getTotalExcuseHrs", 195U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceExcusesLog.getTotalExcuseHrs", 1, @"Brivanor");
                }
            }
    
            return result;
        }
        /// <summary>
        /// Entry point for the shift-based duration. When getTotalExcuseHrs_ShiftList has entries,
        /// control goes to gll with this record; otherwise exr runs.
        /// </summary>
        [DebuggerHidden()]
        public int getTotalExcuseHrs_Shift()
        {
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.getTotalExcuseHrs_ShiftList.Count > 0)
            {
                System.Collections.Generic.Stack<int> runOnceStack = default;
                try
                {
                    // Uses the same depth-stack pattern as getTotalExcuseHrs, under its own name,
                    // so nested calls of the two methods are counted separately.
                    runOnceStack = hjGetCursorStack("getTotalExcuseHrs_Shift");
                    runOnceStack.Push(0);
                    return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.gll(this);
                }
                finally
                {
                    runOnceStack.Pop();
                    if (runOnceStack.Count <= 0)
                    {
                        hjClearCursorStack("getTotalExcuseHrs_Shift");
                    }
                }
                
            }
            return exr();
        }
        /// <summary>
        /// Computes the shift-based excuse duration. For a record with AttendanceShiftRecId it
        /// takes ToTime - FromTime, and when that is negative it adds one day so an excuse that
        /// crosses midnight stays positive. Without a shift it returns 0.
        /// </summary>
        public int exr()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
        
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::getTotalExcuseHrs_Shift", 211U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceExcusesLog.getTotalExcuseHrs_Shift", 1, @"Brivanor");
                if (exc != null || exd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (exc != null) exc(prePostArgs);
                }
        
                int excuseDuration = 0;
                if (TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId))
                {
                    excuseDuration = ToTime - FromTime;
                    if (TrueFalseHelper.TrueFalse(excuseDuration) && (excuseDuration < 0))
                    {
                        // Adds 86400, one day in seconds. For example, FromTime 82800 and ToTime
                        // 3600 give -79200, and adding 86400 gives 7200. A zero difference is left
                        // at 0.
                        excuseDuration += 24*60*60;
                    }
                }
                result = excuseDuration;
        
                if (exd != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    exd(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::getTotalExcuseHrs_Shift", 211U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceExcusesLog.getTotalExcuseHrs_Shift", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Overload that takes every parameter; the two public overloads forward to it.
        /// shiftLineRecIdDefaulted true means the caller left out the shift line, and the id is
        /// then forced to 0 before any handler or query sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static object[] findByTransDate([In()] Date _trDate, [In()] long _workerRecId, [In()] long _shiftLineRecId, [In(),
            DefaultParameterValueAttribute(true)] bool shiftLineRecIdDefaulted)
        {
            if (shiftLineRecIdDefaulted) _shiftLineRecId = 0L;
            // With registered entries, the call goes to glm with a null instance because the
            // method is static. Its depth stack lives in a session slot read by eya and written by
            // eyb, created on the first entry and reset to null when the outermost call exits.
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.findByTransDateList.Count > 0)
            {
                try
                {
                    if (eya() == null) eyb(new System.Collections.Generic.Stack<int>());

                    eya().Push(0);
                    return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.glm(null, _trDate, _workerRecId, _shiftLineRecId, shiftLineRecIdDefaulted);
                }
                finally
                {
                    eya().Pop();
                    if (eya().Count <= 0) eyb(null);
                }
                
            }
            return MPAttendanceExcusesLog.exs(_trDate, _workerRecId, _shiftLineRecId, shiftLineRecIdDefaulted);
        }
        /// <summary>
        /// Called without a shift line: passes 0 and marks the id as defaulted.
        /// </summary>
        [DebuggerHidden()]
        public static object[] findByTransDate([In()] Date _trDate, [In()] long _workerRecId)
        {
            long shiftLineRecId = default;
            return findByTransDate(_trDate, _workerRecId, shiftLineRecId, true);
        }
        /// <summary>
        /// Called with an explicit shift line id, even 0, so the defaulted flag is false and the
        /// value is kept.
        /// </summary>
        [DebuggerHidden()]
        public static object[] findByTransDate([In()] Date _trDate, [In()] long _workerRecId, [In()] long _shiftLineRecId)
        {
            return findByTransDate(_trDate, _workerRecId, _shiftLineRecId, false);
        }
        /// <summary>
        /// Returns a two-element container of FromTime and ToTime for the worker on _trDate. When
        /// _shiftLineRecId finds a shift line, the container comes from findByTransDate_Shift;
        /// otherwise two aggregate selects over the excuse log supply the two values.
        /// </summary>
        public static object[] exs([In()] Date _trDate, [In()] long _workerRecId, [In()] long _shiftLineRecId, [In(),
            DefaultParameterValueAttribute(true)] bool shiftLineRecIdDefaulted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPAttendanceExcusesLog excusesLog = default(MPAttendanceExcusesLog);
            bool publisherScopeEntered = false;
        
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::findByTransDate", 248U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceExcusesLog.findByTransDate", 1, @"Brivanor");
                if (exe != null || exf != null)
                {
                    // The method is static, so the event args carry no instance. The pre handler
                    // exe receives the three lookup parameters by name and may rewrite them, and
                    // they are read back before the lookup uses them. shiftLineRecIdDefaulted is
                    // not passed to either handler.
                    prePostArgs = new XppPrePostArgs(null);
                    if (exe != null)
                    {
                        prePostArgs.addArg(@"_trDate", _trDate);
                        prePostArgs.addArg(@"_workerRecId", _workerRecId);
                        prePostArgs.addArg(@"_shiftLineRecId", _shiftLineRecId);
                        exe(prePostArgs);
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecId"));
                        _shiftLineRecId = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_shiftLineRecId"));
                    }
                }
        
                excusesLog = new MPAttendanceExcusesLog();
                // These locals shadow the table fields of the same names and hold the aggregated
                // values copied out of excusesLog.
                int FromTime = 0;
                int ToTime = 0;
                MPAttendanceShiftLines MpAttendanceShiftLine = MPAttendanceShiftLines.find(_shiftLineRecId);
                // True when the worker's attendance group has DisableExcuseBTAutoAttLog set to No.
                // The group is reached from the worker's attendance setup through its
                // AttendanceGroup field.
                bool DisableExcuseBTAutoAttLog = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_workerRecId).AttendanceGroup).DisableExcuseBTAutoAttLog == NoYes.No;
                // A found shift line buffer tests true; a zero or unknown id falls through to the
                // excuse log queries.
                if (TrueFalseHelper.TrueFalse(MpAttendanceShiftLine))
                {
                    result = findByTransDate_Shift(_trDate, _workerRecId, _shiftLineRecId);
                }
                else
                {
                    // The first select aggregates FromTime over the matching excuse rows.
                    excusesLog.Find((excusesLog as Common).__tablehandle());
                    FieldList fromTimeFields = new FieldList();
                    fromTimeFields.Add(__k_FromTime_ID, 122);
                    (excusesLog as Common).AggregationList(fromTimeFields);
                    // Filter tree. The worker must equal _workerRecId. The date part combines a
                    // TransDate test with a TransDate and ToDate pair, all against _trDate. The
                    // status part tests MPAttStatus against EarlyLeave, Delay and AbsenceInExcuse,
                    // with the AbsenceInExcuse test paired with the constant 1 or 0 taken from
                    // DisableExcuseBTAutoAttLog.
                    binNode fromWorkerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_Worker_ID), new valueNode(_workerRecId), 18);
                    binNode fromSameTransDate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 18);
                    binNode fromStartsOnOrBefore = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 17);
                    binNode fromEndsOnOrAfter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_ToDate_ID), new valueNode(_trDate), 21);
                    binNode fromDateRange = PredefinedFunctions.newBinNode(fromWorkerMatches, PredefinedFunctions.newBinNode(fromSameTransDate, PredefinedFunctions.newBinNode(fromStartsOnOrBefore, fromEndsOnOrAfter, 13), 14), 13);
                    binNode fromAutoAttLogStatus = PredefinedFunctions.newBinNode(new valueNode(DisableExcuseBTAutoAttLog ? 1 : 0), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.AbsenceInExcuse), 18), 13);
                    binNode fromExcuseStatus = PredefinedFunctions.newBinNode(fromAutoAttLogStatus, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.EarlyLeave), 18), 14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateRange, PredefinedFunctions.newBinNode(fromExcuseStatus, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.Delay), 18), 14), 13), excusesLog);
                    (excusesLog as Common).EndFind();
                    // FromTime must be copied out here, because the next Find reuses the same
                    // buffer and replaces its contents.
                    FromTime = excusesLog.FromTime;
                    // The second select repeats the identical filter but aggregates ToTime. Any
                    // change to one filter has to be made in the other too, or the two values
                    // would come from different sets of rows.
                    excusesLog.Find((excusesLog as Common).__tablehandle());
                    FieldList toTimeFields = new FieldList();
                    toTimeFields.Add(__k_ToTime_ID, 123);
                    (excusesLog as Common).AggregationList(toTimeFields);
                    binNode toWorkerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_Worker_ID), new valueNode(_workerRecId), 18);
                    binNode toSameTransDate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 18);
                    binNode toStartsOnOrBefore = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_TransDate_ID), new valueNode(_trDate), 17);
                    binNode toEndsOnOrAfter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_ToDate_ID), new valueNode(_trDate), 21);
                    binNode toDateRange = PredefinedFunctions.newBinNode(toWorkerMatches, PredefinedFunctions.newBinNode(toSameTransDate, PredefinedFunctions.newBinNode(toStartsOnOrBefore, toEndsOnOrAfter, 13), 14), 13);
                    binNode toAutoAttLogStatus = PredefinedFunctions.newBinNode(new valueNode(DisableExcuseBTAutoAttLog ? 1 : 0), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.AbsenceInExcuse), 18), 13);
                    binNode toExcuseStatus = PredefinedFunctions.newBinNode(toAutoAttLogStatus, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.EarlyLeave), 18), 14);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toDateRange, PredefinedFunctions.newBinNode(toExcuseStatus, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excusesLog, __k_MPAttStatus_ID), new valueNode((int)MPAttStatus.Delay), 18), 14), 13), excusesLog);
                    (excusesLog as Common).EndFind();
                    ToTime = excusesLog.ToTime;
                    // Container layout: index 0 holds FromTime and index 1 holds ToTime.
                    object[] timeRange = new object[2];
                    PredefinedFunctions.AddToContainer(FromTime, 0, timeRange);
                    PredefinedFunctions.AddToContainer(ToTime, 1, timeRange);
                    result = timeRange;
                }
        
                // The post handler sees the possibly rewritten parameters and the container, and
                // its return value replaces the result through ObjectToContainer.
                if (exf != null)
                {
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setArg(@"_workerRecId", _workerRecId);
                    prePostArgs.setArg(@"_shiftLineRecId", _shiftLineRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    exf(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceExcusesLog.xpp", @"Dynamics.AX.Application.MPAttendanceExcusesLog::findByTransDate", 248U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceExcusesLog.findByTransDate", 1, @"Brivanor");
                }
    
                // Releases the query buffer on every path; the null check covers an exception
                // thrown before it was created.
                excusesLog?.dispose();
            }
        
            return result;
        }
        /// <summary>
        /// Entry point for the shift-line variant of the lookup, with the same defaulting rule for
        /// _shiftLineRecId. When findByTransDate_ShiftList has entries, control goes to gln with a
        /// null instance, and the depth stack is kept through eyc and eyd. Otherwise ext runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static object[] findByTransDate_Shift([In()] Date _trDate, [In()] long _workerRecId, [In()] long _shiftLineRecId, [In(),
            DefaultParameterValueAttribute(true)] bool shiftLineRecIdDefaulted)
        {
            if (shiftLineRecIdDefaulted) _shiftLineRecId = 0L;
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.findByTransDate_ShiftList.Count > 0)
            {
                try
                {
                    if (eyc() == null) eyd(new System.Collections.Generic.Stack<int>());

                    eyc().Push(0);
                    return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.gln(null, _trDate, _workerRecId, _shiftLineRecId, shiftLineRecIdDefaulted);
                }
                finally
                {
                    eyc().Pop();
                    if (eyc().Count <= 0) eyd(null);
                }
                
            }
            return MPAttendanceExcusesLog.ext(_trDate, _workerRecId, _shiftLineRecId, shiftLineRecIdDefaulted);
        }





    /// <summary>
    /// Pre and post delegates for exp: ewy runs before the summary lookup, and ewz runs after it
    /// and may replace the string.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewz;

    /// <summary>
    /// Pre and post delegates for exq; exb may replace the computed total.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exb;
     /// <summary>
     /// Pre and post delegates for exr; exd may replace the shift-based duration.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exd;
      /// <summary>
      /// Pre and post delegates for exs. exe may rewrite the lookup parameters, and exf may replace
      /// the returned container.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exe;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exf;
       /// <summary>
       /// Reads the depth stack for findByTransDate from session storage, using a key built from
       /// this type's handle and 902. findByTransDate treats a null result as no call in progress.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> eya()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores or clears the findByTransDate depth stack under the same key; findByTransDate
       /// passes null once the outermost call has exited.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void eyb(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Reads the depth stack for findByTransDate_Shift under key 903, kept separate from
        /// findByTransDate's slot so the two nesting counts do not mix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eyc()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or clears the findByTransDate_Shift depth stack under key 903.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eyd(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value, 903), _value);
        }
    }
}
