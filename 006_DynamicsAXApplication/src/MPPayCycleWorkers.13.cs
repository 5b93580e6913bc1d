/*
 * Looks up pay-cycle worker records by pay cycle and worker or by record id, saves them with a
 * status check, reads a settlement-day figure from related pay-cycle lines and dispatches total
 * earnings. Each public entry point first checks whether MPPayCycleWorkersCoCHelper holds
 * registered chain entries. If it does, the entry point tracks nesting on a session-stored stack,
 * calls the chain, and clears the stack when the outermost call returns; otherwise it calls the
 * local implementation. The implementations write enter and exit trace events and run inside a
 * publisher scope. Pre handlers may rewrite the arguments, and post handlers may replace the
 * result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Returns the first record matching both the worker and the pay cycle id. It returns an
        /// empty buffer without querying when the id is empty after truncation or when TrueFalse
        /// rejects worker. _payCycleId is cut to the MPPayCycleID length before it reaches the pre
        /// handler and again before the query, so a longer value written back by the handler still
        /// fits the field.
        /// </summary>
        public static MPPayCycleWorkers findImpl([System.Runtime.InteropServices.In] string _payCycleId, [System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a handler is set; every later use of prePostArgs sits behind a
            // check on one of the handlers.
            var prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            MPPayCycleWorkers result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp",
                    "Dynamics.AX.Application.MPPayCycleWorkers::find", 1467u);
                // The flag records whether the scope was entered, so the finally block leaves only
                // a scope that was actually entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.find", 1, @"Brivanor");
                // The argument object is built when either handler exists, so the post block below
                // always has one to fill, even when fmt is null.
                if (fmt != null || fmu != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fmt != null)
                    {
                        prePostArgs.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID"));
                        prePostArgs.addArg("worker", worker);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        fmt(prePostArgs);
                        // The values are read back after fmt runs, so a pre handler can redirect
                        // the lookup to another pay cycle or worker, or switch update mode.
                        _payCycleId = CastHelper.ObjectToString(prePostArgs.getArg("_payCycleId"));
                        worker = CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                // When the guard below fails, this fresh buffer is the result, so callers get an
                // empty record rather than null.
                var payCycleWorkers = new MPPayCycleWorkers();
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                if (!string.IsNullOrEmpty(_payCycleId) && TrueFalseHelper.TrueFalse(worker))
                {
                    // selectForUpdate is requested only when the caller asks, so the record can be
                    // updated afterwards.
                    if (_forUpdate)
                    {
                        payCycleWorkers.selectForUpdate(_forUpdate);
                    }

                    // Find, FirstOnly, Where and EndFind must stay in this order: they open the
                    // select on this buffer, limit it to one row, attach the condition and then
                    // run it.
                    payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                    payCycleWorkers.FirstOnly();
                    {
                        // The worker-field condition is combined with the pay-cycle-field
                        // condition into a single where clause, so both must match.
                        var workerNode = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, __k_Worker_ID), new valueNode(worker),
                            18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleWorkers, __k_PayCycleID_ID),
                                new valueNode(_payCycleId), 18),
                            13), payCycleWorkers);
                    }
                    payCycleWorkers.EndFind();
                }

                // The looked-up buffer is returned unless a post handler replaces it.
                result = payCycleWorkers;
                if (fmu != null)
                {
                    // The post handler sees the final argument values, including the truncated id
                    // and any rewrites from the pre handler.
                    prePostArgs.setArg("_payCycleId", _payCycleId);
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fmu(prePostArgs);
                    // A post handler's return value is used only when it is a concrete table
                    // rather than a bare Common; it is unwrapped with GetMapTable and cast.
                    var returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        result = (MPPayCycleWorkers)returnValue.GetMapTable();
                    }
                    else
                    {
                        // When the return value is null or a bare Common, a null cursor replaces
                        // the found record, so clearing the return value makes callers see no
                        // record.
                        var nullCursor = new MPPayCycleWorkers();
                        nullCursor.SetNullCursor();
                        result = nullCursor;
                    }
                }
            }
            finally
            {
                // Writing the exit event in finally keeps it paired with the enter event even when
                // the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::find",
                    1467u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.find", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Shared entry for the two overloads below. e marks an omitted _forUpdate: when it is
        /// true, the passed value is dropped and false is used, and when it is false, the caller's
        /// value is kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static MPPayCycleWorkers findRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {

            if (e)
            {
                _forUpdate = default(bool);
            }

            // Chain path: a push on the session stack before the chain call and a pop after it
            // keep a count of how deeply findRecId calls are nested.
            if ((MPPayCycleWorkersCoCHelper.findRecIdList.Count > 0))
            {
                try
                {
                    // The stack is created lazily by the outermost call and shared through the
                    // session with the nested calls that the chain makes.
                    if (getFindRecIdRecursionStack() == null)
                    {
                        setFindRecIdRecursionStack(new System.Collections.Generic.Stack<int>());
                    }

                    getFindRecIdRecursionStack().Push(0);
                    return (MPPayCycleWorkersCoCHelper.findRecIdChain(null, _recId, _forUpdate, e));
                }
                finally
                {
                    // The pop runs in finally so the depth stays correct when the chain throws.
                    // The slot is cleared at zero so no empty stack stays in the session.
                    getFindRecIdRecursionStack().Pop();
                    if (getFindRecIdRecursionStack().Count <= 0)
                    {
                        setFindRecIdRecursionStack(null);
                    }
                }
            }

            // Without chain entries, the lookup goes straight to the local implementation.
            return findRecIdImpl(_recId, _forUpdate, e);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPayCycleWorkers findRecId([System.Runtime.InteropServices.In] long _recId)
        {
            // One-argument form: passing true for e makes the shared entry read with forUpdate
            // false.
            bool forUpdate = default(bool);
            return findRecId(_recId, forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPPayCycleWorkers findRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate)
        {
            // Passing false for e keeps the caller's _forUpdate.
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Returns the record whose RecId equals _recId. When TrueFalse rejects _recId, no query
        /// runs and an empty buffer is returned. Handler flow and post-handler result rules match
        /// findImpl.
        /// </summary>
        public static MPPayCycleWorkers findRecIdImpl([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            var prePostArgs = default(XppPrePostArgs);
            var publisherScopeEntered = false;
            MPPayCycleWorkers result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp",
                    "Dynamics.AX.Application.MPPayCycleWorkers::findRecId", 1486u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.findRecId", 1, @"Brivanor");
                if (fmv != null || fmw != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fmv != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        fmv(prePostArgs);
                        // A pre handler may change the record id or update mode before the query
                        // runs.
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                var payCycleWorkers = new MPPayCycleWorkers();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        payCycleWorkers.selectForUpdate(_forUpdate);
                    }

                    payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                    payCycleWorkers.FirstOnly();
                    // The RecId field id is resolved by name at run time from the table handle,
                    // unlike the worker and pay-cycle fields, which use stored ids.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleWorkers,
                            PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                        new valueNode(_recId), 18), payCycleWorkers);
                    payCycleWorkers.EndFind();
                }

                result = payCycleWorkers;
                if (fmw != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fmw(prePostArgs);
                    var returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        result = (MPPayCycleWorkers)returnValue.GetMapTable();
                    }
                    else
                    {
                        // As in findImpl, a null or bare Common return value from the post handler
                        // yields a null cursor.
                        var nullCursor = new MPPayCycleWorkers();
                        nullCursor.SetNullCursor();
                        result = nullCursor;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::findRecId",
                    1486u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.findRecId", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Saves the record. The chain is used when MPPayCycleWorkersCoCHelper has update entries;
        /// otherwise updateImpl runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void Update()
        {
            if ((MPPayCycleWorkersCoCHelper.updateList.Count > 0))
            {
                System.Collections.Generic.Stack<int> recursionCheckStack = null;
                try
                {
                    // The stack is fetched by the "update" key and released under the same key
                    // once the outermost call finishes.
                    recursionCheckStack = getRecursionCheckStack("update");
                    recursionCheckStack.Push(0);
                    MPPayCycleWorkersCoCHelper.updateChain(this);
                }
                finally
                {
                    recursionCheckStack.Pop();
                    if ((recursionCheckStack.Count <= 0))
                    {
                        releaseRecursionCheckStack("update");
                    }
                }
            }
            else
            {
                updateImpl();
            }
        }

        /// <summary>
        /// Saves the record after a status check. The pre handler fmx runs before the check, so a
        /// status set by that handler is still subject to the check.
        /// </summary>
        public void updateImpl()
        {
            var publisherScopeEntered = false;
            var prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::update",
                    1519u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.update", 1, @"Brivanor");
                if (fmx != null || fmy != null)
                {
                    // The arguments wrap this record, so handlers work on the buffer that is being
                    // saved.
                    prePostArgs = new XppPrePostArgs(this);
                    if (fmx != null)
                    {
                        fmx(prePostArgs);
                    }
                }

                // Only an Acceptable status is changed. For example, Acceptable with an error-log
                // count of 2 for this PayCycleID and Worker is saved as Error; with a count of 0
                // it stays Acceptable. Other statuses are never touched.
                if (Status == ErrorTolerance.Acceptable)
                {
                    if (GreaterThanHelper.GreaterThan(MPPayCycleErrorLog.getPaycycleWorkerCount(PayCycleID, Worker),
                        0))
                    {
                        Status = ErrorTolerance.Error;
                    }
                }

                // The status change comes first so that base.Update writes the adjusted status.
                // The post handler runs only after the write succeeds.
                base.Update();
                if (fmy != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fmy(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::update",
                    1519u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.update", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Reads an aggregated NumOfDays value from the MPPayCycleLines rows linked to this
        /// record's RecId whose Settlement field matches 1, and returns it converted to int.
        /// </summary>
        private int noSettlementDays()
        {
            Dynamics.AX.Application.MPPayCycleLines mpPayCycleLines = null;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp",
                    "Dynamics.AX.Application.MPPayCycleWorkers::noSettlementDays", 1503u);
                int num = 0;
                // The line buffer is declared outside try so the finally block can dispose it; the
                // null-conditional call covers a failure before it is assigned.
                mpPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                ((Common) mpPayCycleLines).Find(mpPayCycleLines.__tablehandle());
                var fieldList = new FieldList();
                var numOfDaysFieldId = Dynamics.AX.Application.MPPayCycleLines.__k_NumOfDays_ID;
                // The field list is attached to the select so the query returns an aggregate of
                // NumOfDays instead of individual rows.
                fieldList.Add(numOfDaysFieldId, 119);
                ((Common) mpPayCycleLines).AggregationList(fieldList);
                {
                    // The link is made through base.RecId, so the result depends on this buffer
                    // already holding a stored record.
                    var workerLineNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpPayCycleLines,
                            Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        new valueNode(base.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerLineNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpPayCycleLines,
                                Dynamics.AX.Application.MPPayCycleLines.__k_Settlement_ID), new valueNode(1),
                            18), 13), mpPayCycleLines);
                }
                ((Common) mpPayCycleLines).EndFind();
                // The aggregate arrives in the buffer's NumOfDays field and is converted from real
                // to int with RealToInt.
                num = CastHelper.RealToInt(mpPayCycleLines.NumOfDays);
                result = num;
            }
            finally
            {
                // The exit trace runs first, and then the line buffer is disposed, whether the
                // query finished or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp",
                    "Dynamics.AX.Application.MPPayCycleWorkers::noSettlementDays", 1503u);
                ((Common) mpPayCycleLines)?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns total earnings for a record id and pay cycle, using the same session-stack chain
        /// pattern as findRecId.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static decimal totalEarning([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] string _payCycleID)
        {
            if ((MPPayCycleWorkersCoCHelper.totalEarningList.Count > 0))
            {
                try
                {
                    if (getTotalEarningRecursionStack() == null)
                    {
                        setTotalEarningRecursionStack(new System.Collections.Generic.Stack<int>());
                    }

                    getTotalEarningRecursionStack().Push(0);
                    return MPPayCycleWorkersCoCHelper.totalEarningChain(null, _recid, _payCycleID);
                }
                finally
                {
                    getTotalEarningRecursionStack().Pop();
                    if (getTotalEarningRecursionStack().Count <= 0)
                    {
                        setTotalEarningRecursionStack(null);
                    }
                }
            }

            // Without chain entries, the value comes from fpc with the same arguments.
            return fpc(_recid, _payCycleID);
        }


       /// <summary>
       /// The findRecId nesting stack lives in the session under a key built from this type's
       /// handle and slot 901, so every call in the session reads the same instance.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getFindRecIdRecursionStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Storing null here is how the outermost findRecId call removes the stack once its depth
       /// returns to zero.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setFindRecIdRecursionStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// The totalEarning nesting stack uses slot 902, so it never shares storage with the
        /// findRecId stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getTotalEarningRecursionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 902));
        }

        /// <summary>
        /// totalEarning stores null here when its outermost call finishes, so the next call starts
        /// with a fresh stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setTotalEarningRecursionStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleWorkers).TypeHandle.Value, 902), _value);
        }
    }
}
