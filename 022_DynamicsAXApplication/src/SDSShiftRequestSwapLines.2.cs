/*
 * Validates an off date for a shift-swap request line, walks a worker's shift assignments over a
 * request's date range, and looks lines up by request id and by record id. Each public static
 * entry point first checks its chain-of-command list in SDSShiftRequestSwapLinesCoCHelper. When
 * that list has entries, the call goes to the helper while a session-held stack records the
 * nesting. Otherwise it goes straight to the body method (kzp, kzq, kzr). Body methods write trace
 * enter and exit events and open a publisher scope. Optional static pre and post delegates may
 * rewrite arguments before the work and see them, or the return value, afterwards.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.InteropServices;

    public partial class SDSShiftRequestSwapLines : Common
    {
        public void kzo([In] Date _offDate, [In] bool _old, [In, DefaultParameterValue(true)] bool a)
        {
            // Set only when EnterPublisherScope succeeds, so the finally block leaves the scope
            // just when it was entered.
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose both buffers even when a
            // label error ends the method early.
            MPWorkerShiftAssignment mPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            MPAttendanceShiftLines mPAttendanceShiftLines = default(MPAttendanceShiftLines);
            try
            {
                {
                    // The enter trace is written first, so every run has a matching exit event in
                    // the finally block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestSwapLines.xpp", "Dynamics.AX.Application.SDSShiftRequestSwapLines::checkOffDateValidity", 667u);
                    flag = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestSwapLines.checkOffDateValidity", 1, "Brivanor");
                    {
                        // The argument bag is built only when a pre or post handler is attached;
                        // with neither, no handler code runs.
                        if (kyr != null || kys != null)
                        {
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if (kyr != null)
                            {
                                xppPrePostArgs.addArg("_offDate", _offDate);
                                xppPrePostArgs.addArg("_old", _old);
                                // The pre handler may replace both arguments, and they are read
                                // back so the rest of the method uses the handler's values.
                                kyr(xppPrePostArgs);
                                _offDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_offDate"));
                                _old = CastHelper.ToBoolean(xppPrePostArgs.getArg("_old"));
                            }
                        }
                        mPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                        mPAttendanceShiftLines = new MPAttendanceShiftLines();
                        MPShiftSwapDetails mPShiftSwapDetails = new MPShiftSwapDetails();
                        // Weekday of the off date, matched below against the WeekDays field of the
                        // attendance shift line.
                        WeekDays weekDays = (WeekDays)PredefinedFunctions.DayOfWeek(_offDate);
                        // Always true, so in the else branch the assignment query runs whenever
                        // the off-swap check has not already thrown.
                        bool flag2 = true;
                        // Off-swap detail for this line's Worker on _offDate; whether one is found
                        // decides the outcome in both branches below.
                        mPShiftSwapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(Worker, _offDate);
                        // Old side: an existing off-swap detail is accepted outright, and only
                        // without one is the assignment and shift line lookup needed.
                        if (_old)
                        {
                            if (!TrueFalseHelper.TrueFalse(mPShiftSwapDetails))
                            {
                                // Selects the first assignment of this Worker whose StartDate and
                                // EndDate are compared against _offDate. It is joined to the shift
                                // line whose shift id equals the assignment's ShiftID, whose
                                // WeekDays equals the off date's weekday, and which meets the
                                // ClosedPickUp condition.
                                mPWorkerShiftAssignment.Find(((Common)mPWorkerShiftAssignment).__tablehandle());
                                ((Common)mPWorkerShiftAssignment).FirstOnly();
                                MPWorkerShiftAssignment b = mPWorkerShiftAssignment;
                                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(Worker), 18);
                                MPWorkerShiftAssignment b2 = mPWorkerShiftAssignment;
                                binNode y = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b2, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_offDate), 17), 13);
                                MPWorkerShiftAssignment b3 = mPWorkerShiftAssignment;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(y, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b3, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_offDate), 21), 13), mPWorkerShiftAssignment);
                                ((Common)mPAttendanceShiftLines).Join(0, mPWorkerShiftAssignment, ((Common)mPAttendanceShiftLines).__tablehandle());
                                MPAttendanceShiftLines b4 = mPAttendanceShiftLines;
                                fieldExpr iD = PredefinedFunctions.newFieldExpr(b4, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
                                MPWorkerShiftAssignment b5 = mPWorkerShiftAssignment;
                                binNode left = PredefinedFunctions.newBinNode(iD, PredefinedFunctions.newFieldExpr(b5, MPWorkerShiftAssignment.__k_ShiftID_ID), 18);
                                MPAttendanceShiftLines b6 = mPAttendanceShiftLines;
                                binNode x = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b6, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDays), 18), 13);
                                MPAttendanceShiftLines b7 = mPAttendanceShiftLines;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(x, PredefinedFunctions.newFieldExpr(b7, MPAttendanceShiftLines.__k_ClosedPickUp_ID), 13), mPAttendanceShiftLines);
                                ((Common)mPWorkerShiftAssignment).EndFind();
                                // No joined line found means neither an off-swap detail nor a
                                // matching shift line backs the old date, so the error is raised.
                                if (!TrueFalseHelper.TrueFalse(mPAttendanceShiftLines))
                                {
                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS9023")));
                                }
                            }
                        }
                        else
                        {
                            // New side: a date that already has an off-swap detail is rejected
                            // before any shift lookup.
                            if (TrueFalseHelper.TrueFalse(mPShiftSwapDetails))
                            {
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS9023")));
                            }
                            if (flag2)
                            {
                                // Same assignment and shift line join as on the old side, with the
                                // outcome reversed.
                                mPWorkerShiftAssignment.Find(((Common)mPWorkerShiftAssignment).__tablehandle());
                                ((Common)mPWorkerShiftAssignment).FirstOnly();
                                MPWorkerShiftAssignment b8 = mPWorkerShiftAssignment;
                                binNode where2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b8, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(Worker), 18);
                                MPWorkerShiftAssignment b9 = mPWorkerShiftAssignment;
                                binNode y2 = PredefinedFunctions.newBinNode(where2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b9, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_offDate), 17), 13);
                                MPWorkerShiftAssignment b10 = mPWorkerShiftAssignment;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(y2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b10, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_offDate), 21), 13), mPWorkerShiftAssignment);
                                ((Common)mPAttendanceShiftLines).Join(0, mPWorkerShiftAssignment, ((Common)mPAttendanceShiftLines).__tablehandle());
                                MPAttendanceShiftLines b11 = mPAttendanceShiftLines;
                                fieldExpr iD2 = PredefinedFunctions.newFieldExpr(b11, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
                                MPWorkerShiftAssignment b12 = mPWorkerShiftAssignment;
                                binNode left2 = PredefinedFunctions.newBinNode(iD2, PredefinedFunctions.newFieldExpr(b12, MPWorkerShiftAssignment.__k_ShiftID_ID), 18);
                                MPAttendanceShiftLines b13 = mPAttendanceShiftLines;
                                binNode y3 = PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b13, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDays), 18), 13);
                                MPAttendanceShiftLines b14 = mPAttendanceShiftLines;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(y3, PredefinedFunctions.newFieldExpr(b14, MPAttendanceShiftLines.__k_ClosedPickUp_ID), 13), mPAttendanceShiftLines);
                                ((Common)mPWorkerShiftAssignment).EndFind();
                                // Unlike the old branch, finding a matching line is what triggers
                                // the error here.
                                if (TrueFalseHelper.TrueFalse(mPAttendanceShiftLines))
                                {
                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS9023")));
                                }
                            }
                        }
                        // The post handler gets the possibly rewritten arguments and is reached
                        // only when no check threw.
                        if (kys != null)
                        {
                            xppPrePostArgs.setArg("_offDate", _offDate);
                            xppPrePostArgs.setArg("_old", _old);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            kys(xppPrePostArgs);
                        }
                    }
                }
            }
            finally
            {
                // The exit trace is written on every path, including the label error throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestSwapLines.xpp", "Dynamics.AX.Application.SDSShiftRequestSwapLines::checkOffDateValidity", 667u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestSwapLines.checkOffDateValidity", 1, "Brivanor");
                }
                ((Common)mPWorkerShiftAssignment)?.dispose();
                ((Common)mPAttendanceShiftLines)?.dispose();
            }
        }

        /// <summary>
        /// Entry point for generateTmp. When chain-of-command extensions are registered, it calls
        /// SDSShiftRequestSwapLinesCoCHelper.onr with a null receiver, since the method is static.
        /// Otherwise it runs kzp directly.
        /// </summary>
        [DebuggerHidden]
        public static void generateTmp([In] long _worker, [In] SDSShiftRequestSwapLines _swapLines, [In] SDSShiftTimingTmp _SDSShiftTimingTmp)
        {
            if (SDSShiftRequestSwapLinesCoCHelper.generateTmpList.Count > 0)
            {
                try
                {
                    // The nesting stack is created lazily per session, and a value is pushed for
                    // as long as the helper call runs.
                    if (kzy() == null)
                    {
                        kzz(new Stack<int>());
                    }
                    kzy().Push(0);
                    SDSShiftRequestSwapLinesCoCHelper.onr(null, _worker, _swapLines, _SDSShiftTimingTmp);

                    // Returning here skips the direct call to kzp below whenever the helper path
                    // was taken.
                    return;
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if the helper throws.
                    kzy().Pop();
                    // A count check rather than a flag lets nested calls in one session share a
                    // stack; only the outermost exit clears the slot, so a later call starts
                    // fresh.
                    if (kzy().Count <= 0)
                    {
                        kzz(null);
                    }
                }
            }
            kzp(_worker, _swapLines, _SDSShiftTimingTmp);
        }

        /// <summary>
        /// Walks every MPWorkerShiftAssignment of the worker that the date comparisons against the
        /// swap line's FromDate and ToDate select. It clamps each assignment to the request range
        /// and passes the clamped range to bum.oud. The bum object carries the parameters and the
        /// working buffers for the whole call.
        /// </summary>
        public static void kzp([In] long _worker, [In] SDSShiftRequestSwapLines _swapLines, [In] SDSShiftTimingTmp _SDSShiftTimingTmp)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestSwapLines.xpp", "Dynamics.AX.Application.SDSShiftRequestSwapLines::generateTmp", 731u);
                    flag = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestSwapLines.generateTmp", 1, "Brivanor");
                    {
                        // Loop state lives on this object rather than in locals, including the
                        // timing buffer passed in.
                        bum bum = new bum();
                        bum._worker = _worker;
                        bum._swapLines = _swapLines;
                        bum._SDSShiftTimingTmp = _SDSShiftTimingTmp;
                        if (kyt != null || kyu != null)
                        {
                            // The receiver is null because generateTmp is static.
                            xppPrePostArgs = new XppPrePostArgs(null);
                            if (kyt != null)
                            {
                                xppPrePostArgs.addArg("_worker", _worker);
                                xppPrePostArgs.addArg("_swapLines", _swapLines);
                                xppPrePostArgs.addArg("_SDSShiftTimingTmp", _SDSShiftTimingTmp);
                                kyt(xppPrePostArgs);
                                _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                                // A handler result that is a typed table buffer is unwrapped with
                                // GetMapTable. A null or plain Common result becomes an empty
                                // buffer with a null cursor instead of a null reference.
                                Common swapLinesArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_swapLines"));
                                if (swapLinesArg != null && swapLinesArg.GetType() != typeof(Common))
                                {
                                    _swapLines = (SDSShiftRequestSwapLines)swapLinesArg.GetMapTable();
                                }
                                else
                                {
                                    _swapLines = new SDSShiftRequestSwapLines();
                                    _swapLines.SetNullCursor();
                                }
                                Common timingTmpArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_SDSShiftTimingTmp"));
                                if (timingTmpArg != null && timingTmpArg.GetType() != typeof(Common))
                                {
                                    _SDSShiftTimingTmp = (SDSShiftTimingTmp)timingTmpArg.GetMapTable();
                                }
                                else
                                {
                                    _SDSShiftTimingTmp = new SDSShiftTimingTmp();
                                    _SDSShiftTimingTmp.SetNullCursor();
                                }
                            }
                        }
                        bum.shiftSwap = new MPShiftSwapDetails();
                        bum.shiftAssignment = new MPWorkerShiftAssignment();
                        // Null date and null string starting values; each loop pass sets calcFrom,
                        // calcTo and assignmentShiftId before they are used.
                        bum.calcFrom = PredefinedFunctions.GetNullDate();
                        bum.calcTo = PredefinedFunctions.GetNullDate();
                        bum.shiftId = PredefinedFunctions.GetNullString();
                        bum.assignmentShiftId = PredefinedFunctions.GetNullString();
                        bum.shiftLines = new MPAttendanceShiftLines();
                        ((Common)bum.shiftAssignment).Search(bum.shiftAssignment.__tablehandle());
                        MPWorkerShiftAssignment b = bum.shiftAssignment;
                        binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(bum._worker), 18);
                        MPWorkerShiftAssignment b2 = bum.shiftAssignment;
                        binNode y = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b2, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(bum._swapLines.ToDate), 17), 13);
                        MPWorkerShiftAssignment b3 = bum.shiftAssignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(y, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b3, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(bum._swapLines.FromDate), 21), 13), bum.shiftAssignment);
                        // The loop ends when NextRec finds no further record, so with no selected
                        // assignments oud is never called.
                        while (true)
                        {
                            if (!((Common)bum.shiftAssignment).NextRec())
                            {
                                break;
                            }
                            // Clamps the assignment to the request: calcFrom is the later of
                            // StartDate and FromDate, and calcTo is the earlier of EndDate and
                            // ToDate. For example, an assignment from day 1 to day 30 and a
                            // request from day 10 to day 45 give calcFrom day 10 and calcTo day
                            // 30.
                            bum.calcFrom = (LessThanHelper.LessThan(bum.shiftAssignment.StartDate, bum._swapLines.FromDate) ? bum._swapLines.FromDate : bum.shiftAssignment.StartDate);
                            bum.calcTo = (GreaterThanHelper.GreaterThan(bum.shiftAssignment.EndDate, bum._swapLines.ToDate) ? bum._swapLines.ToDate : bum.shiftAssignment.EndDate);
                            // ShiftID is cut to the MPAttendanceShiftId length before it is stored
                            // on bum.
                            bum.assignmentShiftId = EdtHelper.GetEdtStringTruncated(bum.shiftAssignment.ShiftID, "MPAttendanceShiftId");
                            // When the swap line's NewShiftId equals strMin(), every pass takes
                            // this continue, so oud is never reached for that request.
                            if (EqualHelper.Equal(bum._swapLines.NewShiftId, Global.strMin()))
                            {
                                continue;
                            }
                            // At this point bum.assignmentShiftId holds the truncated ShiftID of
                            // the current assignment row.
                            bum.oud(bum.calcFrom, bum.calcTo);
                        }
                        // The post handler sees the arguments after the walk; kzp returns nothing,
                        // so there is no value for it to change.
                        if (kyu != null)
                        {
                            xppPrePostArgs.setArg("_worker", _worker);
                            xppPrePostArgs.setArg("_swapLines", _swapLines);
                            xppPrePostArgs.setArg("_SDSShiftTimingTmp", _SDSShiftTimingTmp);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            kyu(xppPrePostArgs);
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestSwapLines.xpp", "Dynamics.AX.Application.SDSShiftRequestSwapLines::generateTmp", 731u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestSwapLines.generateTmp", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for exist. When exist extensions are registered, it routes to
        /// SDSShiftRequestSwapLinesCoCHelper.ons and keeps a session stack under its own key.
        /// Otherwise it returns kzq's answer.
        /// </summary>
        [DebuggerHidden]
        public static bool exist([In] string _requestId)
        {
            if (SDSShiftRequestSwapLinesCoCHelper.existList.Count > 0)
            {
                try
                {
                    if (laa() == null)
                    {
                        lab(new Stack<int>());
                    }
                    laa().Push(0);

                    return SDSShiftRequestSwapLinesCoCHelper.ons(null, _requestId);
                }
                finally
                {
                    // Same stack balancing as in generateTmp, on the exist slot.
                    laa().Pop();
                    if (laa().Count <= 0)
                    {
                        lab(null);
                    }
                }
            }
            return kzq(_requestId);
        }

        /// <summary>
        /// Returns true when at least one line carries the given request id. Only RecId is fetched,
        /// from the first matching row, and a nonzero RecId counts as found; an unmatched id leaves
        /// RecId at 0 and yields false.
        /// </summary>
        public static bool kzq([In] string _requestId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestSwapLines.xpp", "Dynamics.AX.Application.SDSShiftRequestSwapLines::exist", 743u);
                    flag = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestSwapLines.exist", 1, "Brivanor");
                    string text = _requestId;
                    {
                        if (kyv != null || kyw != null)
                        {
                            xppPrePostArgs = new XppPrePostArgs(null);
                            if (kyv != null)
                            {
                                // The pre handler receives the id already truncated to the
                                // SDSShiftRequestId length.
                                xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(text, "SDSShiftRequestId"));
                                kyv(xppPrePostArgs);
                                text = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                            }
                        }
                        // Truncated again after the handler, which may hand back a longer string,
                        // so the query always compares at the type's length.
                        text = EdtHelper.GetEdtStringTruncated(text, "SDSShiftRequestId");
                        SDSShiftRequestSwapLines sDSShiftRequestSwapLines = new SDSShiftRequestSwapLines();
                        ((Common)sDSShiftRequestSwapLines).Dirs();
                        FieldList fieldList = new FieldList();
                        // The aggregation list holds only RecId, so the select returns just that
                        // field.
                        int id = PredefinedFunctions.Fieldname2id(((Common)sDSShiftRequestSwapLines).__tablehandle(), "RecId");
                        fieldList.Add(id, 0);
                        ((Common)sDSShiftRequestSwapLines).AggregationList(fieldList);
                        ((Common)sDSShiftRequestSwapLines).FirstOnly();
                        SDSShiftRequestSwapLines b = sDSShiftRequestSwapLines;
                        // A single condition compares RequestId with the truncated id, and
                        // FirstOnly limits the fetch to one row.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b, __k_RequestId_ID), new valueNode(text), 18), sDSShiftRequestSwapLines);
                        ((Common)sDSShiftRequestSwapLines).DirFld(PredefinedFunctions.Fieldname2id(((Common)sDSShiftRequestSwapLines).__tablehandle(), "RecId"));
                        // A zero RecId means no row was selected.
                        result = !EqualHelper.Equal(sDSShiftRequestSwapLines.RecId, 0);
                        if (kyw != null)
                        {
                            xppPrePostArgs.setArg("_requestId", text);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            // The post handler can override the answer, because its return value
                            // replaces result.
                            xppPrePostArgs.setReturnValue(result);
                            kyw(xppPrePostArgs);
                            result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestSwapLines.xpp", "Dynamics.AX.Application.SDSShiftRequestSwapLines::exist", 743u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestSwapLines.exist", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Two-argument form: forwards with a set to false, so _forUpdate is passed through as
        /// given.
        /// </summary>
        [DebuggerHidden]
        public static SDSShiftRequestSwapLines findRecId(long _recId, bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SDSShiftRequestSwapLines findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool a)
        {
            // When a is true, _forUpdate is forced to false; the one-argument overload relies on
            // this, so its lookup is never for update.
            if (a)
            {
                _forUpdate = false;
            }
            // Routed to SDSShiftRequestSwapLinesCoCHelper.ont when findRecId extensions exist, and
            // otherwise to kzr. The nesting stack is handled as in the other entry points.
            if (SDSShiftRequestSwapLinesCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (lac() == null)
                    {
                        lad(new Stack<int>());
                    }
                    lac().Push(0);

                    return SDSShiftRequestSwapLinesCoCHelper.ont(null, _recId, _forUpdate, a);
                }
                finally
                {
                    lac().Pop();
                    if (lac().Count <= 0)
                    {
                        lad(null);
                    }
                }
            }
            return kzr(_recId, _forUpdate, a);
        }

        /// <summary>
        /// One-argument form: passes a as true, which makes _forUpdate false whatever the local's
        /// default value is.
        /// </summary>
        [DebuggerHidden]
        public static SDSShiftRequestSwapLines findRecId([In] long _recId)
        {
            bool a = default(bool);
            return findRecId(_recId, a, true);
        }





    /// <summary>
    /// Pre and post delegates for generateTmp, which kzp invokes around the assignment walk when
    /// they are attached.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyu;
     /// <summary>
     /// Pre and post delegates for exist, which kzq invokes; the post delegate may replace the
     /// result.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyw;
      /// <summary>
      /// Session-scoped nesting stack for generateTmp, stored under a key built from this table
      /// type's handle and 901. kzz writes the same slot, and writing null clears it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> kzy()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 901));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void kzz(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Same accessor pair for exist, under key 902.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> laa()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 902));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void lab(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Same accessor pair for findRecId, under key 903.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lac()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 903));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void lad(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 903), _value);
        }
    }
}
