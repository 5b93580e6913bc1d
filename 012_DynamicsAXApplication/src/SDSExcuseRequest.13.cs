/*
 * Provides attendance-log lookups for an excuse request by reading MPAttendanceLog rows for the
 * request's Worker and TransDate and returning an aggregated TimeOfDay value. Public entry points
 * call a body method (knz, koa, koc, kob, kod) directly when the matching list in
 * SDSExcuseRequestCoCHelper is empty. Otherwise they route the call through that helper and keep a
 * per-method nesting stack obtained from kps. Body methods write enter and exit trace events,
 * enter a publisher scope, and run optional static pre and post handlers that can swap arguments
 * or the return value; they dispose the log buffer in finally. Shift variants take an
 * MPAttendanceShiftLines record whose PunchStart and MaxCrossDayTime bound the time window
 * searched.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Selects MPAttendanceLog rows for this request's Worker and TransDate with MPInOut 0,
        /// aggregates TimeOfDay under code 0x7a, and returns that value unless the post handler kix
        /// replaces it; the trace and scope strings name it getMinLoginTimeFromAttendanceLog.
        /// </summary>
        public int knz()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceLog log = null;
            bool flag = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMinLoginTimeFromAttendanceLog", 0xa16);
                // The flag records whether the scope was actually entered, so finally leaves it
                // only in that case, including when an exception cuts the body short.
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getMinLoginTimeFromAttendanceLog", 1, "Brivanor");
                // Args are created whenever either handler is attached, because kix reuses this
                // same object after the query even when kiw is null.
                if ((kiw != null) || (kix != null))
                {
                    args = new XppPrePostArgs(this);
                    if (kiw != null)
                    {
                        kiw(args);
                    }
                }
                log = new MPAttendanceLog();
                // The buffer is prepared for a select and the aggregation list limits the result
                // to TimeOfDay under the given code before the where clause is attached.
                log.Find(log.__tablehandle());
                FieldList list = new FieldList();
                int fieldId = MPAttendanceLog.__k_TimeOfDay_ID;
                list.Add(fieldId, 0x7a);
                log.AggregationList(list);
                MPAttendanceLog log2 = log;
                // The where tree is built bottom-up: the Worker and TransDate conditions are
                // joined with code 13, then joined with the MPInOut condition; Where attaches it,
                // EndFind runs the query, and the aggregate is read back from log.TimeOfDay.
                binNode source = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log2, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                MPAttendanceLog log3 = log;
                binNode node2 = PredefinedFunctions.newBinNode(source, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log3, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 0x12), 13);
                MPAttendanceLog log4 = log;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log4, MPAttendanceLog.__k_MPInOut_ID), new valueNode(0), 0x12), 13), log);
                log.EndFind();
                num2 = log.TimeOfDay;
                // The post handler receives the computed value as its return value, and whatever
                // it leaves there, converted to int, becomes the result.
                if (kix != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    kix(args);
                    num2 = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written even on exception; log can still be null here if
                // construction was never reached, hence the check before dispose.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMinLoginTimeFromAttendanceLog", 0xa16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getMinLoginTimeFromAttendanceLog", 1, "Brivanor");
                }
                if (log != null)
                {
                    log.dispose();
                }
            }
            return num2;
        }
        /// <summary>
        /// Passes a default buffer with e true, so the three-argument form discards it and
        /// substitutes an empty null-cursor buffer.
        /// </summary>
        [DebuggerHidden]
        public int getMinLoginTimeFromAttendanceLog_Shift()
        {
            return getMinLoginTimeFromAttendanceLog_Shift(default(MPAttendanceShiftLines), true);
        }

        /// <summary>
        /// Passing e false keeps the caller's shift lines exactly as supplied.
        /// </summary>
        [DebuggerHidden]
        public int getMinLoginTimeFromAttendanceLog_Shift(MPAttendanceShiftLines _shiftLines)
        {
            return getMinLoginTimeFromAttendanceLog_Shift(_shiftLines, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int getMinLoginTimeFromAttendanceLog_Shift([In] MPAttendanceShiftLines _shiftLines, [In, DefaultParameterValue(true)] bool e)
        {
            // A true e means no shift lines were supplied; the replacement is a null cursor rather
            // than a found record.
            if (e)
            {
                _shiftLines = new MPAttendanceShiftLines();
                _shiftLines.SetNullCursor();
            }
            // With no entries in the helper's list for this method, the body koa runs directly and
            // no stack is touched.
            if (SDSExcuseRequestCoCHelper.getMinLoginTimeFromAttendanceLog_ShiftList.Count <= 0)
            {
                return this.koa(_shiftLines, e);
            }
            Stack<int> nested = null;
            try
            {
                // A 0 is pushed for this method name before handing off to nnt and popped in
                // finally, so the depth drops even if the helper throws; kpt runs only when the
                // stack empties, e.g. a nested call pushes to depth 2, its pop leaves 1 with no
                // kpt, and the outer pop reaches 0 and calls kpt.
                nested = kps("getMinLoginTimeFromAttendanceLog_Shift");
                nested.Push(0);
                return SDSExcuseRequestCoCHelper.nnt(this, _shiftLines, e);
            }
            finally
            {
                nested.Pop();
                if (nested.Count <= 0)
                {
                    kpt("getMinLoginTimeFromAttendanceLog_Shift");
                }
            }
        }

        /// <summary>
        /// Chooses which shift line to use, then aggregates TimeOfDay for this Worker within the
        /// window from PunchStart to MaxCrossDayTime, querying two dates when that window wraps
        /// past the day.
        /// </summary>
        public int koa([In] MPAttendanceShiftLines _shiftLines, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceLog log = null;
            bool flag = false;
            int num3 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMinLoginTimeFromAttendanceLog_Shift", 0xa46);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getMinLoginTimeFromAttendanceLog_Shift", 1, "Brivanor");
                if ((kiy != null) || (kiz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (kiy != null)
                    {
                        // The pre handler sees _shiftLines as a named argument and may replace it;
                        // the value read back is kept only if it is a specific table buffer, and a
                        // null or plain Common gives an empty null-cursor buffer.
                        args.addArg("_shiftLines", _shiftLines);
                        kiy(args);
                        Common shiftLinesArg = CastHelper.ObjectToCommon(args.getArg("_shiftLines"));
                        if (shiftLinesArg != null && shiftLinesArg.GetType() != typeof(Common))
                        {
                            _shiftLines = (MPAttendanceShiftLines) shiftLinesArg.GetMapTable();
                        }
                        else
                        {
                            _shiftLines = new MPAttendanceShiftLines();
                            _shiftLines.SetNullCursor();
                        }
                    }
                }
                log = new MPAttendanceLog();
                // Defaults to the shift line found by AttendanceShiftRecId; supplied shift lines
                // that EqualHelper does not treat as null replace it, after the found buffer is
                // cleared.
                MPAttendanceShiftLines lines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
                // num and num2 hold the two per-date results used only on the wrapping branch.
                int num = 0;
                int num2 = 0;
                if (!EqualHelper.Equal(_shiftLines, (XppObjectBase) null))
                {
                    lines.Clear();
                    lines = _shiftLines;
                }
                // A PunchStart below MaxCrossDayTime means the window fits within one date, so a
                // single query on TransDate is enough; e.g. PunchStart 28800 with MaxCrossDayTime
                // 64800 takes this branch.
                if (lines.PunchStart < lines.MaxCrossDayTime)
                {
                    log.Find(log.__tablehandle());
                    FieldList list = new FieldList();
                    int fieldId = MPAttendanceLog.__k_TimeOfDay_ID;
                    list.Add(fieldId, 0x7a);
                    log.AggregationList(list);
                    MPAttendanceLog log2 = log;
                    binNode source = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log2, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                    MPAttendanceLog log3 = log;
                    binNode node2 = PredefinedFunctions.newBinNode(source, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log3, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 0x12), 13);
                    MPAttendanceLog log4 = log;
                    // TimeOfDay is bounded on both sides: compared with PunchStart using code 0x15
                    // and with MaxCrossDayTime using code 0x11.
                    binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log4, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(lines.PunchStart), 0x15), 13);
                    MPAttendanceLog log5 = log;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log5, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(lines.MaxCrossDayTime), 0x11), 13), log);
                    log.EndFind();
                    num3 = log.TimeOfDay;
                }
                else
                {
                    // Wrapping window, e.g. PunchStart 79200 with MaxCrossDayTime 21600: the first
                    // query bounds TransDate rows between PunchStart and the constant 0x15180, and
                    // the second repeats it on the following date with MaxCrossDayTime as the
                    // upper bound.
                    log.Find(log.__tablehandle());
                    FieldList list2 = new FieldList();
                    int key = MPAttendanceLog.__k_TimeOfDay_ID;
                    list2.Add(key, 0x7a);
                    log.AggregationList(list2);
                    MPAttendanceLog log6 = log;
                    binNode node4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log6, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                    MPAttendanceLog log7 = log;
                    binNode node5 = PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log7, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 0x12), 13);
                    MPAttendanceLog log8 = log;
                    binNode node6 = PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log8, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(lines.PunchStart), 0x15), 13);
                    MPAttendanceLog log9 = log;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log9, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(0x15180), 0x11), 13), log);
                    log.EndFind();
                    num = log.TimeOfDay;
                    // The same buffer is reused for the second select, so it is reinitialized with
                    // Find and given a fresh aggregation list and where clause.
                    log.Find(log.__tablehandle());
                    FieldList list3 = new FieldList();
                    int num5 = MPAttendanceLog.__k_TimeOfDay_ID;
                    list3.Add(num5, 0x7a);
                    log.AggregationList(list3);
                    MPAttendanceLog log10 = log;
                    binNode node7 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log10, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                    MPAttendanceLog log11 = log;
                    // PlusHelper.Plus adds 1 to TransDate, so this query reads the next date's
                    // rows.
                    binNode node8 = PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log11, MPAttendanceLog.__k_TransDate_ID), new valueNode(PlusHelper.Plus(this.TransDate, 1)), 0x12), 13);
                    MPAttendanceLog log12 = log;
                    binNode node9 = PredefinedFunctions.newBinNode(node8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log12, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(lines.PunchStart), 0x15), 13);
                    MPAttendanceLog log13 = log;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log13, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(lines.MaxCrossDayTime), 0x11), 13), log);
                    log.EndFind();
                    num2 = log.TimeOfDay;
                    // The first-date result wins when TrueFalse treats it as true, i.e. non-zero;
                    // e.g. num 0 and num2 3600 give 3600, while num 80000 gives 80000 whatever
                    // num2 is.
                    num3 = TrueFalseHelper.TrueFalse(num) ? num : num2;
                }
                if (kiz != null)
                {
                    // The post handler receives the possibly replaced _shiftLines along with the
                    // result, and its return value, converted to int, becomes the result.
                    args.setArg("_shiftLines", _shiftLines);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num3);
                    kiz(args);
                    num3 = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Same cleanup order as the other bodies: exit trace, scope leave only if entered,
                // then dispose of the log buffer if it was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMinLoginTimeFromAttendanceLog_Shift", 0xa46);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getMinLoginTimeFromAttendanceLog_Shift", 1, "Brivanor");
                }
                if (log != null)
                {
                    log.dispose();
                }
            }
            return num3;
        }

        /// <summary>
        /// Routes to kob when the helper's list is empty, otherwise to nnu with the same push, pop
        /// and kpt bookkeeping on a stack keyed by this method name.
        /// </summary>
        [DebuggerHidden]
        public bool isPunchIssueCaseInAttendanceLog()
        {
            if (SDSExcuseRequestCoCHelper.isPunchIssueCaseInAttendanceLogList.Count <= 0)
            {
                return this.kob();
            }
            Stack<int> nested = null;
            try
            {
                nested = kps("isPunchIssueCaseInAttendanceLog");
                nested.Push(0);
                return SDSExcuseRequestCoCHelper.nnu(this);
            }
            finally
            {
                nested.Pop();
                if (nested.Count <= 0)
                {
                    kpt("isPunchIssueCaseInAttendanceLog");
                }
            }
        }

        /// <summary>
        /// Routes to koc when the helper's list is empty, otherwise to nnv, tracking nesting on a
        /// stack keyed by this method name.
        /// </summary>
        [DebuggerHidden]
        public int getMaxLogoutTimeFromAttendanceLog()
        {
            if (SDSExcuseRequestCoCHelper.getMaxLogoutTimeFromAttendanceLogList.Count <= 0)
            {
                return this.koc();
            }
            Stack<int> nested = null;
            try
            {
                nested = kps("getMaxLogoutTimeFromAttendanceLog");
                nested.Push(0);
                return SDSExcuseRequestCoCHelper.nnv(this);
            }
            finally
            {
                nested.Pop();
                if (nested.Count <= 0)
                {
                    kpt("getMaxLogoutTimeFromAttendanceLog");
                }
            }
        }

        /// <summary>
        /// Same query shape as knz, but it filters MPInOut 1 and aggregates under code 0x7b, with
        /// kjc and kjd as its pre and post handlers; trace and scope strings name it
        /// getMaxLogoutTimeFromAttendanceLog.
        /// </summary>
        public int koc()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPAttendanceLog log = null;
            bool flag = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMaxLogoutTimeFromAttendanceLog", 0xab7);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.getMaxLogoutTimeFromAttendanceLog", 1, "Brivanor");
                // Args exist whenever either handler is set, since kjd reads and writes the return
                // value on this same object.
                if ((kjc != null) || (kjd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (kjc != null)
                    {
                        kjc(args);
                    }
                }
                log = new MPAttendanceLog();
                log.Find(log.__tablehandle());
                FieldList list = new FieldList();
                int fieldId = MPAttendanceLog.__k_TimeOfDay_ID;
                list.Add(fieldId, 0x7b);
                log.AggregationList(list);
                MPAttendanceLog log2 = log;
                binNode source = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log2, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                MPAttendanceLog log3 = log;
                binNode node2 = PredefinedFunctions.newBinNode(source, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log3, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 0x12), 13);
                MPAttendanceLog log4 = log;
                // Worker and TransDate conditions joined with code 13 are combined with MPInOut
                // compared to 1, then EndFind runs the aggregate query.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log4, MPAttendanceLog.__k_MPInOut_ID), new valueNode(1), 0x12), 13), log);
                log.EndFind();
                num2 = log.TimeOfDay;
                // Whatever return value kjd leaves, converted to int, replaces the aggregated
                // TimeOfDay.
                if (kjd != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    kjd(args);
                    num2 = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Cleanup runs even on exception; disposal is skipped only when the buffer was
                // never created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getMaxLogoutTimeFromAttendanceLog", 0xab7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.getMaxLogoutTimeFromAttendanceLog", 1, "Brivanor");
                }
                if (log != null)
                {
                    log.dispose();
                }
            }
            return num2;
        }
        /// <summary>
        /// Passes a default buffer with e true, which the three-argument form replaces with an
        /// empty null-cursor buffer.
        /// </summary>
        [DebuggerHidden]
        public int getMaxLogoutTimeFromAttendanceLog_Shift()
        {
            return getMaxLogoutTimeFromAttendanceLog_Shift(default(MPAttendanceShiftLines), true);
        }

        /// <summary>
        /// Passing e false keeps the caller's shift lines as supplied.
        /// </summary>
        [DebuggerHidden]
        public int getMaxLogoutTimeFromAttendanceLog_Shift(MPAttendanceShiftLines _shiftLines)
        {
            return getMaxLogoutTimeFromAttendanceLog_Shift(_shiftLines, false);
        }


        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public int getMaxLogoutTimeFromAttendanceLog_Shift([In] MPAttendanceShiftLines _shiftLines, [In, DefaultParameterValue(true)] bool e)
        {
            // A true e means no shift lines were given, so a null-cursor buffer stands in for them
            // before dispatch.
            if (e)
            {
                _shiftLines = new MPAttendanceShiftLines();
                _shiftLines.SetNullCursor();
            }
            // With no entries in the helper's list for this method, kod runs directly and no stack
            // bookkeeping happens.
            if (SDSExcuseRequestCoCHelper.getMaxLogoutTimeFromAttendanceLog_ShiftList.Count <= 0)
            {
                return this.kod(_shiftLines, e);
            }
            Stack<int> nested = null;
            try
            {
                // The depth for this method name is pushed before nnw and popped in finally, and
                // kpt is called once the outermost call unwinds to an empty stack.
                nested = kps("getMaxLogoutTimeFromAttendanceLog_Shift");
                nested.Push(0);
                return SDSExcuseRequestCoCHelper.nnw(this, _shiftLines, e);
            }
            finally
            {
                nested.Pop();
                if (nested.Count <= 0)
                {
                    kpt("getMaxLogoutTimeFromAttendanceLog_Shift");
                }
            }
        }



      /// <summary>
      /// Static handler slots shared by every instance: kiw and kix are invoked by knz, kiy and kiz
      /// by koa, and kjc and kjd by koc; a null slot means no handler, and when both slots of a
      /// pair are null no args object is built.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kiw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kix;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kiy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kiz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kjd;
    }
}
