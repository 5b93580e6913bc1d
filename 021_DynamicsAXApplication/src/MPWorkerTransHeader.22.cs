/*
 * Checks that a worker's requested period from _frdate to _todate does not clash with their other
 * MPWorkerTransHeader records, and routes a second, related check through a stack held in session
 * state. checkAllBusinessTripNoOverLap_Original lets the fmd delegate rewrite the four arguments
 * and rejects a missing date. It then runs three selects on one buffer and turns any found record
 * into a warning and a false result, which fme may still replace.
 * checkAllBusinessTripNoOverLapForLeave either calls fuo directly or pushes onto the stack from
 * fxj around a call to hiu. fxj and fxk read and write that stack under one fixed session key, so
 * nested calls in a session share it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns true only when both dates are given and none of the three selects finds a
        /// record. Otherwise it returns false, with one warning for the first hit or for the
        /// missing dates, and fme may still override the result.
        /// </summary>
        public static bool checkAllBusinessTripNoOverLap_Original([In] long _transRecId, [In] long _worker, [In] Date _frdate, [In] Date _todate)
        {
            // args stays null unless fmd or fme is set; the fme block below runs only when fme is
            // non-null, so args has been created by then.
            XppPrePostArgs args = null;
            MPWorkerTransHeader temp = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool scopeEntered = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkAllBusinessTripNoOverLap", 4604u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:" + "MPWorkerTransHeader" + ".checkAllBusinessTripNoOverLap", 1, "Brivanor");
                if ((fmd != null) || (fme != null))
                {
                    args = new XppPrePostArgs(null);
                    // fmd sees the incoming arguments and may change them; each one is read back
                    // and cast, so the rest of the method uses the possibly rewritten values.
                    if (fmd != null)
                    {
                        args.addArg("_transRecId", _transRecId);
                        args.addArg("_worker", _worker);
                        args.addArg("_frdate", _frdate);
                        args.addArg("_todate", _todate);
                        fmd(args);
                        _transRecId = CastHelper.ObjectToInt64(args.getArg("_transRecId"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _frdate = CastHelper.ObjectToDate(args.getArg("_frdate"));
                        _todate = CastHelper.ObjectToDate(args.getArg("_todate"));
                    }
                }
                // NoYes starts true and becomes false on the first hit; its else branches set
                // false again without a message, so at most one overlap warning is posted even
                // when several selects match.
                bool NoYes = true;
                // temp is the single buffer reused by all three selects, and a nonzero RecId after
                // a select means it found a record; finally disposes it.
                temp = new MPWorkerTransHeader();
                MPWorkerTransHeader MPWorkerTransHeader = new MPWorkerTransHeader();
                // The record being checked supplies TripCycleCategory for every select below; the
                // object created on the line above is replaced by this result.
                MPWorkerTransHeader = findRecId(_transRecId);
                // Either date equal to dateNull ends the check here: checkFailed posts the message
                // and returns false, and no select runs.
                if (EqualHelper.Equal(_frdate, Global.dateNull()) || EqualHelper.Equal(_todate, Global.dateNull()))
                {
                    flag2 = Global.checkFailed("From date and To date are mandatory fields.");
                }
                else
                {
                    MPAttendanceDatecheckTmp MPAttendanceDatecheckTmp = new MPAttendanceDatecheckTmp();
                    MPAttendanceDatecheckTmp.Find(MPAttendanceDatecheckTmp.__tablehandle());
                    // The temporary table is emptied and given exactly one row holding the
                    // requested range, so the joins below compare every header against that row
                    // alone.
                    MPAttendanceDatecheckTmp.DeleteAll();
                    MPAttendanceDatecheckTmp.FromDate = _frdate;
                    MPAttendanceDatecheckTmp.ToDate = _todate;
                    MPAttendanceDatecheckTmp.Insert();
                    MPAttendanceDatecheckTmp.Find(MPAttendanceDatecheckTmp.__tablehandle());
                    // First select joins temp to that row and filters on Worker, a RecId
                    // comparison with _transRecId, the same TripCycleCategory and two
                    // WorkflowState comparisons. It also tests the row's FromDate twice: once
                    // against TripFromDate combined with DaysBeforeTravel, and once against
                    // TripToDate, DaysAfterReturn and CalculatePerNight combined.
                    MPAttendanceDatecheckTmp.FirstOnly();
                    temp.Join(0, MPAttendanceDatecheckTmp, temp.__tablehandle());
                    exprNode child = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_Worker_ID), new valueNode(_worker), 0x12);
                    exprNode leftChild = PredefinedFunctions.newBinNode(child, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, PredefinedFunctions.Fieldname2id(temp.__tablehandle(), "RecId")), new valueNode(_transRecId), 0x13), 13);
                    child = PredefinedFunctions.newBinNode(leftChild, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_TripCycleCategory_ID), new valueNode((int)MPWorkerTransHeader.TripCycleCategory), 0x12), 13);
                    leftChild = PredefinedFunctions.newBinNode(child, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_WorkflowState_ID), new valueNode(10), 0x13), 13);
                    child = PredefinedFunctions.newBinNode(leftChild, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_WorkflowState_ID), new valueNode(5), 0x13), 13);
                    leftChild = PredefinedFunctions.newBinNode(child, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_TripFromDate_ID), PredefinedFunctions.newFieldExpr(temp, __k_DaysBeforeTravel_ID), 0x18), 0x15), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftChild, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_TripToDate_ID), PredefinedFunctions.newFieldExpr(temp, __k_DaysAfterReturn_ID), 0x17), PredefinedFunctions.newFieldExpr(temp, __k_CalculatePerNight_ID), 0x18), 0x11), 13), temp);
                    MPAttendanceDatecheckTmp.EndFind();
                    // A record from the first select makes the result false and names its
                    // WorkerTransID in the warning.
                    if (TrueFalseHelper.TrueFalse(temp.RecId))
                    {
                        if (NoYes)
                        {
                            NoYes = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with business tranaction number ! %1", new object[] { temp.WorkerTransID }));
                        }
                        else
                        {
                            NoYes = false;
                        }
                    }
                    // Second select repeats the first one's filters but applies both window tests
                    // to the row's ToDate instead of its FromDate.
                    MPAttendanceDatecheckTmp.Find(MPAttendanceDatecheckTmp.__tablehandle());
                    MPAttendanceDatecheckTmp.FirstOnly();
                    temp.Join(0, MPAttendanceDatecheckTmp, temp.__tablehandle());
                    child = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_Worker_ID), new valueNode(_worker), 0x12);
                    leftChild = PredefinedFunctions.newBinNode(child, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, PredefinedFunctions.Fieldname2id(temp.__tablehandle(), "RecId")), new valueNode(_transRecId), 0x13), 13);
                    child = PredefinedFunctions.newBinNode(leftChild, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_TripCycleCategory_ID), new valueNode((int)MPWorkerTransHeader.TripCycleCategory), 0x12), 13);
                    leftChild = PredefinedFunctions.newBinNode(child, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_WorkflowState_ID), new valueNode(10), 0x13), 13);
                    child = PredefinedFunctions.newBinNode(leftChild, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_WorkflowState_ID), new valueNode(5), 0x13), 13);
                    leftChild = PredefinedFunctions.newBinNode(child, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_TripFromDate_ID), PredefinedFunctions.newFieldExpr(temp, __k_DaysBeforeTravel_ID), 0x18), 0x15), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftChild, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_TripToDate_ID), PredefinedFunctions.newFieldExpr(temp, __k_DaysAfterReturn_ID), 0x17), PredefinedFunctions.newFieldExpr(temp, __k_CalculatePerNight_ID), 0x18), 0x11), 13), temp);
                    MPAttendanceDatecheckTmp.EndFind();
                    // Same handling as the first hit; if NoYes is already false, no further
                    // warning is posted.
                    if (TrueFalseHelper.TrueFalse(temp.RecId))
                    {
                        if (NoYes)
                        {
                            NoYes = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with business tranaction number ! %1", new object[] { temp.WorkerTransID }));
                        }
                        else
                        {
                            NoYes = false;
                        }
                    }
                    // Third select has no join: it keeps the worker, RecId, category and
                    // WorkflowState filters and compares _frdate and _todate directly with
                    // TripFromDate, without the day offsets.
                    temp.Find(temp.__tablehandle());
                    temp.FirstOnly();
                    exprNode node4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_Worker_ID), new valueNode(_worker), 0x12);
                    exprNode node3 = PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, PredefinedFunctions.Fieldname2id(temp.__tablehandle(), "RecId")), new valueNode(_transRecId), 0x13), 13);
                    node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_TripCycleCategory_ID), new valueNode((int)MPWorkerTransHeader.TripCycleCategory), 0x12), 13);
                    node3 = PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_WorkflowState_ID), new valueNode(10), 0x13), 13);
                    node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(temp, __k_WorkflowState_ID), new valueNode(5), 0x13), 13);
                    node3 = PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(new valueNode(_frdate), PredefinedFunctions.newFieldExpr(temp, __k_TripFromDate_ID), 0x11), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(new valueNode(_todate), PredefinedFunctions.newFieldExpr(temp, __k_TripFromDate_ID), 0x15), 13), temp);
                    temp.EndFind();
                    if (TrueFalseHelper.TrueFalse(temp.RecId))
                    {
                        if (NoYes)
                        {
                            NoYes = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with business tranaction number ! %1", new object[] { temp.WorkerTransID }));
                        }
                        else
                        {
                            NoYes = false;
                        }
                    }
                    // Result before fme runs; true only when none of the three selects found a
                    // record.
                    flag2 = NoYes;
                }
                // fme receives the possibly rewritten arguments and the computed result, marked
                // Post, and the return value it leaves in args becomes the method's result.
                if (fme != null)
                {
                    args.setArg("_transRecId", _transRecId);
                    args.setArg("_worker", _worker);
                    args.setArg("_frdate", _frdate);
                    args.setArg("_todate", _todate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    fme(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body returns or throws: it writes the exit trace, leaves the
                // scope if it was entered, and disposes temp when it was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkAllBusinessTripNoOverLap", 4604u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:" + "MPWorkerTransHeader" + ".checkAllBusinessTripNoOverLap", 1, "Brivanor");
                }
                temp?.dispose();
            }
            return flag2;
        }

        [DebuggerHidden]
        public static bool checkAllBusinessTripNoOverLapForLeave([In] long _transRecId, [In] long _worker, [In] Date _frdate, [In] Date _todate)
        {
            // With no entries in checkAllBusinessTripNoOverLapForLeaveList, the call goes straight
            // to fuo and the stack is not touched.
            if (MPWorkerTransHeaderCoCHelper.checkAllBusinessTripNoOverLapForLeaveList.Count <= 0)
            {
                return fuo(_transRecId, _worker, _frdate, _todate);
            }
            try
            {
                // The session stack is created on first use, and fxk stores it so that fxj returns
                // the same instance to nested calls.
                if (fxj() == null)
                {
                    fxk(new Stack<int>());
                }
                // Each call pushes one entry before calling hiu, and the finally block pops it, so
                // the depth equals the number of calls in progress. For example, a nested call
                // raises the depth to 2, and unwinding brings it back to 0.
                fxj().Push(0);
                return MPWorkerTransHeaderCoCHelper.hiu(null, _transRecId, _worker, _frdate, _todate);
            }
            finally
            {
                // When the outermost call pops the last entry, fxk stores null, so the next call
                // starts with a fresh stack.
                fxj().Pop();
                if (fxj().Count <= 0)
                {
                    fxk(null);
                }
            }
        }

        /// <summary>
        /// Reads the stack from session state under a key built from this type's handle and 909,
        /// and casts the value back to Stack&lt;int&gt;; the caller treats null as no stack yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 909));
        }

        /// <summary>
        /// Writes the given stack, or null, into the same session slot that fxj reads, so the two
        /// must keep building the same key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fxk(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 909), _value);
        }
    }
}
