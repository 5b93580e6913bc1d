/*
 * Runs the lifecycle and action methods of the MPIncrementTransaction form, and each one is split
 * into a public entry point and a do-method. Each entry point checks a static list on
 * MPIncrementTransactionCoCHelper. When that list is empty, the do-method runs directly; otherwise
 * a per-method stack returned by aze is pushed around a call into the helper, and azf runs once
 * that stack is empty again. Each do-method writes trace enter and exit events, enters a publisher
 * scope, fires an optional static pre delegate, does the form work and then fires an optional post
 * delegate that can replace arguments or the return value. The form work covers filtering the
 * worker lookup in init, a cached number sequence handler that close notifies, recalculating
 * benefit line amounts and deriving the header's effective date.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPIncrementTransaction : FormRun
    {
        /// <summary>
        /// Entry point for closing the form. With an empty closeList it goes straight to doClose;
        /// otherwise the helper's eik receives the form, inside a push and pop on the stack that
        /// aze returns for "close".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.closeList.Count <= 0)
            {
                doClose();
                return;
            }
            System.Collections.Generic.Stack<int> nestingStack = default;
            try
            {
                nestingStack = aze("close");
                nestingStack.Push(0);
                MPIncrementTransaction.MPIncrementTransactionCoCHelper.eik(this);
            }
            finally
            {
                // Pop runs in finally, so the push is undone even when the helper throws.
                // azf("close") runs only when this pop leaves the stack empty: a stack at depth 2
                // after the push pops to 1 and skips azf, while one at depth 1 pops to 0 and calls
                // it.
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    azf("close");
                }
            }
        }

        /// <summary>
        /// Closes the form in a fixed order: the pre delegate, then the notification to the number
        /// sequence handler held in ayr, then base.close, then the post delegate.
        /// </summary>
        public void doClose()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::close", 507u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.close", 1, "Brivanor");
                // prePostArgs is built only when a pre or post delegate exists, so it is always
                // non-null in the post branch below whenever ayf is set.
                if (aye != null || ayf != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (aye != null)
                    {
                        aye.Invoke(prePostArgs);
                    }
                }
                // The handler notification is skipped when ayr holds no object, for example when
                // doNumberSeqFormHandler has not created one yet.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ayr))
                {
                    ayr.formMethodClose();
                }
                base.close();
                if (ayf != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ayf.Invoke(prePostArgs);
                }
            }
            finally
            {
                // The trace exit is written and the publisher scope is left even if a delegate or
                // the base close throws. The scope is left only if EnterPublisherScope reported
                // that it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::close", 507u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.close", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for form initialisation, following the same dispatch as close: doInit runs
        /// directly with an empty initList, otherwise eil runs inside the nesting stack for "init".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.initList.Count <= 0)
            {
                doInit();
                return;
            }
            System.Collections.Generic.Stack<int> nestingStack = default;
            try
            {
                nestingStack = aze("init");
                nestingStack.Push(0);
                MPIncrementTransaction.MPIncrementTransactionCoCHelper.eil(this);
            }
            finally
            {
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    azf("init");
                }
            }
        }

        /// <summary>
        /// Initialises the form in this order: extension design, pre delegate, base.init, filter
        /// button, parameters, worker lookup, mode-dependent captions, post delegate. The inner
        /// try/finally brackets all of it with form-initialisation tracking.
        /// </summary>
        public void doInit()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::init", 567u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
                // TrackFormInitializationMethodEnded in the inner finally pairs with this call, so
                // tracking is closed even if initialisation throws.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The extension design is set up inside a disposable ETW event scope, before
                    // the pre delegate and before base.init.
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (ayg != null || ayh != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (ayg != null)
                        {
                            ayg.Invoke(prePostArgs);
                        }
                    }
                    QueryBuildDataSource workerDataSource = null;
                    QueryBuildRange workerRange = null;
                    Query lookupQuery = null;
                    string menuItemName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    base.init();
                    // The system advanced filter button is looked up by name and disabled only
                    // when a control of that type is found; if the control is missing or has
                    // another type, the cast yields null and this step is skipped.
                    FormCommandButtonControl advancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(advancedFilterButton))
                    {
                        advancedFilterButton.enabled(false);
                    }
                    // MPParameters is cached in the form's parameters field before enabledisable
                    // runs.
                    parameters = Dynamics.AX.Application.MPParameters.find();
                    enabledisable();
                    // The worker lookup covers all workers in the current company and is limited
                    // to active ones, because pending and terminated workers are excluded.
                    workerLookup = HcmWorkerLookup.newAllWorkersWithinCompany();
                    workerLookup.parmIncludeActive(true);
                    workerLookup.parmIncludePending(false);
                    workerLookup.parmIncludeTerminated(false);
                    // The menu item that opened the form decides the mode. If Substr at position 0
                    // with length 2 equals "MP", the full lookup and the default captions stay;
                    // any other menu item narrows the lookup and changes the captions below.
                    menuItemName = args().menuItemName();
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(menuItemName, 0, 2), "MP"))
                    {
                        // For other menu items, the lookup query gets one hidden range on the
                        // HcmWorker data source per entry returned by
                        // MPIncrementWorkers.getTeamWorkers. Each range targets the same field, so
                        // the ranges combine as OR and the lookup offers only those workers. An
                        // empty list adds no range and leaves the lookup unrestricted.
                        lookupQuery = workerLookup.updateQuery();
                        workerDataSource = lookupQuery.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                        Microsoft.Dynamics.Ax.Xpp.List teamWorkers = Dynamics.AX.Application.MPIncrementWorkers.getTeamWorkers();
                        Microsoft.Dynamics.Ax.Xpp.ListIterator teamWorkerIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);
                        while (teamWorkerIterator.More())
                        {
                            workerRange = workerDataSource.addRange(65534);
                            // Hidden status keeps the range out of the filters the user can see
                            // and edit.
                            workerRange.status((int)RangeStatus.Hidden);
                            workerRange.value(Global.queryValue(teamWorkerIterator.Value()));
                            teamWorkerIterator.Next();
                        }
                    }
                    // The same prefix test is repeated. Callers whose prefix is not "MP" get
                    // alternative labels for the form caption and LineView, and both ays and
                    // workerMenuBtns are hidden.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(menuItemName, 0, 2), "MP"))
                    {
                        this.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3037"));
                        LineView.caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3038"));
                        ays.visible(false);
                        workerMenuBtns.visible(false);
                    }
                    // prePostArgs exists here whenever ayh is set, because it was built above
                    // whenever ayg or ayh was non-null.
                    if (ayh != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        ayh.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::init", 567u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the number sequence handler. It returns doNumberSeqFormHandler's result
        /// directly with an empty numberSeqFormHandlerList; otherwise it returns eim's result
        /// inside the nesting stack for "numberSeqFormHandler".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return doNumberSeqFormHandler();
            }
            System.Collections.Generic.Stack<int> nestingStack = default;
            try
            {
                nestingStack = aze("numberSeqFormHandler");
                nestingStack.Push(0);
                return MPIncrementTransaction.MPIncrementTransactionCoCHelper.eim(this);
            }
            finally
            {
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    azf("numberSeqFormHandler");
                }
            }
        }

        /// <summary>
        /// Creates the number sequence handler on first use and caches it in ayr, so later calls
        /// and doClose see the same instance. The post delegate may substitute the returned
        /// handler, but ayr keeps the one created here.
        /// </summary>
        public NumberSeqFormHandler doNumberSeqFormHandler()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NumberSeqFormHandler formHandler;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::numberSeqFormHandler", 580u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.numberSeqFormHandler", 1, "Brivanor");
                if (ayi != null || ayj != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ayi != null)
                    {
                        ayi.Invoke(prePostArgs);
                    }
                }
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ayr))
                {
                    // The handler binds the MPIncrementId field of MPIncrementHeader_ds to the
                    // number sequence named by MPParameters.numRefMPIncrementId.
                    ayr = NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPIncrementId().NumberSequenceId, this, MPIncrementHeader_ds, Dynamics.AX.Application.MPIncrementHeader.__k_MPIncrementId_ID);
                }
                formHandler = ayr;
                if (ayj != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(formHandler);
                    ayj.Invoke(prePostArgs);
                    // The post delegate's return value replaces the result through a cast to
                    // NumberSeqFormHandler.
                    formHandler = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::numberSeqFormHandler", 580u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return formHandler;
        }

        /// <summary>
        /// Entry point for the workflow check, dispatching to doCanSubmitToWorkflow or to ein in
        /// the same way as the other entry points.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return doCanSubmitToWorkflow();
            }
            System.Collections.Generic.Stack<int> nestingStack = default;
            try
            {
                nestingStack = aze("canSubmitToWorkflow");
                nestingStack.Push(0);
                return MPIncrementTransaction.MPIncrementTransactionCoCHelper.ein(this);
            }
            finally
            {
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    azf("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Returns base.canSubmitToWorkflow unchanged unless the post delegate sets another return
        /// value, which is converted back with CastHelper.ToBoolean.
        /// </summary>
        public bool doCanSubmitToWorkflow()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::canSubmitToWorkflow", 589u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.canSubmitToWorkflow", 1, "Brivanor");
                if (ayk != null || ayl != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ayk != null)
                    {
                        ayk.Invoke(prePostArgs);
                    }
                }
                bool canSubmit = false;
                canSubmit = base.canSubmitToWorkflow();
                result = canSubmit;
                if (ayl != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ayl.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::canSubmitToWorkflow", 589u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads editability from the caller's args. If the passed enum type is NoYes, its value
        /// decides: Yes gives true and No gives false. Any other enum type, or none, defaults to
        /// true. Unlike the public methods, it only writes trace events, with no delegates or
        /// publisher scope.
        /// </summary>
        private bool isTransDSEditableByWorkerGrade()
        {
            bool editable;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::isTransDSEditableByWorkerGrade", 597u);
                if (args().parmEnumType() == Global.enumName2Id("NoYes"))
                {
                    editable = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args().parmEnum());
                }
                else
                {
                    editable = true;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::isTransDSEditableByWorkerGrade", 597u);
            }
            return editable;
        }

        /// <summary>
        /// Entry point for form tasks. It passes the task id _p1 to doTask directly with an empty
        /// taskList, or to eio inside the nesting stack for "task".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override int task([System.Runtime.InteropServices.In] int _p1)
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.taskList.Count <= 0)
            {
                return doTask(_p1);
            }
            System.Collections.Generic.Stack<int> nestingStack = default;
            try
            {
                nestingStack = aze("task");
                nestingStack.Push(0);
                return MPIncrementTransaction.MPIncrementTransactionCoCHelper.eio(this, _p1);
            }
            finally
            {
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    azf("task");
                }
            }
        }

        /// <summary>
        /// Forwards the task id to base.task, reruns enabledisable when Tab is on its first page
        /// and records the current page in prevTab. It returns base.task's result unless the post
        /// delegate replaces it.
        /// </summary>
        public int doTask([System.Runtime.InteropServices.In] int _p1)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::task", 615u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.task", 1, "Brivanor");
                if (aym != null || ayn != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (aym != null)
                    {
                        // The pre delegate may rewrite _p1, so the value read back replaces the
                        // caller's task id before base.task sees it.
                        prePostArgs.addArg("_p1", _p1);
                        aym.Invoke(prePostArgs);
                        _p1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_p1"));
                    }
                }
                int ret = 0;
                ret = base.task(_p1);
                // Tab is read after base.task. If the task has left the first page active,
                // Tab.tab() returns 1 and enabledisable runs; any other page only updates prevTab.
                if (Tab.tab() == 1)
                {
                    enabledisable();
                }
                prevTab = Tab.tab();
                result = ret;
                if (ayn != null)
                {
                    // The post delegate receives the possibly rewritten _p1, and its return value
                    // is converted back to int as the result.
                    prePostArgs.setArg("_p1", _p1);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ayn.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::task", 615u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.task", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for recalculating line amounts. With an empty updateCalcNewAmtsList it calls
        /// doUpdateCalcNewAmts; otherwise it calls eip inside the nesting stack for
        /// "updateCalcNewAmts".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateCalcNewAmts()
        {
            if (MPIncrementTransaction.MPIncrementTransactionCoCHelper.updateCalcNewAmtsList.Count <= 0)
            {
                doUpdateCalcNewAmts();
                return;
            }
            System.Collections.Generic.Stack<int> nestingStack = default;
            try
            {
                nestingStack = aze("updateCalcNewAmts");
                nestingStack.Push(0);
                MPIncrementTransaction.MPIncrementTransactionCoCHelper.eip(this);
            }
            finally
            {
                nestingStack.Pop();
                if (nestingStack.Count <= 0)
                {
                    azf("updateCalcNewAmts");
                }
            }
        }

        /// <summary>
        /// Walks the records of MPIncrementTransBenefit_ds from getFirst through getNext. For each
        /// one with a CalculationId, it recomputes NewAmt through MPCalculations and saves it.
        /// </summary>
        public void doUpdateCalcNewAmts()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::updateCalcNewAmts", 641u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.updateCalcNewAmts", 1, "Brivanor");
                if (ayo != null || ayp != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ayo != null)
                    {
                        ayo.Invoke(prePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = MPIncrementTransBenefit_ds.getFirst();
                MPIncrementTrans incrementTrans = null;
                // getFirst and getNext return a Common. When it is only a bare Common or does not
                // map to MPIncrementTrans, a new record with a null cursor takes its place;
                // TrueFalse treats that record as false, which ends the loop.
                if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    incrementTrans = firstRecord.GetMapTable() as MPIncrementTrans;
                }
                if (incrementTrans == null)
                {
                    incrementTrans = new MPIncrementTrans();
                    incrementTrans.SetNullCursor();
                }
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(incrementTrans))
                {
                    // Lines with an empty or null CalculationId are skipped and keep their current
                    // NewAmt.
                    if (!string.IsNullOrEmpty(incrementTrans.CalculationId))
                    {
                        // Each update has its own ttsbegin and ttscommit, so lines already updated
                        // stay committed if a later line fails.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        incrementTrans.selectForUpdate(true);
                        // The amount is computed for the worker and RecId of the current
                        // MPIncrementWorkers record, with the header's EffectiveFrom passed as
                        // both date arguments. Every line in one run therefore uses the same
                        // worker and date.
                        incrementTrans.NewAmt = Dynamics.AX.Application.MPCalculations.find(incrementTrans.CalculationId).GetIncrementedValuePerMonth(this.MPIncrementWorkers.worker, this.MPIncrementWorkers.RecId, this.MPIncrementHeader.EffectiveFrom, this.MPIncrementHeader.EffectiveFrom);
                        incrementTrans.update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    // Advancing happens whether or not the line was updated, so records without a
                    // CalculationId do not stall the loop.
                    Microsoft.Dynamics.Ax.Xpp.Common nextRecord = MPIncrementTransBenefit_ds.getNext();
                    incrementTrans = null;
                    if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        incrementTrans = nextRecord.GetMapTable() as MPIncrementTrans;
                    }
                    if (incrementTrans == null)
                    {
                        incrementTrans = new MPIncrementTrans();
                        incrementTrans.SetNullCursor();
                    }
                }
                if (ayp != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ayp.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::updateCalcNewAmts", 641u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.updateCalcNewAmts", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Sets MPIncrementHeader.EffectiveFrom from TransDate. For the four deactivation types it
        /// is the last day of TransDate's month; for every other type it is the first day of the
        /// following month. Example: a TransDate in mid-March gives the last day of March for
        /// DeactivateContract, and the first of April for any other type.
        /// </summary>
        private void updateEffectiveDate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::updateEffectiveDate", 664u);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date effectiveDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                if (this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit
                    || this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit
                    || this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract
                    || this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits)
                {
                    effectiveDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(this.MPIncrementHeader.TransDate);
                }
                else
                {
                    effectiveDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.NextMonth(this.MPIncrementHeader.TransDate);
                    // NextMonth moves the date one month on, and Mkdate then rebuilds it with day
                    // 1 from that month and year. Because the year is read after NextMonth, a
                    // December TransDate rolls into January of the next year.
                    effectiveDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(effectiveDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(effectiveDate));
                }
                this.MPIncrementHeader.EffectiveFrom = effectiveDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::updateEffectiveDate", 664u);
            }
        }





    /// <summary>
    /// Pre and post delegates for close: doClose invokes aye before the close work and ayf after
    /// it, and null means no handler is attached.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aye;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayf;

    /// <summary>
    /// Pre and post delegates for init, invoked by doInit around the form setup; ayg runs after the
    /// extension design is set up but before base.init.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayh;
     /// <summary>
     /// Pre and post delegates for numberSeqFormHandler; ayj may replace the returned handler.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayj;
      /// <summary>
      /// Pre and post delegates for canSubmitToWorkflow; ayl may replace the boolean result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayl;
       /// <summary>
       /// Pre and post delegates for task; aym may rewrite _p1 before base.task, and ayn may
       /// replace the returned int.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aym;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayn;
        /// <summary>
        /// Pre and post delegates for updateCalcNewAmts, invoked before and after the loop over
        /// benefit lines.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayp;
    }
}
