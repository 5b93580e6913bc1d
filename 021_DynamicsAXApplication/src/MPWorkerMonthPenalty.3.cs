/*
 * Provides lookup, aggregate and write logic for MPWorkerMonthPenalty records, with hooks where
 * extensions can step in. The public entry points findApprovedAbsences, findRecId,
 * updateWorkflowState, Insert, refreshCallerDS and showDocHandIcon first check whether the chain
 * helper has registered extensions. If so, they count call depth on a stack and hand off to the
 * helper; otherwise they call the body method directly. Each body method writes enter and exit
 * trace events and enters a publisher scope. It runs any registered pre handler, which may rewrite
 * the arguments, does its work, then runs any post handler, which may replace the result. Insert
 * can trigger a penalty calculation followed by refreshCallerDS, so a new record that references a
 * penalty table is recalculated and redisplayed in its form.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class MPWorkerMonthPenalty : Common
    {
        /// <summary>
        /// Returns the first record whose worker id and two cut-off date fields match the
        /// arguments, optionally selected for update. A registered post handler may substitute
        /// another record for the one found.
        /// </summary>
        public static MPWorkerMonthPenalty fan([In] long worker, [In] Date cutOfffrom, [In] Date cutffto, [In] bool _forupdate, [In] bool e = true)
        {
            // args stays default unless a pre or post handler exists; the post branch below relies
            // on it having been created in exactly that case.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeAcquired = false;
            MPWorkerMonthPenalty return_ = default(MPWorkerMonthPenalty);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::find", 212u);
                // The flag is kept so that the finally block leaves the publisher scope only when
                // entering it succeeded.
                scopeAcquired = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerMonthPenalty.find", 1, @"Brivanor");
                if ((object)eyz != null || (object)eza != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)eyz != null)
                    {
                        args.addArg("worker", (object)worker);
                        args.addArg("cutOfffrom", (object)cutOfffrom);
                        args.addArg("cutffto", (object)cutffto);
                        args.addArg("_forupdate", (object)_forupdate);
                        eyz.Invoke(args);
                        // The pre handler may have changed any argument, so every value is read
                        // back from args, and the query below uses the rewritten values.
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        cutOfffrom = CastHelper.ObjectToDate(args.getArg("cutOfffrom"));
                        cutffto = CastHelper.ObjectToDate(args.getArg("cutffto"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                MPWorkerMonthPenalty WorkerMonthPenalty = new MPWorkerMonthPenalty();
                // Set before Find so the fetched row can be updated when _forupdate is true.
                WorkerMonthPenalty.selectForUpdate(_forupdate);
                WorkerMonthPenalty.Find(WorkerMonthPenalty.__tablehandle());
                // Limits the fetch to a single row even if several records share the same worker
                // and cut-off range.
                WorkerMonthPenalty.FirstOnly();
                MPWorkerMonthPenalty WorkerMonthPenalty_1 = WorkerMonthPenalty;
                // The where clause is built as a tree: each field-versus-value node uses operator
                // code 18, and the nodes are joined pairwise with code 13 in the order worker,
                // cut-off-from, cut-off-to.
                binNode workerMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(WorkerMonthPenalty_1, __k_HcmWorkerRecId_ID), (exprNode) new valueNode(worker), 18);
                binNode cutOffFromMatch = PredefinedFunctions.newBinNode((exprNode) workerMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(WorkerMonthPenalty, __k_CutOffFromDate_ID), (exprNode) new valueNode(cutOfffrom), 18), 13);
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) cutOffFromMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(WorkerMonthPenalty, __k_CutOffToDate_ID), (exprNode) new valueNode(cutffto), 18), 13), (Common) WorkerMonthPenalty);
                // EndFind runs the select; return_ still refers to this buffer object even when no
                // row matched.
                WorkerMonthPenalty.EndFind();
                return_ = WorkerMonthPenalty;
                if ((object)eza != null)
                {
                    args.setArg("worker", (object)worker);
                    args.setArg("cutOfffrom", (object)cutOfffrom);
                    args.setArg("cutffto", (object)cutffto);
                    args.setArg("_forupdate", (object)_forupdate);
                    // The post handler receives the final arguments, the Post marker and the found
                    // record, and may replace the record through the return value.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    eza.Invoke(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A usable replacement must be a concrete table buffer rather than a bare
                    // Common; it is converted through GetMapTable and cast to this table type. A
                    // null or bare Common result instead yields a fresh buffer with a null cursor,
                    // so callers get an empty record rather than null.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        return_ = (MPWorkerMonthPenalty) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        return_ = new MPWorkerMonthPenalty();
                        return_.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs even when the query or a handler throws, so every enter trace gets a
                // matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::find", 212u);
                if (scopeAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerMonthPenalty.find", 1, @"Brivanor");
                }
            }
            return return_;
        }

        /// <summary>
        /// When the chain helper has registered extensions, the call is routed through the helper;
        /// otherwise fao does the work directly.
        /// </summary>
        [DebuggerHidden]
        public static int findApprovedAbsences([In] long worker, [In] Date fromDate, [In] Date toDate)
        {
            if (MPWorkerMonthPenaltyCoCHelper.findApprovedAbsencesList.Count > 0)
            {
                try
                {
                    // The session-held stack is created on the outermost call. Nested calls
                    // through the chain reuse it and each pushes one entry, so its count tracks
                    // the nesting depth.
                    if (fbg() == null)
                    {
                        fbh(new System.Collections.Generic.Stack<int>());
                    }
                    fbg().Push(0);
                    return MPWorkerMonthPenaltyCoCHelper.findApprovedAbsences((MPWorkerMonthPenalty) null, worker, fromDate, toDate);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when an extension throws.
                    // Two nested calls push the count to 2, then pop to 1 and to 0, and only at 0
                    // is the stack cleared so the next call starts fresh.
                    fbg().Pop();
                    if (fbg().Count <= 0)
                    {
                        fbh((System.Collections.Generic.Stack<int>) null);
                    }
                }
            }
            else
            {
                return fao(worker, fromDate, toDate);
            }
        }
        
        /// <summary>
        /// Returns the AbsenceDays aggregate over records that match the worker, the exact fromDate
        /// and toDate, and a WorkflowState of 4. A post handler may replace the integer result.
        /// </summary>
        public static int fao([In] long worker, [In] Date fromDate, [In] Date toDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose it; the null-conditional
            // dispose covers the case where an exception occurs before it is created.
            MPWorkerMonthPenalty query = default(MPWorkerMonthPenalty);
            bool scopeAcquired = false;
            int return_ = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::findApprovedAbsences", 225u);
                scopeAcquired = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerMonthPenalty.findApprovedAbsences", 1, @"Brivanor");
                if ((object)ezb != null || (object)ezc != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)ezb != null)
                    {
                        args.addArg("worker", (object)worker);
                        args.addArg("fromDate", (object)fromDate);
                        args.addArg("toDate", (object)toDate);
                        ezb.Invoke(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        fromDate = CastHelper.ObjectToDate(args.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(args.getArg("toDate"));
                    }
                }
                query = new MPWorkerMonthPenalty();
                query.Find(query.__tablehandle());
                FieldList _fieldList = new FieldList();
                // Only AbsenceDays goes on the aggregation list, with aggregate code 119, so after
                // EndFind that field holds the aggregated value rather than a single row's value.
                int _fieldId_1 = __k_AbsenceDays_ID;
                _fieldList.Add(_fieldId_1, 119);
                query.AggregationList(_fieldList);
                MPWorkerMonthPenalty query_1 = query;
                binNode workerMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(query_1, __k_HcmWorkerRecId_ID), (exprNode) new valueNode(worker), 18);
                binNode fromDateMatch = PredefinedFunctions.newBinNode((exprNode) workerMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(query, __k_FromDate_ID), (exprNode) new valueNode(fromDate), 18), 13);
                binNode toDateMatch = PredefinedFunctions.newBinNode((exprNode) fromDateMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(query, __k_ToDate_ID), (exprNode) new valueNode(toDate), 18), 13);
                // The fourth condition compares WorkflowState with the literal 4 and is joined
                // with code 13 to the worker and date conditions.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) toDateMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(query, __k_WorkflowState_ID), (exprNode) new valueNode(4), 18), 13), (Common) query);
                query.EndFind();
                // Read after EndFind and before the buffer is disposed in finally.
                return_ = query.AbsenceDays;
                if ((object)ezc != null)
                {
                    args.setArg("worker", (object)worker);
                    args.setArg("fromDate", (object)fromDate);
                    args.setArg("toDate", (object)toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    ezc.Invoke(args);
                    // The post handler's return value is converted back to int and replaces the
                    // computed total.
                    return_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::findApprovedAbsences", 225u);
                if (scopeAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerMonthPenalty.findApprovedAbsences", 1, @"Brivanor");
                }
                query?.dispose();
            }
            return return_;
        }

        /// <summary>
        /// Full overload behind the two shorter ones. When e is true, _forupdate is forced to
        /// false. For example, findRecId(5) passes e as true, so the read is never for update,
        /// while findRecId(5, true) passes e as false, so the update flag survives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPWorkerMonthPenalty findRecId([In] long _recId, [In] bool _forupdate, [In] bool e = true)
        {
            if (e)
            {
                _forupdate = false;
            }
            // With extensions registered, the call goes through the chain helper with the adjusted
            // _forupdate and e. It uses its own session stack, separate from the one for
            // findApprovedAbsences.
            if (MPWorkerMonthPenaltyCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (fbi() == null)
                    {
                        fbj(new System.Collections.Generic.Stack<int>());
                    }
                    fbi().Push(0);
                    return MPWorkerMonthPenaltyCoCHelper.findRecId((MPWorkerMonthPenalty) null, _recId, _forupdate, e);
                }
                finally
                {
                    fbi().Pop();
                    if (fbi().Count <= 0)
                    {
                        fbj((System.Collections.Generic.Stack<int>) null);
                    }
                }
            }
            else
            {
                return fap(_recId, _forupdate, e);
            }
        }

        [DebuggerHidden]
        public static MPWorkerMonthPenalty findRecId([In] long _recId)
        {
            return findRecId(_recId, false, true);
        }

        /// <summary>
        /// Passing e as false leaves the caller's _forupdate unchanged in the full overload.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerMonthPenalty findRecId([In] long _recId, [In] bool _forupdate)
        {
            return findRecId(_recId, _forupdate, false);
        }
        
        /// <summary>
        /// Fetches the single record whose RecId equals _recId, optionally for update, using the
        /// same pre and post handler flow and null-cursor fallback as fan.
        /// </summary>
        public static MPWorkerMonthPenalty fap([In] long _recId, [In] bool _forupdate, [In] bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeAcquired = false;
            MPWorkerMonthPenalty return_ = default(MPWorkerMonthPenalty);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::findRecId", 236u);
                scopeAcquired = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerMonthPenalty.findRecId", 1, @"Brivanor");
                if ((object)ezd != null || (object)eze != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)ezd != null)
                    {
                        args.addArg("_recId", (object)_recId);
                        args.addArg("_forupdate", (object)_forupdate);
                        ezd.Invoke(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                MPWorkerMonthPenalty WorkerMonthPenalty = new MPWorkerMonthPenalty();
                WorkerMonthPenalty.selectForUpdate(_forupdate);
                WorkerMonthPenalty.Find(WorkerMonthPenalty.__tablehandle());
                WorkerMonthPenalty.FirstOnly();
                MPWorkerMonthPenalty WorkerMonthPenalty_1 = WorkerMonthPenalty;
                // The RecId field id is looked up by name at run time through Fieldname2id on the
                // table handle, whereas the other queries use field id constants.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(WorkerMonthPenalty_1, PredefinedFunctions.Fieldname2id(WorkerMonthPenalty_1.__tablehandle(), @"RecId")), (exprNode) new valueNode(_recId), 18), (Common) WorkerMonthPenalty);
                WorkerMonthPenalty.EndFind();
                return_ = WorkerMonthPenalty;
                if ((object)eze != null)
                {
                    args.setArg("_recId", (object)_recId);
                    args.setArg("_forupdate", (object)_forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_);
                    eze.Invoke(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        return_ = (MPWorkerMonthPenalty) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        return_ = new MPWorkerMonthPenalty();
                        return_.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::findRecId", 236u);
                if (scopeAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerMonthPenalty.findRecId", 1, @"Brivanor");
                }
            }
            return return_;
        }

        /// <summary>
        /// Routes through the chain helper when extensions are registered, tracking depth on a
        /// chain stack named after the method; otherwise faq runs directly.
        /// </summary>
        [DebuggerHidden]
        public void updateWorkflowState([In] MPWorkflowState _workflowState)
        {
            if (MPWorkerMonthPenaltyCoCHelper.updateWorkflowStateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @ref__wrappedCoCMethodArgs = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is fetched by method name, and finally removes it once the
                    // outermost call has popped its entry.
                    @ref__wrappedCoCMethodArgs = getChainStack(@"updateWorkflowState");
                    @ref__wrappedCoCMethodArgs.Push(0);
                    MPWorkerMonthPenaltyCoCHelper.processUpdateWorkflowState(this, _workflowState);
                }
                finally
                {
                    @ref__wrappedCoCMethodArgs.Pop();
                    if (@ref__wrappedCoCMethodArgs.Count <= 0)
                    {
                        removeChainStack(@"updateWorkflowState");
                    }
                }
            }
            else
            {
                faq(_workflowState);
            }
        }
        
        /// <summary>
        /// Sets WorkflowState on this buffer in memory, possibly with a value rewritten by the pre
        /// handler. Nothing here writes the record to the database, so persisting it is left to the
        /// caller.
        /// </summary>
        public void faq([In] MPWorkflowState _workflowState)
        {
            bool scopeAcquired = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::updateWorkflowState", 241u);
                scopeAcquired = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerMonthPenalty.updateWorkflowState", 1, @"Brivanor");
                if ((object)ezf != null || (object)ezg != null)
                {
                    // args is built with this record, whereas the static lookups pass null.
                    args = new XppPrePostArgs(this);
                    if ((object)ezf != null)
                    {
                        args.addArg("_workflowState", (object)_workflowState);
                        ezf.Invoke(args);
                        // The handler's value comes back as an object and is converted to int,
                        // then to the MPWorkflowState enum.
                        _workflowState = (MPWorkflowState) CastHelper.ObjectToInt(args.getArg("_workflowState"));
                    }
                }
                this.WorkflowState = _workflowState;
                if ((object)ezg != null)
                {
                    args.setArg("_workflowState", (object)_workflowState);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ezg.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::updateWorkflowState", 241u);
                if (scopeAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerMonthPenalty.updateWorkflowState", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Overrides the table insert. With extensions registered it goes through the chain helper
        /// under the insert stack name; otherwise far performs the insert.
        /// </summary>
        [DebuggerHidden]
        public override void Insert()
        {
            if (MPWorkerMonthPenaltyCoCHelper.insertList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @ref__wrappedCoCMethodArgs = default(System.Collections.Generic.Stack<int>);
                try
                {
                    @ref__wrappedCoCMethodArgs = getChainStack(@"insert");
                    @ref__wrappedCoCMethodArgs.Push(0);
                    MPWorkerMonthPenaltyCoCHelper.processInsert(this);
                }
                finally
                {
                    @ref__wrappedCoCMethodArgs.Pop();
                    if (@ref__wrappedCoCMethodArgs.Count <= 0)
                    {
                        removeChainStack(@"insert");
                    }
                }
            }
            else
            {
                far();
            }
        }
        
        /// <summary>
        /// Performs the base insert. If the record refers to a penalty table, it then runs a period
        /// penalty calculation for this record and refreshes the calling form data source.
        /// </summary>
        public void far()
        {
            bool scopeAcquired = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::insert", 263u);
                scopeAcquired = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerMonthPenalty.insert", 1, @"Brivanor");
                if ((object)ezh != null || (object)ezi != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)ezh != null)
                    {
                        ezh.Invoke(args);
                    }
                }
                // The base insert runs first, so the calculation below is handed a record that has
                // already been inserted.
                base.Insert();
                // A false result for the MPPenaltyTable reference skips both the calculation and
                // the form refresh.
                if ((bool) (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.MPPenaltyTable)))
                {
                    MPCalcWorkerPenaltiesPeriod workerpenalty = MPCalcWorkerPenaltiesPeriod.construct();
                    workerpenalty.parmWorkerMonthPenalty(this);
                    // The penalty table record is looked up with find, and its TransDate becomes
                    // the calculation's transaction date. Overwrite is set to Yes, and all
                    // parameters are set before initQuery and run are called.
                    workerpenalty.parmPenaltyTable(Dynamics.AX.Application.MPPenaltyTable.find(this.MPPenaltyTable));
                    workerpenalty.parmOverWrite(NoYes.Yes);
                    workerpenalty.parmTransDate(workerpenalty.parmPenaltyTable().TransDate);
                    workerpenalty.initQuery();
                    workerpenalty.run();
                    // Called only in this branch, after run, so a record inserted without a
                    // penalty table reference does not refresh its form.
                    refreshCallerDS();
                }
                if ((object)ezi != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ezi.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::insert", 263u);
                if (scopeAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerMonthPenalty.insert", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, using the refreshCallerDS chain stack name, with fas as the
        /// direct path.
        /// </summary>
        [DebuggerHidden]
        public void refreshCallerDS()
        {
            if (MPWorkerMonthPenaltyCoCHelper.refreshCallerDSList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @ref__wrappedCoCMethodArgs = default(System.Collections.Generic.Stack<int>);
                try
                {
                    @ref__wrappedCoCMethodArgs = getChainStack(@"refreshCallerDS");
                    @ref__wrappedCoCMethodArgs.Push(0);
                    MPWorkerMonthPenaltyCoCHelper.processRefreshCallerDS(this);
                }
                finally
                {
                    @ref__wrappedCoCMethodArgs.Pop();
                    if (@ref__wrappedCoCMethodArgs.Count <= 0)
                    {
                        removeChainStack(@"refreshCallerDS");
                    }
                }
            }
            else
            {
                fas();
            }
        }
        
        /// <summary>
        /// Re-queries and redraws the form data source this record belongs to, if any. For a record
        /// outside a form it only writes traces and runs handlers.
        /// </summary>
        public void fas()
        {
            bool scopeAcquired = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::refreshCallerDS", 277u);
                scopeAcquired = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerMonthPenalty.refreshCallerDS", 1, @"Brivanor");
                if ((object)ezj != null || (object)ezk != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)ezj != null)
                    {
                        ezj.Invoke(args);
                    }
                }
                FormDataSource callerDataSource = null;
                // Guards the lookup, so a record not bound to a form data source skips the refresh
                // entirely.
                if (FormDataUtil.isFormDataSource(this))
                {
                    callerDataSource = (FormDataSource) FormDataUtil.getFormDataSource(this);
                    if ((bool) (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerDataSource)))
                    {
                        // research(true) re-runs the data source query, and refresh then redraws
                        // the form with the result.
                        callerDataSource.research(true);
                        callerDataSource.refresh();
                    }
                }
                if ((object)ezk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ezk.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerMonthPenalty.xpp", "Dynamics.AX.Application.MPWorkerMonthPenalty::refreshCallerDS", 277u);
                if (scopeAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerMonthPenalty.refreshCallerDS", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the object array from the chain helper when extensions exist, otherwise from
        /// showDocHandIconBody. The finally block still pops the stack after the return value has
        /// been computed.
        /// </summary>
        [DebuggerHidden]
        public object[] showDocHandIcon()
        {
            if (MPWorkerMonthPenaltyCoCHelper.showDocHandIconList.Count > 0)
            {
                System.Collections.Generic.Stack<int> @ref__wrappedCoCMethodArgs = default(System.Collections.Generic.Stack<int>);
                try
                {
                    @ref__wrappedCoCMethodArgs = getChainStack(@"showDocHandIcon");
                    @ref__wrappedCoCMethodArgs.Push(0);
                    return MPWorkerMonthPenaltyCoCHelper.processShowDocHandIcon(this);
                }
                finally
                {
                    @ref__wrappedCoCMethodArgs.Pop();
                    if (@ref__wrappedCoCMethodArgs.Count <= 0)
                    {
                        removeChainStack(@"showDocHandIcon");
                    }
                }
            }
            else
            {
                return showDocHandIconBody();
            }
        }





    /// <summary>
    /// Handler pair for fan: eyz runs before the query and may rewrite the four arguments; eza runs
    /// after it and may replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eyz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eza;

    /// <summary>
    /// Handler pair for fao: ezb may rewrite worker and the dates, and ezc may replace the integer
    /// total.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezc;

    /// <summary>
    /// Handler pair for fap: ezd may rewrite _recId and _forupdate, and eze may replace the found
    /// record.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eze;

    /// <summary>
    /// Handler pair for faq: ezf may rewrite the workflow state before it is assigned, and ezg sees
    /// the assigned value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezg;
     /// <summary>
     /// Handler pair for far: ezh runs before the base insert, and ezi runs after the optional
     /// calculation; neither receives arguments.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezi;
      /// <summary>
      /// Handler pair for fas: ezj runs before the form refresh, and ezk runs after it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ezk;
       /// <summary>
       /// Reads the findApprovedAbsences chain-depth stack from session storage under a key made
       /// from this type's handle and 901. The dispatcher treats a null result as meaning no stack
       /// yet.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fbg()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Writes the given stack, null included, under the same key that fbg reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fbh(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Same pattern for the findRecId chain stack under key 902, so the two static dispatchers
        /// never share a depth count.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fbi()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Writes the findRecId stack, null included, under the key that fbi reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fbj(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerMonthPenalty).TypeHandle.Value, 902), _value);
        }
    }
}
