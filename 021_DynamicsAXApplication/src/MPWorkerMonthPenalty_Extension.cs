/*
 * Table methods for MPWorkerMonthPenalty records. They delete a record's penalty lines together
 * with each line's attendance relations, test whether a record matches this one's worker and
 * cut-off dates, and copy period dates from a penalty table. Each public virtual method checks its
 * list on MPWorkerMonthPenaltyCoCHelper: when the list is empty it calls the matching Impl method
 * directly, otherwise it records the call on a named chain stack and hands off to the helper. Each
 * Impl method writes enter and exit trace events and enters a publisher scope that it leaves in
 * finally. It also runs optional static pre and post delegates around its body, using one
 * XppPrePostArgs object for both.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class MPWorkerMonthPenalty
    {
        /// <summary>
        /// Walks every MPWorkerPenaltyLines row linked to this record through RefRecId. For each
        /// line it deletes the MPPenaltyAttendanceRelation rows that point at that line, then
        /// deletes the line itself.
        /// </summary>
        public void deleteDetailsImpl()
        {
            // The finally block leaves the publisher scope only when this flag shows it was
            // entered, so a failure during entry does not cause an unmatched leave.
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            MPWorkerPenaltyLines penaltyLines;
            MPPenaltyAttendanceRelation attendanceRelation = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::deleteDetails", 24u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.deleteDetails", 1, "Brivanor");
                // The args object is created when either the pre or the post handler is set. The
                // post branch below depends on this, because it reuses args without creating it.
                if (eyj != null || eyk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (eyj != null)
                    {
                        eyj.Invoke(args);
                    }
                }

                penaltyLines = new MPWorkerPenaltyLines();
                attendanceRelation = new MPPenaltyAttendanceRelation();
                penaltyLines.Search(penaltyLines.__tablehandle());
                // The cursor must be selected for update; otherwise the Delete call inside the
                // loop could not remove the fetched line.
                penaltyLines.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(penaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID),
                        new valueNode(this.RecId),
                        18),
                    penaltyLines);

                while (penaltyLines.NextRec())
                {
                    // Each line gets its own transaction. If a later iteration fails, the lines
                    // already committed stay deleted and only the current line's work is lost.
                    PredefinedFunctions.ttsbegin();
                    attendanceRelation.Search(attendanceRelation.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(attendanceRelation, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID),
                            new valueNode(penaltyLines.RecId),
                            18),
                        attendanceRelation);
                    // Child relations are removed before their line, inside the same transaction,
                    // so both deletions commit together or not at all.
                    attendanceRelation.DeleteAll();
                    penaltyLines.Delete();
                    PredefinedFunctions.ttscommit();
                }

                if (eyk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eyk.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::deleteDetails", 24u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.deleteDetails", 1, "Brivanor");
                }
                // The relation buffer is disposed even when the loop throws.
                attendanceRelation?.dispose();
            }
        }

        /// <summary>
        /// When no chain-of-command entries are registered, this calls existImpl directly.
        /// Otherwise it pushes a marker on the "exist" chain stack for the duration of the helper
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool exist()
        {
            if (MPWorkerMonthPenaltyCoCHelper.existList.Count <= 0)
            {
                return existImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("exist");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.exist(this);
            }
            finally
            {
                // Every push is matched by a pop. The stack is dropped only once it is empty. For
                // example, with two nested calls the inner pop leaves a count of 1 and keeps the
                // stack, and the outer pop reaches 0 and removes it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("exist");
                }
            }
        }

        /// <summary>
        /// Searches a separate buffer for a record whose worker, cut-off from date and cut-off to
        /// date equal this record's values, combined with a RecId condition against 0. It reports
        /// whether a row was found.
        /// </summary>
        public bool existImpl()
        {
            XppPrePostArgs args = null;
            MPWorkerMonthPenalty monthPenalty = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::exist", 37u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.exist", 1, "Brivanor");
                if (eyl != null || eym != null)
                {
                    args = new XppPrePostArgs(this);
                    if (eyl != null)
                    {
                        eyl.Invoke(args);
                    }
                }

                // A fresh buffer is used so that this record's own fields are not overwritten by
                // the lookup.
                monthPenalty = new MPWorkerMonthPenalty();
                monthPenalty.Find(monthPenalty.__tablehandle());
                // FirstOnly fetches at most one row, which is enough for a yes-or-no answer.
                monthPenalty.FirstOnly();
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, __k_HcmWorkerRecId_ID), new valueNode(HcmWorkerRecId), 18);
                binNode fromDateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, __k_CutOffFromDate_ID), new valueNode(CutOffFromDate), 18), 13);
                binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, __k_CutOffToDate_ID), new valueNode(CutOffToDate), 18), 13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        toDateNode,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, PredefinedFunctions.Fieldname2id(monthPenalty.__tablehandle(), "RecId")), new valueNode(0), 19),
                        13),
                    monthPenalty);
                monthPenalty.EndFind();
                // When nothing matches, the buffer keeps RecId 0 and the result is false. Any
                // fetched row has a non-zero RecId, which gives true.
                result = !EqualHelper.Equal(monthPenalty.RecId, 0);

                if (eym != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    eym.Invoke(args);
                    // A post handler can replace the answer, because the value it leaves in args
                    // is what this method returns.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::exist", 37u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.exist", 1, "Brivanor");
                }
                monthPenalty?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Follows the same dispatch and chain-stack bookkeeping as exist, but uses the
        /// "IsWorkerAlreadyExists" stack and helper entry point.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool IsWorkerAlreadyExists()
        {
            if (MPWorkerMonthPenaltyCoCHelper.IsWorkerAlreadyExistsList.Count <= 0)
            {
                return isWorkerAlreadyExistsImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("IsWorkerAlreadyExists");
                callStack.Push(0);
                return MPWorkerMonthPenaltyCoCHelper.IsWorkerAlreadyExists(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("IsWorkerAlreadyExists");
                }
            }
        }

        /// <summary>
        /// Runs the same worker and cut-off date lookup as existImpl. The only difference is the
        /// RecId condition, which compares with this.RecId instead of 0.
        /// </summary>
        public bool isWorkerAlreadyExistsImpl()
        {
            XppPrePostArgs args = null;
            MPWorkerMonthPenalty monthPenalty = null;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::IsWorkerAlreadyExists", 50u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.IsWorkerAlreadyExists", 1, "Brivanor");
                if (eyn != null || eyo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (eyn != null)
                    {
                        eyn.Invoke(args);
                    }
                }

                monthPenalty = new MPWorkerMonthPenalty();
                monthPenalty.Find(monthPenalty.__tablehandle());
                monthPenalty.FirstOnly();
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, __k_HcmWorkerRecId_ID), new valueNode(HcmWorkerRecId), 18);
                binNode fromDateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, __k_CutOffFromDate_ID), new valueNode(CutOffFromDate), 18), 13);
                binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, __k_CutOffToDate_ID), new valueNode(CutOffToDate), 18), 13);
                // The last condition compares the found row's RecId with this record's own RecId.
                // That is the single place where this query differs from the one in existImpl.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        toDateNode,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(monthPenalty, PredefinedFunctions.Fieldname2id(monthPenalty.__tablehandle(), "RecId")), new valueNode(this.RecId), 19),
                        13),
                    monthPenalty);
                monthPenalty.EndFind();
                result = !EqualHelper.Equal(monthPenalty.RecId, 0);

                if (eyo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    eyo.Invoke(args);
                    // As in existImpl, the post handler's return value becomes the result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::IsWorkerAlreadyExists", 50u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.IsWorkerAlreadyExists", 1, "Brivanor");
                }
                monthPenalty?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Dispatches through the chain-of-command helper when it has entries, otherwise it calls
        /// initDatesFromPenaltyTableImpl with the same argument.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void initDatesFromPenaltyTable([In] MPPenaltyTable _penaltyTable)
        {
            if (MPWorkerMonthPenaltyCoCHelper.initDatesFromPenaltyTableList.Count <= 0)
            {
                initDatesFromPenaltyTableImpl(_penaltyTable);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("initDatesFromPenaltyTable");
                callStack.Push(0);
                MPWorkerMonthPenaltyCoCHelper.initDatesFromPenaltyTable(this, _penaltyTable);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("initDatesFromPenaltyTable");
                }
            }
        }

        /// <summary>
        /// Copies FromDate, ToDate, CutOffFromDate, CutOffToDate and TransDate from the given
        /// penalty table into this record. The record is not saved here.
        /// </summary>
        public void initDatesFromPenaltyTableImpl([In] MPPenaltyTable _penaltyTable)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::initDatesFromPenaltyTable", 59u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.initDatesFromPenaltyTable", 1, "Brivanor");
                if (eyp != null || eyq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (eyp != null)
                    {
                        // The argument is exposed to the pre handler by name, so the handler can
                        // swap in a different buffer before the dates are copied.
                        args.addArg("_penaltyTable", _penaltyTable);
                        eyp.Invoke(args);
                        // After the pre handler runs, the argument is read back. A value that is
                        // null, or whose runtime type is exactly Common, yields no usable buffer.
                        object penaltyArg = CastHelper.ObjectToCommon(args.getArg("_penaltyTable"));
                        Common penaltyCommon = null;
                        if (penaltyArg != null && penaltyArg.GetType() != typeof(Common))
                        {
                            penaltyCommon = penaltyArg as Common;
                        }
                        if (penaltyCommon != null)
                        {
                            // GetMapTable turns the returned Common into the concrete
                            // MPPenaltyTable buffer that is used for the copy.
                            _penaltyTable = (MPPenaltyTable)(object)penaltyCommon.GetMapTable();
                        }
                        else
                        {
                            // When no usable buffer came back, a null-cursor MPPenaltyTable is
                            // used instead, so the copy below still has a buffer to read from.
                            MPPenaltyTable nullPenaltyTable = new MPPenaltyTable();
                            nullPenaltyTable.SetNullCursor();
                            _penaltyTable = nullPenaltyTable;
                        }
                    }
                }

                FromDate = _penaltyTable.FromDate;
                ToDate = _penaltyTable.ToDate;
                CutOffFromDate = _penaltyTable.CutOffFromDate;
                CutOffToDate = _penaltyTable.CutOffToDate;
                TransDate = _penaltyTable.TransDate;

                if (eyq != null)
                {
                    // The post handler receives the buffer that was actually copied from, which
                    // may be the one the pre handler substituted.
                    args.setArg("_penaltyTable", _penaltyTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eyq.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::initDatesFromPenaltyTable", 59u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.initDatesFromPenaltyTable", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When no helper entries exist, this calls faj with the worker and date unchanged.
        /// Otherwise it routes through the "initFromWorkerDate" chain stack to the helper.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void initFromWorkerDate([In] long worker, [In] Date dt)
        {
            if (MPWorkerMonthPenaltyCoCHelper.initFromWorkerDateList.Count <= 0)
            {
                faj(worker, dt);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("initFromWorkerDate");
                callStack.Push(0);
                MPWorkerMonthPenaltyCoCHelper.initFromWorkerDate(this, worker, dt);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("initFromWorkerDate");
                }
            }
        }




     /// <summary>
     /// These static pre and post delegates are shared by every instance in pairs: eyj and eyk wrap
     /// deleteDetailsImpl, eyl and eym wrap existImpl, eyn and eyo wrap isWorkerAlreadyExistsImpl,
     /// and eyp and eyq wrap initDatesFromPenaltyTableImpl. A null delegate means that handler is
     /// skipped.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyj;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyl;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eym;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyq;
    }
}
