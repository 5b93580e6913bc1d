/*
 * Builds the worker list for a statistics form. init loads a named query, sets up a level list
 * panel and defaults the active/inactive combo to Active. updateQuery later runs that query, with
 * or without a user prompt, to refill employeeBasicCTCTotalTmp with one row per worker before
 * calling refreshData. disableQbds_Origin reports whether a query data source has any non-empty
 * range, and updateQuery uses that answer to switch joined data sources off when nothing filters
 * on them. The public entry points route through MPWorkerDistributionsStatisticsCoCHelper when its
 * list for that method has entries, and otherwise call their _Original body. Each body wraps its
 * work in trace enter/exit events and a publisher scope, and runs static pre and post delegates.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        /// <summary>
        /// Returns true when no range on qbds has a value, so a data source with no ranges at all
        /// also yields true. The asi pre-delegate may replace qbds before the scan, and the asj
        /// post-delegate may replace the result.
        /// </summary>
        public bool disableQbds_Origin([In] QueryBuildDataSource qbds)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool blValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::disableQbds", 125u);
                // The finally block only leaves the publisher scope when this call actually
                // entered it, so the enter and leave calls stay paired.
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.disableQbds", 1, "Brivanor");
                // The shared args object is created if either delegate exists. The post step below
                // then reuses it and still sees any argument the pre step changed.
                if ((asi != null) || (asj != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (asi != null)
                    {
                        xppPrePostArgs.addArg("qbds", qbds);
                        asi.Invoke(xppPrePostArgs);
                        // The pre-delegate can swap the data source, and the scan below runs on
                        // the swapped value.
                        qbds = (QueryBuildDataSource)(xppPrePostArgs.getArg("qbds"));
                    }
                }
                QueryBuildRange queryBuildRange = null;
                blValue = true;
                // Query ranges are numbered from 1 to rangeCount inclusive. The loop stops at the
                // first non-empty value. For example, ranges with values "", "", "5" set the
                // result to false on the third range.
                for (int i = 1; i <= qbds.rangeCount(); i++)
                {
                    queryBuildRange = qbds.range(i);
                    if (!EqualHelper.Equal(queryBuildRange.value(), ""))
                    {
                        blValue = false;
                        break;
                    }
                }
                if (asj != null)
                {
                    xppPrePostArgs.setArg("qbds", qbds);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The computed result is stored before asj runs, so the handler can read it
                    // and overwrite it. The value read back after the call is the one returned.
                    xppPrePostArgs.setReturnValue(blValue);
                    asj.Invoke(xppPrePostArgs);
                    blValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::disableQbds", 125u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.disableQbds", 1, "Brivanor");
            }

            return blValue;
        }

        /// <summary>
        /// With no arguments, the saveArgs flag is true. The next overload then forces _noPrompt to
        /// true, so this call never shows the query prompt.
        /// </summary>
        public void updateQuery() { this.updateQuery(default(bool), true); }
        /// <summary>
        /// Passing saveArgs as false keeps the caller's _noPrompt, so updateQuery(false) prompts
        /// the user and updateQuery(true) does not.
        /// </summary>
        public void updateQuery(bool _noPrompt) { this.updateQuery(_noPrompt, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public void updateQuery([In] bool _noPrompt, [In, DefaultParameterValue(true)] bool _saveArgs__OptionalParameterGeneratedMethod)
        {
            // A true saveArgs flag overrides the caller's _noPrompt and suppresses the prompt.
            if (_saveArgs__OptionalParameterGeneratedMethod)
                _noPrompt = true;

            // When the helper has registered entries, the call goes through it instead of straight
            // to updateQuery_Original. The pushed marker lets nested calls share one recursion
            // stack.
            if (MPWorkerDistributionsStatisticsCoCHelper.updateQueryList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> recursionHelperStack = null;
                try
                {
                    recursionHelperStack = StartEHRecursionHelper("updateQuery");

                    recursionHelperStack.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.updateQuery(this, _noPrompt, _saveArgs__OptionalParameterGeneratedMethod);
                }
                finally
                {
                    // Pop runs even if the helper throws. FinishEHRecursionHelper is called only
                    // when the outermost call unwinds and the stack is empty.
                    recursionHelperStack.Pop();
                    if (recursionHelperStack.Count <= 0)
                        FinishEHRecursionHelper("updateQuery");
                }
            }
            else
                updateQuery_Original(_noPrompt, _saveArgs__OptionalParameterGeneratedMethod);
        }

        /// <summary>
        /// Runs the worker query and rebuilds the temp table from its results. Filters come from
        /// the active/inactive combo, the as-of date, a company parameter and whichever joined data
        /// sources carry ranges.
        /// </summary>
        public void updateQuery_Original([In] bool _noPrompt, [In, DefaultParameterValue(true)] bool _saveArgs__OptionalParameterGeneratedMethod)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::updateQuery", 203u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.updateQuery", 1, "Brivanor");
                if ((ask != null) || (asl != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ask != null)
                    {
                        xppPrePostArgs.addArg("_noPrompt", _noPrompt);
                        ask.Invoke(xppPrePostArgs);
                        // The pre-delegate ask can change _noPrompt, and that changed value
                        // decides below whether the prompt is shown.
                        _noPrompt = CastHelper.ToBoolean(xppPrePostArgs.getArg("_noPrompt"));
                    }
                }
                // A new QueryRun is built over hcmWorkerListQuery, which init creates, so this
                // method depends on init having run first.
                QueryRun queryRun = new QueryRun(new Args(null, hcmWorkerListQuery));
                queryRun.title(PredefinedFunctions.strfmt("Select workers", new object[0]));
                // The temp buffer is positioned and then emptied before the prompt. A cancelled
                // prompt therefore leaves the table empty and skips refreshData.
                employeeBasicCTCTotalTmp.Find(employeeBasicCTCTotalTmp.__tablehandle());
                employeeBasicCTCTotalTmp.DeleteAll();
                QueryBuildDataSource _hcmEmploymentQBDS = null;
                QueryBuildDataSource _hcmPositionDetailQBDS = null;
                QueryBuildDataSource _hcmPositionHierarchyQBDS = null;
                bool isPrimaryPositionQbdsDisabled = false;
                bool isPositionDetailQbdsDisabled = false;
                bool isPositionHierarchyQbdsDisabled = false;
                QueryBuildRange queryBuildRange = null;
                // The as-of moment is midnight at the start of the date in asOfDateEdit. It is
                // used as the cut-off for the ValidTo ranges below.
                utcdatetime asOfDateTime = DateTimeUtil.newDateTime(asOfDateEdit.dateValue(), 0);

                // Short-circuit order matters: when _noPrompt is true, prompt() is never called.
                // When the user cancels the prompt, nothing below runs except the post handler.
                if (_noPrompt || queryRun.prompt())
                {
                    // Opening the valid-time window from min to max returns every dated version of
                    // the records. Active or inactive filtering is then done only by the explicit
                    // ValidFrom/ValidTo ranges.
                    queryRun.query().validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                    _hcmEmploymentQBDS = queryRun.query().dataSourceTable(global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                    // The MPLegalCommitment data source stays enabled only when at least one of
                    // its ranges has a value.
                    _hcmEmploymentQBDS.enabled(!disableQbds(_hcmEmploymentQBDS));
                    _hcmEmploymentQBDS = queryRun.query().dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                    // When the parameter is No, a LegalEntity range pins employments to the
                    // current company's RecId. When it is Yes, no company range is added here.
                    if (global::Dynamics.AX.Application.MPParameters.find().ShowAllCompanyWorkersInWorkerDetailInquiry == NoYes.No)
                    {
                        queryBuildRange = SysQuery.findOrCreateRange(_hcmEmploymentQBDS, HcmEmployment.__k_LegalEntity_ID);
                        queryBuildRange.value(Global.queryValue(CompanyInfo.find().RecId));
                    }

                    // With All selected, the employment source is enabled only if it has a range
                    // value. With Active or InActive it is always enabled, because the ranges
                    // added next need it.
                    _hcmEmploymentQBDS.enabled(activeInActiveCombo.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPActiveInActive_Values.All ? !disableQbds(_hcmEmploymentQBDS) : true);

                    // InActive keeps employments whose ValidTo falls between the minimum date and
                    // midnight of the as-of date.
                    if (activeInActiveCombo.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPActiveInActive_Values.InActive)
                    {
                        queryBuildRange = SysQuery.findOrCreateRange(_hcmEmploymentQBDS, HcmEmployment.__k_ValidTo_ID);
                        queryBuildRange.value(SysQuery.range(DateTimeUtil.minValue(), asOfDateTime));
                    }
                    else if (activeInActiveCombo.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPActiveInActive_Values.Active)
                    {
                        // Active keeps employments that started by the current UTC time and whose
                        // ValidTo is at or after midnight of the as-of date.
                        queryBuildRange = SysQuery.findOrCreateRange(_hcmEmploymentQBDS, HcmEmployment.__k_ValidFrom_ID);
                        queryBuildRange.value(SysQuery.range(DateTimeUtil.minValue(), DateTimeUtil.utcNow()));
                        queryBuildRange = SysQuery.findOrCreateRange(_hcmEmploymentQBDS, HcmEmployment.__k_ValidTo_ID);
                        queryBuildRange.value(SysQuery.range(asOfDateTime, DateTimeUtil.maxValue()));
                    }

                    // The variable is reused here for the primary position assignment view, the
                    // first of three chained position sources.
                    _hcmEmploymentQBDS = queryRun.query().dataSourceTable(HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
                    _hcmPositionDetailQBDS = queryRun.query().dataSourceTable(HcmPositionDetail.__k_HcmPositionDetailId);
                    _hcmPositionHierarchyQBDS = queryRun.query().dataSourceTable(HcmPositionHierarchy.__k_HcmPositionHierarchyId);

                    isPrimaryPositionQbdsDisabled = disableQbds(_hcmEmploymentQBDS);
                    isPositionDetailQbdsDisabled = disableQbds(_hcmPositionDetailQBDS);
                    isPositionHierarchyQbdsDisabled = disableQbds(_hcmPositionHierarchyQBDS);

                    // Each source stays enabled if it or any source after it in the chain has a
                    // range value. For example, if only the hierarchy source has a range, all
                    // three stay enabled; if none has one, all three are disabled.
                    _hcmEmploymentQBDS.enabled(!(isPrimaryPositionQbdsDisabled && isPositionDetailQbdsDisabled && isPositionHierarchyQbdsDisabled));
                    _hcmPositionDetailQBDS.enabled(!(isPositionDetailQbdsDisabled && isPositionHierarchyQbdsDisabled));
                    _hcmPositionHierarchyQBDS.enabled(!isPositionHierarchyQbdsDisabled);

                    HcmWorker hcmWorker = new HcmWorker();
                    // Joined rows can repeat a worker. changed() on HcmWorker lets only the first
                    // row of each worker insert a temp record.
                    while (queryRun.next())
                    {
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        IntPtr tryHandle;
                        // Each row runs in its own retry/transaction frame. The retry count and
                        // try-block level saved here are restored in the finally block for every
                        // row.
                        int ttsLevel = PredefinedFunctions.TryStart(out tryHandle);
                        int tryBlockLevelCount = 0;
                        try
                        {
                            tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
                                {
                                    Common mapTable = queryRun.get(HcmWorker.__k_HcmWorkerId);
                                    // A missing worker buffer becomes a null-cursor Common. The
                                    // type check below then maps it to an empty HcmWorker instead
                                    // of casting.
                                    if (mapTable == null)
                                    {
                                        mapTable = new Common();
                                        mapTable.SetNullCursor();
                                    }
                                    HcmWorker hcmWorker2;
                                    if (mapTable.GetType() != typeof(Common))
                                    {
                                        hcmWorker2 = (HcmWorker)mapTable.GetMapTable();
                                    }
                                    else
                                    {
                                        hcmWorker2 = new HcmWorker();
                                        hcmWorker2.SetNullCursor();
                                    }
                                    hcmWorker = hcmWorker2;
                                    // The worker's RecId is the only field set on the temp row
                                    // before each insert.
                                    employeeBasicCTCTotalTmp.Worker = hcmWorker.RecId;
                                    employeeBasicCTCTotalTmp.Insert();
                                }
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                PredefinedFunctions.ttsabort();
                                // An error is swallowed only when no transaction was open at the
                                // start, and the loop moves on to the next row. Inside an outer
                                // transaction the error is rethrown after ttsabort.
                                if (ttsLevel != 0)
                                    throw;
                                continue;
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }

                    // refreshData runs only after the whole loop finishes, so the form sees the
                    // complete rebuilt temp table.
                    refreshData();
                }

                if (asl != null)
                {
                    // The post-delegate asl receives _noPrompt as possibly changed by ask.
                    xppPrePostArgs.setArg("_noPrompt", _noPrompt);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    asl.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::updateQuery", 203u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.updateQuery", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            // Dispatches init through the helper when it has entries, using the same shared
            // recursion stack pattern as updateQuery, and otherwise calls init_Original.
            if (MPWorkerDistributionsStatisticsCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> recursionHelperStack = null;
                try
                {
                    recursionHelperStack = StartEHRecursionHelper("init");

                    recursionHelperStack.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.init(this);
                }
                finally
                {
                    recursionHelperStack.Pop();
                    if (recursionHelperStack.Count <= 0)
                        FinishEHRecursionHelper("init");
                }
            }
            else
                init_Original();
        }

        /// <summary>
        /// Builds the query and list panel before base.init and then sets up the controls.
        /// updateQuery later relies on hcmWorkerListQuery, and the panel relies on
        /// eligibilityLevelModified.
        /// </summary>
        public void init_Original()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            HcmWorker hcmWorker = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::init", 226u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    { __InitializeExtDesign(this); }
                    if ((asm != null) || (asn != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (asm != null)
                            asm.Invoke(xppPrePostArgs);
                    }
                    hcmWorker = new HcmWorker();
                    // The query is created from the named query
                    // MPWorkerDistributionsStatisticsQuery, and VerifyKernelClass checks the
                    // instance before it is assigned.
                    hcmWorkerListQuery = (Query)new Query("MPWorkerDistributionsStatisticsQuery").VerifyKernelClass();
                    // The panel is attached to the LevelsBody control before base.init, while its
                    // own init is called only after base.init.
                    levelsListPanel = MPWorkerDistributionsStatisticsListPanel.newForm(this, controlId("LevelsBody"));
                    base.init();
                    // Active is the starting selection, so a first updateQuery applies the
                    // ValidFrom/ValidTo ranges for active employments.
                    activeInActiveCombo.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPActiveInActive_Values.Active);

                    initSelectionList();
                    showHideControlsList();
                    displayDimensionControls();
                    levelsListPanel.init();
                    // The panel is given this method name as a string, so renaming
                    // eligibilityLevelModified would break the panel's reload callback.
                    levelsListPanel.parmReloadMethod("eligibilityLevelModified");
                    // displayDimensionControls is called both before and after the panel setup.
                    // The second call runs after levelsListPanel.init.
                    displayDimensionControls();
                    displayDimensionNameControls();
                    if (asn != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        asn.Invoke(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::init", 226u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.init", 1, "Brivanor");

                // The local HcmWorker buffer is disposed on every exit path, including when
                // initialization throws.
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
            }
        }

        [DebuggerHidden]
        public override void eligibilityLevelModified([In] AddRemove _addRemove, [In] SysListPanel _listPanel)
        {
            // Dispatches through the helper when it has entries, or otherwise to
            // eligibilityLevelModified_Original, with the same recursion stack bookkeeping.
            if (MPWorkerDistributionsStatisticsCoCHelper.eligibilityLevelModifiedList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> recursionHelperStack = null;
                try
                {
                    recursionHelperStack = StartEHRecursionHelper("eligibilityLevelModified");

                    recursionHelperStack.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.eligibilityLevelModified(this, _addRemove, _listPanel);
                }
                finally
                {
                    recursionHelperStack.Pop();
                    if (recursionHelperStack.Count <= 0)
                        FinishEHRecursionHelper("eligibilityLevelModified");
                }
            }
            else
                eligibilityLevelModified_Original(_addRemove, _listPanel);
        }

        /// <summary>
        /// Has no logic of its own beyond tracing and handlers. aso may replace both arguments, and
        /// asp receives the possibly replaced values.
        /// </summary>
        public void eligibilityLevelModified_Original([In] AddRemove _addRemove, [In] SysListPanel _listPanel)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::eligibilityLevelModified", 232u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerDistributionsStatistics.eligibilityLevelModified", 1, "Brivanor");
                if ((aso != null) || (asp != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (aso != null)
                    {
                        xppPrePostArgs.addArg("_addRemove", _addRemove);
                        xppPrePostArgs.addArg("_listPanel", _listPanel);
                        aso.Invoke(xppPrePostArgs);
                        // The enum argument comes back from the args object as an object and is
                        // converted through an int before being cast back to AddRemove.
                        _addRemove = (AddRemove)(CastHelper.ObjectToInt(xppPrePostArgs.getArg("_addRemove")));
                        _listPanel = (SysListPanel)(xppPrePostArgs.getArg("_listPanel"));
                    }
                }
                if (asp != null)
                {
                    xppPrePostArgs.setArg("_addRemove", _addRemove);
                    xppPrePostArgs.setArg("_listPanel", _listPanel);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    asp.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerDistributionsStatistics.xpp", "Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics::eligibilityLevelModified", 232u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerDistributionsStatistics.eligibilityLevelModified", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void initializeControls()
        {
            // Routes initializeControls through the helper when it has entries, and otherwise
            // calls initializeControls_Original.
            if (MPWorkerDistributionsStatisticsCoCHelper.initializeControlsList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> recursionHelperStack = null;
                try
                {
                    recursionHelperStack = StartEHRecursionHelper("initializeControls");

                    recursionHelperStack.Push(0);
                    MPWorkerDistributionsStatisticsCoCHelper.initializeControls(this);
                }
                finally
                {
                    recursionHelperStack.Pop();
                    if (recursionHelperStack.Count <= 0)
                        FinishEHRecursionHelper("initializeControls");
                }
            }
            else
                initializeControls_Original();
        }



      /// <summary>
      /// Static, so a handler assigned here applies to every instance of the form. asi runs before
      /// the range scan in disableQbds_Origin.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asi;
      /// <summary>
      /// Runs after the scan in disableQbds_Origin and can overwrite its return value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asj;
       /// <summary>
       /// Invoked in init_Original after the extended design is set up and before the query and
       /// panel are created.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asm;
       /// <summary>
       /// Invoked as the last step of init_Original's inner try block, after the dimension name
       /// controls are displayed.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asn;
        /// <summary>
        /// Runs first in eligibilityLevelModified_Original and may replace _addRemove and
        /// _listPanel.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aso;
        /// <summary>
        /// Runs after aso in eligibilityLevelModified_Original and receives the possibly replaced
        /// arguments.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asp;
    }
}
