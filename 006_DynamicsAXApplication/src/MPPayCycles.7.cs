/*
 * Partial MPPayCycles table logic for four things: setting the workflow state, counting pay-group
 * workers, counting pay-cycle workers that have error-log entries, and checking whether any worker
 * line carries a sub pay group. Each public instance method is a thin entry point. When no
 * chain-of-command extensions are registered, it calls its Impl twin directly; otherwise it routes
 * through MPPayCyclesCoCHelper while a per-method depth stack stays pushed. Each Impl writes an
 * enter/exit trace, opens a publisher scope, runs optional pre and post delegates around its work,
 * and releases any table buffers in its finally block. The static
 * getUnpostedPayCycleAmountExceptCurrentPay overloads follow the same routing, but their depth
 * stack lives in session state through gsu and gsv.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    public partial class MPPayCycles : Common
    {
        /// <summary>
        /// Entry point for setting WorkflowState. With an empty extension list the Impl runs with
        /// no stack bookkeeping. Otherwise a depth marker is pushed for the duration of the helper
        /// call, and gsn is called only once the stack drains back to zero, so nested re-entry for
        /// the same method is tolerated.
        /// </summary>
        [DebuggerHidden]
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            if (MPPayCyclesCoCHelper.updateWorkflowStateList.Count <= 0)
            {
                this.updateWorkflowStateImpl(_workflowState);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gsm("updateWorkflowState");
                stack.Push(0);
                MPPayCyclesCoCHelper.updateWorkflowState(this, _workflowState);
            }
            finally
            {
                // Runs even when the helper throws, so the depth marker pushed above is always
                // removed.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn("updateWorkflowState");
                }
            }
        }

        /// <summary>
        /// Assigns WorkflowState, giving the pre handler gqg a chance to rewrite the incoming value
        /// and the post handler gqh a view of the value that was stored.
        /// </summary>
        public void updateWorkflowStateImpl([In] MPWorkflowState _workflowState)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::updateWorkflowState", 0x2a5);
                // The returned flag records whether a scope was actually entered; the finally
                // block leaves the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.updateWorkflowState", 1, "Brivanor");
                // One args object is shared by both handlers, so it is created if either one is
                // attached.
                if ((gqg != null) || (gqh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gqg != null)
                    {
                        args.addArg("_workflowState", _workflowState);
                        gqg(args);
                        // The pre handler may have replaced the argument; it is read back and cast
                        // to the enum before the assignment, so the stored state is whatever gqg
                        // left.
                        _workflowState = (MPWorkflowState) CastHelper.ObjectToInt(args.getArg("_workflowState"));
                    }
                }
                this.WorkflowState = _workflowState;
                if (gqh != null)
                {
                    // The post handler receives the value that was actually assigned, which may
                    // differ from the caller's original argument.
                    args.setArg("_workflowState", _workflowState);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gqh(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::updateWorkflowState", 0x2a5);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycles.updateWorkflowState", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Routing entry point for the pay-group worker count. It has the same fast path and
        /// depth-stack handling as updateWorkflowState, returning the helper's result when
        /// extensions exist.
        /// </summary>
        [DebuggerHidden]
        public int getPaygroupWorkerCount()
        {
            if (MPPayCyclesCoCHelper.getPaygroupWorkerCountList.Count <= 0)
            {
                return this.getPaygroupWorkerCountImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gsm("getPaygroupWorkerCount");
                stack.Push(0);
                return MPPayCyclesCoCHelper.jrv(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn("getPaygroupWorkerCount");
                }
            }
        }

        /// <summary>
        /// Counts query rows from MPWorkerCommited whose legal commitment belongs to this record's
        /// PayGroup. A worker is counted only on rows where the worker data source changes, and
        /// only when the map has no entry for that worker's RecId. The post handler gqj may
        /// override the final count.
        /// </summary>
        public int getPaygroupWorkerCountImpl()
        {
            XppPrePostArgs args = null;
            MPPayCycleWorkers workers = null;
            int tryBlockLevel = 0;
            int result;
            bool flag = false;
            HcmWorker worker = new HcmWorker();
            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            SysOperationProgress progress = null;
            int workerCount = 0;
            // Keyed by 64-bit RecId; the count step consults it before incrementing.
            Map map = new Map(Types.Int64, Types.Container);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::getPaygroupWorkerCount", 0x2e1);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.getPaygroupWorkerCount", 1, "Brivanor");
                if ((gqi != null) || (gqj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gqi != null)
                    {
                        gqi(args);
                    }
                }
                Query query = (Query) new Query("MPWorkerCommited").VerifyKernelClass();
                QueryRun run = null;
                QueryBuildRange range = null;
                workers = new MPPayCycleWorkers();
                // Restricts the legal commitment data source to this record's PayGroup. The range
                // status is set so the restriction is fixed on the query.
                range = SysQuery.findOrCreateRange(query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId), MPLegalCommitment.__k_PayGroup_ID);
                range.value(Global.queryValue(this.PayGroup));
                range.status(1);
                QueryBuildRange validFromRange = SysQuery.findOrCreateRange(query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId), MPLegalCommitment.__k_ValidFrom_ID);
                QueryBuildRange validToRange = SysQuery.findOrCreateRange(query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId), MPLegalCommitment.__k_ValidTo_ID);
                // ValidTo must fall between this pay cycle's FromDate and the maximum date. For
                // example, a FromDate at the start of a month keeps commitments ending that month
                // or later and drops those that ended before it.
                validToRange.value(SysQuery.range(this.FromDate, Global.dateMax()));
                run = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                // Sized by counting the query's loops, which means the query is run once for the
                // count in addition to the enumeration below.
                progress = SysOperationProgress.newGeneral("104.avi", "Process Employees", SysQuery.countLoops(run));
                while (run.next())
                {
                    nint prefixHandle;
                    // The retry count, try-start state and prefix handle are captured per row so
                    // the finally block can restore them after each iteration, whether the row
                    // succeeds or fails.
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int tryStart = PredefinedFunctions.TryStart(out prefixHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            // QueryRun.changed is true only when the worker record differs from
                            // the previous row. Rows for workers A, A, B therefore evaluate only
                            // the first A row and the B row.
                            if (run.changed(HcmWorker.__k_HcmWorkerId))
                            {
                                Common data = run.get(HcmWorker.__k_HcmWorkerId);
                                // A missing joined record is replaced with a null-cursor buffer so
                                // field reads below return empty values instead of failing.
                                if (data == null)
                                {
                                    data = new Common();
                                    data.SetNullCursor();
                                }
                                // A bare Common cannot be cast to the concrete table, so in that
                                // case a fresh null-cursor HcmWorker is used instead.
                                if (data.GetType() != typeof(Common))
                                {
                                    worker = (HcmWorker) data.GetMapTable();
                                }
                                else
                                {
                                    worker = new HcmWorker();
                                    worker.SetNullCursor();
                                }
                                data = run.get(MPLegalCommitment.__k_MPLegalCommitmentId);
                                if (data == null)
                                {
                                    data = new Common();
                                    data.SetNullCursor();
                                }
                                if (data.GetType() != typeof(Common))
                                {
                                    legalCommitment = (MPLegalCommitment) data.GetMapTable();
                                }
                                else
                                {
                                    legalCommitment = new MPLegalCommitment();
                                    legalCommitment.SetNullCursor();
                                }
                                // PayGroup is compared again on the fetched commitment, so rows
                                // reaching the loop with a different pay group add nothing to the
                                // count.
                                if (EqualHelper.Equal(legalCommitment.PayGroup, this.PayGroup) && !map.exists(worker.RecId))
                                {
                                    workerCount++;
                                }
                            }
                            continue;
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (tryStart != 0)
                            {
                                throw;
                            }
                            continue;
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(prefixHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                // The raw tally becomes the return value unless a post handler replaces it.
                result = workerCount;
                if (gqj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gqj(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::getPaygroupWorkerCount", 0x2e1);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycles.getPaygroupWorkerCount", 1, "Brivanor");
                }
                // The workers buffer is released here so disposal happens on both the normal and
                // the exception path.
                if (workers != null)
                {
                    workers.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Routing entry point for the error-log worker count. It has the same extension check and
        /// depth-stack bookkeeping as the other instance wrappers.
        /// </summary>
        [DebuggerHidden]
        public int getWorkersinMessageLogCount()
        {
            if (MPPayCyclesCoCHelper.getWorkersinMessageLogCountList.Count <= 0)
            {
                return this.getWorkersinMessageLogCountImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gsm("getWorkersinMessageLogCount");
                stack.Push(0);
                return MPPayCyclesCoCHelper.jrw(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn("getWorkersinMessageLogCount");
                }
            }
        }

        /// <summary>
        /// Runs one aggregate select over MPPayCycleWorkers filtered to this record's MPPayCycleID,
        /// joined to MPPayCycleErrorLog on both the worker and the pay-cycle id. The aggregate
        /// lands in the RecId field of the workers buffer.
        /// </summary>
        public int getWorkersinMessageLogCountImpl()
        {
            XppPrePostArgs args = null;
            MPPayCycleWorkers workers = null;
            MPPayCycleErrorLog errorLog = null;
            bool flag = false;
            int count;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::getWorkersinMessageLogCount", 0x2f3);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.getWorkersinMessageLogCount", 1, "Brivanor");
                if ((gqk != null) || (gql != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gqk != null)
                    {
                        gqk(args);
                    }
                }
                workers = new MPPayCycleWorkers();
                errorLog = new MPPayCycleErrorLog();
                // Find through EndFind builds a single select statement. The aggregation list,
                // where clauses and join attach to it in sequence and are only executed at
                // EndFind.
                workers.Find(workers.__tablehandle());
                FieldList _list = new FieldList();
                int _fieldId = PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId");
                // The RecId field is registered in the aggregation list, so after execution the
                // aggregate value is read from RecId, not from a fetched row.
                _list.Add(_fieldId, 121);
                workers.AggregationList(_list);
                MPPayCycleWorkers workersForPayCycle = workers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workersForPayCycle, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), workers);
                // The error log is joined to the workers buffer. Its where clause compares the
                // error log's Worker and PayCycleID fields with the matching fields on the workers
                // buffer.
                errorLog.Join(2, workers, errorLog.__tablehandle());
                MPPayCycleErrorLog errorLogForWorker = errorLog;
                fieldExpr errorLogWorker = PredefinedFunctions.newFieldExpr(errorLogForWorker, MPPayCycleErrorLog.__k_Worker_ID);
                MPPayCycleWorkers workersForWorker = workers;
                binNode workerMatch = PredefinedFunctions.newBinNode(errorLogWorker, PredefinedFunctions.newFieldExpr(workersForWorker, MPPayCycleWorkers.__k_Worker_ID), 18);
                MPPayCycleErrorLog errorLogForPayCycle = errorLog;
                fieldExpr errorLogPayCycle = PredefinedFunctions.newFieldExpr(errorLogForPayCycle, MPPayCycleErrorLog.__k_PayCycleID_ID);
                MPPayCycleWorkers workersForPayCycleJoin = workers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(errorLogPayCycle, PredefinedFunctions.newFieldExpr(workersForPayCycleJoin, MPPayCycleWorkers.__k_PayCycleID_ID), 18), 13), errorLog);
                workers.EndFind();
                // Narrowing the 64-bit RecId aggregate to int drops the high bits if the value
                // exceeds the int range.
                count = (int) workers.RecId;
                if (gql != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(count);
                    gql(args);
                    count = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::getWorkersinMessageLogCount", 0x2f3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycles.getWorkersinMessageLogCount", 1, "Brivanor");
                }
                if (workers != null)
                {
                    workers.dispose();
                }
                // Both buffers are disposed in the finally block, so they are released even if the
                // select throws.
                if (errorLog != null)
                {
                    errorLog.dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// Routing entry point for the sub-pay-group check, with the same fast path and depth-stack
        /// handling as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public bool showSubPayGroup()
        {
            if (MPPayCyclesCoCHelper.showSubPayGroupList.Count <= 0)
            {
                return this.showSubPayGroupImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.gsm("showSubPayGroup");
                stack.Push(0);
                return MPPayCyclesCoCHelper.jrx(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.gsn("showSubPayGroup");
                }
            }
        }

        /// <summary>
        /// Fetches at most one MPPayCycleWorkers row for this pay cycle whose SubPayGroup compares
        /// against an empty string, and reports whether a row was found. The post handler gqn may
        /// overturn the answer.
        /// </summary>
        public bool showSubPayGroupImpl()
        {
            XppPrePostArgs args = null;
            MPPayCycleWorkers workers = null;
            bool flag2 = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::showSubPayGroup", 0x301);
                flag2 = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.showSubPayGroup", 1, "Brivanor");
                if ((gqm != null) || (gqn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gqm != null)
                    {
                        gqm(args);
                    }
                }
                workers = new MPPayCycleWorkers();
                workers.Find(workers.__tablehandle());
                // FirstOnly stops after the first matching row, because only the existence of a
                // match matters.
                workers.FirstOnly();
                MPPayCycleWorkers workersForSubPayGroup = workers;
                binNode subPayGroupSet = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workersForSubPayGroup, MPPayCycleWorkers.__k_SubPayGroup_ID), new valueNode(""), 19);
                MPPayCycleWorkers workersForPayCycle = workers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(subPayGroupSet, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workersForPayCycle, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), 13), workers);
                workers.EndFind();
                // A buffer with no matching row keeps RecId 0, so the result is true only when
                // some record was selected.
                result = GreaterThanHelper.GreaterThan(workers.RecId, 0);
                if (gqn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gqn(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycles.xpp", @"Dynamics.AX.Application.MPPayCycles::showSubPayGroup", 0x301);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycles.showSubPayGroup", 1, "Brivanor");
                }
                if (workers != null)
                {
                    workers.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Full form of the static lookup. When _useDefaultVerbose is true, the caller's _verbose
        /// is discarded and false is used. The call then goes either straight to gsh or through
        /// MPPayCyclesCoCHelper, with a null instance because the method is static.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static decimal getUnpostedPayCycleAmountExceptCurrentPay([In] string _currPayCycle, [In] long _worker, [In] MPTransactionTypeAll _transType, [In] bool _verbose, [DefaultParameterValue(true), In] bool _useDefaultVerbose)
        {
            if (_useDefaultVerbose)
            {
                _verbose = false;
            }
            if (MPPayCyclesCoCHelper.getUnpostedPayCycleAmountExceptCurrentPayList.Count <= 0)
            {
                return gsh(_currPayCycle, _worker, _transType, _verbose, _useDefaultVerbose);
            }
            try
            {
                // The session-held stack is created lazily on first entry, and it is cleared again
                // in the finally block once the last nested call returns.
                if (gsu() == null)
                {
                    gsv(new Stack<int>());
                }
                gsu().Push(0);
                return MPPayCyclesCoCHelper.jry(null, _currPayCycle, _worker, _transType, _verbose, _useDefaultVerbose);
            }
            finally
            {
                gsu().Pop();
                // Resetting the session slot to null when depth reaches zero means the next
                // outermost call starts from a fresh stack.
                if (gsu().Count <= 0)
                {
                    gsv(null);
                }
            }
        }

        /// <summary>
        /// Shortest overload. It sets the default flag to true, so verbose ends up false regardless
        /// of the local value passed.
        /// </summary>
        [DebuggerHidden]
        public static decimal getUnpostedPayCycleAmountExceptCurrentPay([In] string _currPayCycle, [In] long _worker, [In] MPTransactionTypeAll _transType)
        {
            bool verbose = false;
            return getUnpostedPayCycleAmountExceptCurrentPay(_currPayCycle, _worker, _transType, verbose, true);
        }

        /// <summary>
        /// Overload with an explicit _verbose. It passes false for _useDefaultVerbose, so the
        /// caller's choice is preserved.
        /// </summary>
        [DebuggerHidden]
        public static decimal getUnpostedPayCycleAmountExceptCurrentPay([In] string _currPayCycle, [In] long _worker, [In] MPTransactionTypeAll _transType, [In] bool _verbose)
        {
            return getUnpostedPayCycleAmountExceptCurrentPay(_currPayCycle, _worker, _transType, _verbose, false);
        }

        /// <summary>
        /// Reads the depth stack used by the static lookup from session-scoped storage. The key is
        /// built from the MPPayCycles type handle and the slot number 901, so each session sees its
        /// own stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gsu()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores or clears the session-scoped depth stack under the same key that gsu reads;
        /// passing null empties the slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gsv(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 901), _value);
        }
    }
}
