/*
 * Implements methods of the MPAttendanceExcusesLog table record. They delete log rows for a
 * worker, date, status and shift, and read approved delay or early-leave amounts from the matching
 * MPAttendanceSummary row. They also net an excuse's TotalExcuseHours against a day start or end,
 * using a tolerance from MPSharedParameters, and insert a row and then run a worker notification.
 * Each public wrapper either calls its __Original body directly or, when the matching list on
 * MPAttendanceExcusesLogCoCHelper has entries, calls a helper while tracking nesting on a
 * per-method cursor stack. Each body writes enter and exit trace events and enters a publisher
 * scope that it leaves in finally. It also calls a pair of static delegates: the first can rewrite
 * the arguments before the work runs, and the second can replace the result afterwards.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPAttendanceExcusesLog : Common
    {
        /// <summary>
        /// Deletes all rows that match the date, worker, status and shift inside one
        /// ttsbegin/ttscommit pair, and adds a time filter when both times are non-zero. The trace
        /// and scope strings call this findAndDelete. The body itself yields false, so any other
        /// return value can only come from the ewp delegate.
        /// </summary>
        public static bool exk([In] Date _trDate, [In] long _workerRecId, [In] MPAttStatus _status, [In] int _fromTime, [In] int _toTime, [In] long _shiftLineRecId, [In] bool _flag1 = true, [In] bool _flag2 = true, [In] bool _flag3 = true)
        {
            XppPrePostArgs args = null;
            MPAttendanceExcusesLog log = null;
            bool inScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::findAndDelete", 0x4c);
                inScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceExcusesLog.findAndDelete", 1, "Brivanor");
                // args is built only when at least one delegate is attached. Otherwise it stays
                // null, which is why every later use of args sits behind a delegate null check.
                if ((ewo != null) || (ewp != null))
                {
                    args = new XppPrePostArgs(null);
                    if (ewo != null)
                    {
                        args.addArg("_trDate", _trDate);
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_status", _status);
                        args.addArg("_fromTime", _fromTime);
                        args.addArg("_toTime", _toTime);
                        args.addArg("_shiftLineRecId", _shiftLineRecId);
                        ewo(args);
                        // Each argument is read back after ewo runs, so the delegate can change
                        // the delete criteria. The stored status comes back as an int and is cast
                        // back to MPAttStatus.
                        _trDate = CastHelper.ObjectToDate(args.getArg("_trDate"));
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _status = (MPAttStatus) CastHelper.ObjectToInt(args.getArg("_status"));
                        _fromTime = CastHelper.ObjectToInt(args.getArg("_fromTime"));
                        _toTime = CastHelper.ObjectToInt(args.getArg("_toTime"));
                        _shiftLineRecId = CastHelper.ObjectToInt64(args.getArg("_shiftLineRecId"));
                    }
                }
                log = new MPAttendanceExcusesLog();
                // The delete runs between ttsbegin and ttscommit, so every row removed by this
                // call belongs to one transaction.
                PredefinedFunctions.ttsbegin();
                // A time filter is added only when both _fromTime and _toTime are non-zero, which
                // is how X++ tests an int. For example, _fromTime 0 with _toTime 600 takes the
                // else branch, which deletes by date, worker, status and shift whatever the stored
                // times are.
                if (TrueFalseHelper.TrueFalse(_fromTime) && TrueFalseHelper.TrueFalse(_toTime))
                {
                    // Find on the table handle opens a select on log. The binNode tree built next
                    // becomes its where clause through PredefinedFunctions.Where, and DeleteAll
                    // then removes every row that clause matches.
                    log.Find(log.__tablehandle());
                    binNode dateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_TransDate_ID), new valueNode(_trDate), 0x12);
                    binNode workerNode = PredefinedFunctions.newBinNode(dateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_Worker_ID), new valueNode(_workerRecId), 0x12), 13);
                    binNode statusNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_MPAttStatus_ID), new valueNode((int) _status), 0x12), 13);
                    // Adds two time conditions. One compares the given _fromTime with the row's
                    // ToTime, and the other compares the row's FromTime with the given _toTime.
                    // Both are joined to the earlier criteria with the same combining operator
                    // used between the other fields.
                    valueNode fromTimeValue = new valueNode(_fromTime);
                    binNode toTimeNode = PredefinedFunctions.newBinNode(fromTimeValue, PredefinedFunctions.newFieldExpr(log, __k_ToTime_ID), 0x11);
                    binNode timeNode = PredefinedFunctions.newBinNode(statusNode, PredefinedFunctions.newBinNode(toTimeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_FromTime_ID), new valueNode(_toTime), 0x10), 13), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(timeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_AttendanceShiftRecId_ID), new valueNode(_shiftLineRecId), 0x12), 13), log);
                    log.DeleteAll();
                }
                else
                {
                    // Same select as the branch above, but with no time conditions. Only
                    // TransDate, Worker, MPAttStatus and AttendanceShiftRecId narrow the rows to
                    // delete.
                    log.Find(log.__tablehandle());
                    binNode dateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_TransDate_ID), new valueNode(_trDate), 0x12);
                    binNode workerNode = PredefinedFunctions.newBinNode(dateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_Worker_ID), new valueNode(_workerRecId), 0x12), 13);
                    binNode statusNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_MPAttStatus_ID), new valueNode((int) _status), 0x12), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_AttendanceShiftRecId_ID), new valueNode(_shiftLineRecId), 0x12), 13), log);
                    log.DeleteAll();
                }
                PredefinedFunctions.ttscommit();
                // The body always produces false here. Only the post delegate can turn it into
                // true.
                result = false;
                if (ewp != null)
                {
                    // The post delegate receives the arguments, which ewo may have rewritten,
                    // together with the false result. Whatever it sets as the return value becomes
                    // the method's result.
                    args.setArg("_trDate", _trDate);
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_status", _status);
                    args.setArg("_fromTime", _fromTime);
                    args.setArg("_toTime", _toTime);
                    args.setArg("_shiftLineRecId", _shiftLineRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ewp(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::findAndDelete", 0x4c);
                // The scope is left only if EnterPublisherScope returned true. If an exception is
                // thrown before that call completes, no unmatched LeavePublisherScope is made.
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceExcusesLog.findAndDelete", 1, "Brivanor");
                }
                // log is still null if an exception was thrown before it was created, so the
                // null-conditional call skips dispose in that case.
                log?.dispose();
            }
            return result;
        }

        /// <summary>
        /// With an empty utilizedExcuseTimesList the call goes straight to
        /// utilizedExcuseTimes__Original. Otherwise a 0 is pushed on this record's cursor stack for
        /// the method name, glf is called, and finally pops the entry. The stack is cleared only
        /// when its count reaches zero, so nested calls on the same record keep it until the
        /// outermost call unwinds.
        /// </summary>
        [DebuggerHidden]
        public int utilizedExcuseTimes()
        {
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.utilizedExcuseTimesList.Count <= 0)
            {
                return this.utilizedExcuseTimes__Original();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.hjGetCursorStack("utilizedExcuseTimes");
                stack.Push(0);
                return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.glf(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.hjClearCursorStack("utilizedExcuseTimes");
                }
            }
        }

        /// <summary>
        /// For this row's status, returns the approved amount from the MPAttendanceSummary row with
        /// the same Worker and TransDate: ApprovedEarlyLeaveHours for EarlyLeave and
        /// ApprovedDelayHours for Delay. It returns 0 for any other status or when no summary row
        /// exists, and the ewr delegate may then replace the value.
        /// </summary>
        public int utilizedExcuseTimes__Original()
        {
            XppPrePostArgs args = null;
            MPAttendanceSummary summary = null;
            bool inScope = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::utilizedExcuseTimes", 0x6b);
                inScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceExcusesLog.utilizedExcuseTimes", 1, "Brivanor");
                // The record itself is passed into args, so ewq and ewr can see the row being
                // evaluated.
                if ((ewq != null) || (ewr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ewq != null)
                    {
                        ewq(args);
                    }
                }
                summary = new MPAttendanceSummary();
                // num starts at 0, and that is the result whenever the status check or the summary
                // lookup below fails.
                num = 0;
                if ((this.MPAttStatus == MPAttStatus.EarlyLeave) || (this.MPAttStatus == MPAttStatus.Delay))
                {
                    // FirstOnly limits the select to one summary row, filtered on this record's
                    // Worker and TransDate. EndFind runs the query and leaves summary holding the
                    // found row, if any.
                    summary.Find(summary.__tablehandle());
                    summary.FirstOnly();
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                    binNode node = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(this.TransDate), 0x12), 13);
                    PredefinedFunctions.Where(node, summary);
                    summary.EndFind();
                    // Testing the buffer tells whether a row was found. With no row, num keeps its
                    // 0.
                    if (TrueFalseHelper.TrueFalse(summary))
                    {
                        if (this.MPAttStatus == MPAttStatus.EarlyLeave)
                        {
                            num = summary.ApprovedEarlyLeaveHours;
                        }
                        else if (this.MPAttStatus == MPAttStatus.Delay)
                        {
                            num = summary.ApprovedDelayHours;
                        }
                    }
                }
                if (ewr != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    ewr(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::utilizedExcuseTimes", 0x6b);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceExcusesLog.utilizedExcuseTimes", 1, "Brivanor");
                }
                // summary can be null only if an exception was thrown before it was created, so
                // dispose is called with the null-conditional operator.
                summary?.dispose();
            }
            return num;
        }

        /// <summary>
        /// Uses the same dispatch as utilizedExcuseTimes. It calls netExcuseDelayHrs__Original
        /// directly when netExcuseDelayHrsList is empty, and otherwise calls glg with _startDay
        /// while the cursor stack tracks nesting.
        /// </summary>
        [DebuggerHidden]
        public int netExcuseDelayHrs([In] int _startDay)
        {
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.netExcuseDelayHrsList.Count <= 0)
            {
                return this.netExcuseDelayHrs__Original(_startDay);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.hjGetCursorStack("netExcuseDelayHrs");
                stack.Push(0);
                return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.glg(this, _startDay);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.hjClearCursorStack("netExcuseDelayHrs");
                }
            }
        }

        /// <summary>
        /// Takes this row's TotalExcuseHours and reduces it by how far FromTime lies at or before
        /// _startDay plus the AllowedLateness tolerance. The result is never below zero, and the
        /// ews delegate may change _startDay first.
        /// </summary>
        public int netExcuseDelayHrs__Original([In] int _startDay)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::netExcuseDelayHrs", 0x79);
                inScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceExcusesLog.netExcuseDelayHrs", 1, "Brivanor");
                if ((ews != null) || (ewt != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ews != null)
                    {
                        args.addArg("_startDay", _startDay);
                        ews(args);
                        _startDay = CastHelper.ObjectToInt(args.getArg("_startDay"));
                    }
                }
                int totalExcuseHours = 0;
                int allowedLateness = 0;
                totalExcuseHours = this.TotalExcuseHours;
                // AllowedLateness is read from MPSharedParameters.find() on every call, not
                // cached.
                allowedLateness = MPSharedParameters.find().AllowedLateness;
                // Example: TotalExcuseHours 120, _startDay 480, AllowedLateness 15 and FromTime
                // 470. Since 470 <= 495, the total becomes 120 - (495 - 470) = 95. With FromTime
                // 500 the condition fails and 120 is kept.
                if (this.FromTime <= (_startDay + allowedLateness))
                {
                    totalExcuseHours = this.TotalExcuseHours - (((_startDay + allowedLateness) - this.FromTime));
                }
                // Clamps the result at zero. For example, TotalExcuseHours 20 with a gap of 25
                // gives -5, which is returned as 0.
                num = totalExcuseHours < 0 ? 0 : totalExcuseHours;
                if (ewt != null)
                {
                    args.setArg("_startDay", _startDay);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    ewt(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::netExcuseDelayHrs", 0x79);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceExcusesLog.netExcuseDelayHrs", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Uses the same dispatch as the other wrappers. It calls netExcuseEarlyHrs__Original when
        /// netExcuseEarlyHrsList is empty, and otherwise calls glh with _endDay while the cursor
        /// stack counts nesting.
        /// </summary>
        [DebuggerHidden]
        public int netExcuseEarlyHrs([In] int _endDay)
        {
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.netExcuseEarlyHrsList.Count <= 0)
            {
                return this.netExcuseEarlyHrs__Original(_endDay);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.hjGetCursorStack("netExcuseEarlyHrs");
                stack.Push(0);
                return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.glh(this, _endDay);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.hjClearCursorStack("netExcuseEarlyHrs");
                }
            }
        }

        /// <summary>
        /// Mirrors netExcuseDelayHrs__Original at the end of the day. It reduces TotalExcuseHours
        /// by how far ToTime lies at or after _endDay minus AllowedEarlyLeave, and clamps the
        /// result at zero.
        /// </summary>
        public int netExcuseEarlyHrs__Original([In] int _endDay)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::netExcuseEarlyHrs", 0x88);
                inScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceExcusesLog.netExcuseEarlyHrs", 1, "Brivanor");
                if ((ewu != null) || (ewv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ewu != null)
                    {
                        args.addArg("_endDay", _endDay);
                        ewu(args);
                        _endDay = CastHelper.ObjectToInt(args.getArg("_endDay"));
                    }
                }
                int totalExcuseHours = 0;
                int allowedEarlyLeave = 0;
                totalExcuseHours = this.TotalExcuseHours;
                allowedEarlyLeave = MPSharedParameters.find().AllowedEarlyLeave;
                // Example: TotalExcuseHours 120, _endDay 1020, AllowedEarlyLeave 10 and ToTime
                // 1015. Since 1015 >= 1010, the total becomes 120 - (1015 - 1010) = 115. With
                // ToTime 1000 the condition fails and 120 is kept.
                if (this.ToTime >= (_endDay - allowedEarlyLeave))
                {
                    totalExcuseHours = this.TotalExcuseHours - (this.ToTime - ((_endDay - allowedEarlyLeave)));
                }
                // Clamps at zero in the same way as the delay variant before the ewv delegate sees
                // the value.
                num = totalExcuseHours < 0 ? 0 : totalExcuseHours;
                if (ewv != null)
                {
                    args.setArg("_endDay", _endDay);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    ewv(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::netExcuseEarlyHrs", 0x88);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceExcusesLog.netExcuseEarlyHrs", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Runs insert__Original directly when insertList is empty. Otherwise it calls gli inside
        /// the same push/pop cursor-stack bracket used by the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.insertList.Count <= 0)
            {
                this.insert__Original();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.hjGetCursorStack("insert");
                stack.Push(0);
                MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.gli(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.hjClearCursorStack("insert");
                }
            }
        }

        /// <summary>
        /// Inserts the record through the base Insert and then runs RALRANORNotifyWorker for it.
        /// Delegate eww is called before both steps and ewx after both.
        /// </summary>
        public void insert__Original()
        {
            bool inScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::insert", 0x94);
                inScope = ManagedSessionState.EnterPublisherScope("table:MPAttendanceExcusesLog.insert", 1, "Brivanor");
                if ((eww != null) || (ewx != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eww != null)
                    {
                        eww(args);
                    }
                }
                // The notification is built and run only after base.Insert returns, so it is
                // handed a record that has already been inserted. If Insert throws, the
                // notification is never built or run, and neither is the post delegate.
                base.Insert();
                RALRANORNotifyWorker notifyWorker = RALRANORNotifyWorker.construct();
                notifyWorker.parmAttendanceExcuseLog(this);
                notifyWorker.run();
                if (ewx != null)
                {
                    // Called only after the notification has run, so a post delegate sees the
                    // state after both the insert and the notification.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ewx(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceExcusesLog.xpp", "Dynamics.AX.Application.MPAttendanceExcusesLog::insert", 0x94);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceExcusesLog.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When utilizedExcuseTimesStrList is empty the result comes from exp. Otherwise glj is
        /// called under the same cursor-stack nesting as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public string utilizedExcuseTimesStr()
        {
            if (MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.utilizedExcuseTimesStrList.Count <= 0)
            {
                return this.exp();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.hjGetCursorStack("utilizedExcuseTimesStr");
                stack.Push(0);
                return MPAttendanceExcusesLog.MPAttendanceExcusesLogCoCHelper.glj(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.hjClearCursorStack("utilizedExcuseTimesStr");
                }
            }
        }





    /// <summary>
    /// ewo is called with the arguments before the delete in exk and may rewrite them. ewp is
    /// called after the commit and may replace the boolean result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewp;
     /// <summary>
     /// Called around utilizedExcuseTimes__Original. ewq runs first with the record, and ewr runs
     /// last and may replace the returned amount.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewr;
      /// <summary>
      /// Called around netExcuseDelayHrs__Original. ews may rewrite _startDay before the
      /// calculation, and ewt may replace the clamped result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ews;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewt;
       /// <summary>
       /// Called around netExcuseEarlyHrs__Original. ewu may rewrite _endDay before the
       /// calculation, and ewv may replace the clamped result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewv;
        /// <summary>
        /// Called around insert__Original. eww runs before base.Insert, and ewx runs after the
        /// notification has finished.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eww;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewx;
    }
}
