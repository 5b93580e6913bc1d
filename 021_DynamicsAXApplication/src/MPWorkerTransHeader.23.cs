/*
 * Checks whether a worker's date period collides with existing MPWorkerTransHeader records, and
 * looks up one MPWorkerTransHeader record by its transaction id. fuo writes the period into an
 * MPAttendanceDatecheckTmp buffer. It then runs three first-only selects against
 * MPWorkerTransHeader for the same worker, each filtered on RecId against _transRecId and on
 * WorkflowState against 10 and 5, and reports a failure through Global.checkFailed when one finds
 * a row. The find overloads lead into one entry method, which either routes through
 * MPWorkerTransHeaderCoCHelper.hiv, tracking nesting on an integer stack, or calls fup directly.
 * fuo and fup wrap their work in trace enter/exit events and a publisher scope, and let optional
 * pre and post handlers rewrite their arguments and return value.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns the value of status when both dates are set, and false otherwise. Once any of
        /// the three selects finds a row, status becomes false. If fmg is set, the post handler can
        /// still replace the result.
        /// </summary>
        public static bool fuo(long _transRecId, long _worker, Date _frdate, Date _todate)
        {
            XppPrePostArgs __xppPrePostargs = null;
            MPWorkerTransHeader tripTable = null;
            bool ret;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool enteredCoCPublisherSet = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkAllBusinessTripNoOverLapForLeave", 4666U);
                enteredCoCPublisherSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.checkAllBusinessTripNoOverLapForLeave", 1, @"Brivanor");
                // The argument holder is built when either handler is set, because the
                // post-handler block at the end reuses it even when fmf is null.
                if (fmf != null || fmg != null)
                {
                    __xppPrePostargs = new XppPrePostArgs(null);
                    if (fmf != null)
                    {
                        __xppPrePostargs.addArg(@"_transRecId", _transRecId);
                        __xppPrePostargs.addArg(@"_worker", _worker);
                        __xppPrePostargs.addArg(@"_frdate", _frdate);
                        __xppPrePostargs.addArg(@"_todate", _todate);
                        fmf.Invoke(__xppPrePostargs);
                        // Arguments are read back after the pre handler, so any values it changed
                        // drive the checks below.
                        _transRecId = CastHelper.ObjectToInt64(__xppPrePostargs.getArg(@"_transRecId"));
                        _worker = CastHelper.ObjectToInt64(__xppPrePostargs.getArg(@"_worker"));
                        _frdate = CastHelper.ObjectToDate(__xppPrePostargs.getArg(@"_frdate"));
                        _todate = CastHelper.ObjectToDate(__xppPrePostargs.getArg(@"_todate"));
                    }
                }
                // status starts true, and each of the three overlap checks can only turn it false.
                bool status = true;
                tripTable = new MPWorkerTransHeader();
                // A missing date on either side fails at once with a message and skips every
                // query. The post handler below still runs.
                if (EqualHelper.Equal(_frdate, Global.dateNull()) || EqualHelper.Equal(_todate, Global.dateNull()))
                {
                    ret = Global.checkFailed(@"From date and To date are mandatory fields.");
                }
                else
                {
                    // The buffer is emptied and then given a single row holding the requested
                    // period, so the joins below compare against that period alone.
                    MPAttendanceDatecheckTmp dateTable = new MPAttendanceDatecheckTmp();
                    dateTable.Find(dateTable.__tablehandle());
                    dateTable.DeleteAll();
                    dateTable.FromDate = _frdate;
                    dateTable.ToDate = _todate;
                    dateTable.Insert();

                    // First check: joins the trip table to that row and compares the period's
                    // FromDate with values built from TripFromDate with DaysBeforeTravel, and from
                    // TripToDate with DaysAfterReturn.
                    dateTable.Find(dateTable.__tablehandle());
                    dateTable.FirstOnly();
                    tripTable.Join(0, dateTable, tripTable.__tablehandle());
                    // Each later test is joined to the chain so far by a node with code 13, so
                    // Where receives one condition holding all six tests.
                    binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_Worker_ID), new valueNode(_worker), 18);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, PredefinedFunctions.Fieldname2id(tripTable.__tablehandle(), @"RecId")), new valueNode(_transRecId), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_WorkflowState_ID), new valueNode(10), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_WorkflowState_ID), new valueNode(5), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateTable, MPAttendanceDatecheckTmp.__k_FromDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_TripFromDate_ID), PredefinedFunctions.newFieldExpr(tripTable, __k_DaysBeforeTravel_ID), 24), 21), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateTable, MPAttendanceDatecheckTmp.__k_FromDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_TripToDate_ID), PredefinedFunctions.newFieldExpr(tripTable, __k_DaysAfterReturn_ID), 23), 17), 13);
                    PredefinedFunctions.Where(condition, tripTable);
                    dateTable.EndFind();
                    // A nonzero RecId means the first-only select found a row, and the
                    // WorkerTransID of that row is put into the message.
                    if (TrueFalseHelper.TrueFalse(tripTable.RecId))
                    {
                        // checkFailed reports the message and returns false. Because it is called
                        // only while status is still true, at most one overlap message is added
                        // even when several checks match.
                        status = status ? Global.checkFailed(PredefinedFunctions.strfmt(@"The period overlaps with business tranaction number ! %1", tripTable.WorkerTransID)) : false;
                    }

                    // Second check repeats the first, but compares the period's ToDate instead of
                    // its FromDate against the same TripFromDate/DaysBeforeTravel and
                    // TripToDate/DaysAfterReturn values.
                    dateTable.Find(dateTable.__tablehandle());
                    dateTable.FirstOnly();
                    tripTable.Join(0, dateTable, tripTable.__tablehandle());
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_Worker_ID), new valueNode(_worker), 18);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, PredefinedFunctions.Fieldname2id(tripTable.__tablehandle(), @"RecId")), new valueNode(_transRecId), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_WorkflowState_ID), new valueNode(10), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_WorkflowState_ID), new valueNode(5), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateTable, MPAttendanceDatecheckTmp.__k_ToDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_TripFromDate_ID), PredefinedFunctions.newFieldExpr(tripTable, __k_DaysBeforeTravel_ID), 24), 21), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateTable, MPAttendanceDatecheckTmp.__k_ToDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_TripToDate_ID), PredefinedFunctions.newFieldExpr(tripTable, __k_DaysAfterReturn_ID), 23), 17), 13);
                    PredefinedFunctions.Where(condition, tripTable);
                    dateTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(tripTable.RecId))
                    {
                        status = status ? Global.checkFailed(PredefinedFunctions.strfmt(@"The period overlaps with business tranaction number ! %1", tripTable.WorkerTransID)) : false;
                    }

                    // Third check runs without the join and compares the passed _frdate and
                    // _todate directly with TripFromDate, so DaysBeforeTravel and DaysAfterReturn
                    // play no part in it.
                    tripTable.Find(tripTable.__tablehandle());
                    tripTable.FirstOnly();
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_Worker_ID), new valueNode(_worker), 18);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, PredefinedFunctions.Fieldname2id(tripTable.__tablehandle(), @"RecId")), new valueNode(_transRecId), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_WorkflowState_ID), new valueNode(10), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripTable, __k_WorkflowState_ID), new valueNode(5), 19), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(new valueNode(_frdate), PredefinedFunctions.newFieldExpr(tripTable, __k_TripFromDate_ID), 17), 13);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(new valueNode(_todate), PredefinedFunctions.newFieldExpr(tripTable, __k_TripFromDate_ID), 21), 13);
                    PredefinedFunctions.Where(condition, tripTable);
                    tripTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(tripTable.RecId))
                    {
                        status = status ? Global.checkFailed(PredefinedFunctions.strfmt(@"The period overlaps with business tranaction number ! %1", tripTable.WorkerTransID)) : false;
                    }
                    // ret is set only on this path; the null-date branch has already set it from
                    // checkFailed.
                    ret = status;
                }
                // fmg receives the possibly rewritten arguments, is marked as a post call, and can
                // replace ret. This relies on the earlier block having created __xppPrePostargs
                // whenever fmg was set.
                if (fmg != null)
                {
                    __xppPrePostargs.setArg(@"_transRecId", _transRecId);
                    __xppPrePostargs.setArg(@"_worker", _worker);
                    __xppPrePostargs.setArg(@"_frdate", _frdate);
                    __xppPrePostargs.setArg(@"_todate", _todate);
                    __xppPrePostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostargs.setReturnValue(ret);
                    fmg.Invoke(__xppPrePostargs);
                    ret = CastHelper.ToBoolean(__xppPrePostargs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including exceptions: it closes the trace event, leaves the
                // publisher scope only if it was entered, and disposes the trip buffer.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkAllBusinessTripNoOverLapForLeave", 4666U);
                if (enteredCoCPublisherSet)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.checkAllBusinessTripNoOverLapForLeave", 1, @"Brivanor");
                }
                if (tripTable != null) tripTable.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Entry method for every find overload. When __optional is true, _forUpdate is forced to
        /// false whatever was passed. If MPWorkerTransHeaderCoCHelper.findList has any entries, the
        /// call goes to hiv with a 0 pushed on the stack returned by fxl(); otherwise fup is called
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)][OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPWorkerTransHeader find(string _TransId, bool _forUpdate, [DefaultParameterValue(true),In] bool __optional/* = true*/)
        {
            if (__optional) _forUpdate = false;
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.findList.Count > 0)
            {
                try
                {
                    // The stack is created on first use, so nested calls push onto the same stack.
                    if (fxl() == null)
                    {
                        fxm(new System.Collections.Generic.Stack<int>());
                    }
                    fxl().Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.hiv(null, _TransId, _forUpdate, __optional);
                }
                finally
                {
                    // The pop runs even when hiv throws. Once the stack is empty, fxm(null) drops
                    // it, so the next outer call starts a new one.
                    fxl().Pop();
                    if (fxl().Count <= 0)
                    {
                        fxm(null);
                    }
                }
            }
            return MPWorkerTransHeader.fup(_TransId, _forUpdate, __optional);
        }

        /// <summary>
        /// Example: find("X") passes __optional, which is false, as _forUpdate and true as the
        /// flag. The entry method then sets _forUpdate to false, giving a plain read.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTransHeader find(string _TransId)
        {
            bool __optional = default;
            return find(_TransId, __optional, true);
        }

        /// <summary>
        /// Passes false as the flag, so the caller's _forUpdate value is kept.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTransHeader find(string _TransId, [In] bool _forUpdate)
        {
            return find(_TransId, _forUpdate, false);
        }

        /// <summary>
        /// Selects the first MPWorkerTransHeader by comparing WorkerTransID with the truncated
        /// _TransId. For a null or empty id no select runs, and an empty buffer is returned rather
        /// than null. __optional reaches this method, but its body does not read it.
        /// </summary>
        public static MPWorkerTransHeader fup(string _TransId, bool _forUpdate, [DefaultParameterValue(true),In] bool __optional/* = true*/)
        {
            XppPrePostArgs __xppPrePostargs = null;
            bool enteredCoCPublisherSet = false;
            MPWorkerTransHeader __retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::find", 4685U);
                enteredCoCPublisherSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.find", 1, @"Brivanor");
                if (fmh != null || fmi != null)
                {
                    __xppPrePostargs = new XppPrePostArgs(null);
                    if (fmh != null)
                    {
                        // The pre handler sees the id already cut to the MPWorkerTransID type
                        // length, and its possibly changed values are read back.
                        __xppPrePostargs.addArg(@"_TransId", EdtHelper.GetEdtStringTruncated(_TransId, @"MPWorkerTransID"));
                        __xppPrePostargs.addArg(@"_forUpdate", _forUpdate);
                        fmh.Invoke(__xppPrePostargs);
                        _TransId = CastHelper.ObjectToString(__xppPrePostargs.getArg(@"_TransId"));
                        _forUpdate = CastHelper.ToBoolean(__xppPrePostargs.getArg(@"_forUpdate"));
                    }
                }
                MPWorkerTransHeader tableLabel = new MPWorkerTransHeader();
                // Truncated again because the pre handler may have handed back a longer string.
                // The select compares this cut value.
                _TransId = EdtHelper.GetEdtStringTruncated(_TransId, @"MPWorkerTransID");
                if (!string.IsNullOrEmpty(_TransId))
                {
                    // Row locking is requested only when _forUpdate is true.
                    if (_forUpdate)
                    {
                        tableLabel.selectForUpdate(_forUpdate);
                    }
                    tableLabel.Find(tableLabel.__tablehandle());
                    tableLabel.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableLabel, __k_WorkerTransID_ID), new valueNode(_TransId), 18), tableLabel);
                    tableLabel.EndFind();
                }
                // __retVal holds the buffer even when no row was found, so a miss yields an empty
                // buffer rather than null.
                __retVal = tableLabel;
                if (fmi != null)
                {
                    __xppPrePostargs.setArg(@"_TransId", _TransId);
                    __xppPrePostargs.setArg(@"_forUpdate", _forUpdate);
                    __xppPrePostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostargs.setReturnValue(__retVal);
                    fmi.Invoke(__xppPrePostargs);
                    // A post-handler result that is null, or only a plain Common, is replaced by a
                    // new buffer with a null cursor. Any other table is converted with GetMapTable
                    // and cast to MPWorkerTransHeader.
                    Common returned = CastHelper.ObjectToCommon(__xppPrePostargs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        __retVal = (MPWorkerTransHeader)returned.GetMapTable();
                    }
                    else
                    {
                        __retVal = new MPWorkerTransHeader();
                        __retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Closes the trace event and leaves the publisher scope on every exit, including
                // when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::find", 4685U);
                if (enteredCoCPublisherSet)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.find", 1, @"Brivanor");
                }
            }
            return __retVal;
        }
    }
}
