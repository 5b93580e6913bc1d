/*
 * Drives a chart form for employee transactions that reacts to filter changes: it reads the
 * FromDate and ToDate values from the source filter, rebuilds the chart's temporary data and
 * redraws the chart. The overridable methods (onFilterChanged, registerDatasourceOnQueryingEvent,
 * fillEOSTypes, getWorkerTransactionsHeader) first check a list on
 * MPEmployeeTransAnalysisChartCoCHelper. If that list has entries, control goes through the helper
 * while a per-method index stack is held; otherwise it goes straight to the matching Inner method.
 * Each Inner method wraps its work in trace enter/exit events and a publisher scope, and calls
 * optional static pre and post delegates before and after it. updateChart takes data and a company
 * filter from the calling object when it has one, then sets the chart title, refills the data
 * source and redraws.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Set once by the static constructor and returned by handle and kernelhandle, so every
        /// instance reports the id of FormRun rather than a form-specific id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        /// <summary>
        /// Static pre/post hooks, one pair per hooked member. A method builds its XppPrePostArgs
        /// only when at least one delegate of its pair is non-null. The Pre delegate runs before
        /// the method body and the Post delegate runs after it, with the args marked as Post.
        /// </summary>
        public static XppPrePostDelegate MPEmployeeTransAnalysisTmpPreOnFilter;
        public static XppPrePostDelegate MPEmployeeTransAnalysisTmpPostOnFilter;
        public static XppPrePostDelegate MPEmployeeTransAnalysisTmpPreRegisterDatasourceOnQueryingEvent;
        public static XppPrePostDelegate MPEmployeeTransAnalysisTmpPostRegisterDatasourceOnQueryingEvent;
        public static XppPrePostDelegate MPEmployeeTransAnalysisTmpPreFillEOSTypes;
        public static XppPrePostDelegate MPEmployeeTransAnalysisTmpPostFillEOSTypes;
        public static XppPrePostDelegate CRUD_MENU_BUTTONSPreRevoke;
        public static XppPrePostDelegate CRUD_MENU_BUTTONSPostRevoke;
        public static XppPrePostDelegate CRUD_MENU_BUTTONSPreDeny;
        public static XppPrePostDelegate CRUD_MENU_BUTTONSPostDeny;
        public static XppPrePostDelegate ButtonFilterPreClicked;
        public static XppPrePostDelegate ButtonFilterPostClicked;
        public static XppPrePostDelegate OkButtonPreClicked;
        public static XppPrePostDelegate OkButtonPostClicked;
        public static XppPrePostDelegate CancelButtonPreClicked;
        public static XppPrePostDelegate CancelButtonPostClicked;
        public static XppPrePostDelegate LookupButtonPreClicked;
        public static XppPrePostDelegate LookupButtonPostClicked;
        public static XppPrePostDelegate ClearButtonPreClicked;
        public static XppPrePostDelegate ClearButtonPostClicked;
        public static XppPrePostDelegate analysisFilterPreChanged;
        public static XppPrePostDelegate analysisFilterPostChanged;
        public static XppPrePostDelegate PreInit;
        public static XppPrePostDelegate PostInit;
        public static XppPrePostDelegate getWorkerTransactionsHeaderPre;
        public static XppPrePostDelegate getWorkerTransactionsHeaderPost;
        public static XppPrePostDelegate populateDataPre;
        public static XppPrePostDelegate populateDataPost;
        public static XppPrePostDelegate PreRun;
        public static XppPrePostDelegate PostRun;
        public static XppPrePostDelegate PreClose;
        public static XppPrePostDelegate PostClose;

        /// <summary>
        /// Dictionary field that holds per-method index stacks, keyed by method name. It is marked
        /// never-browsable in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppCallStacks;
        /// <summary>
        /// Holds the caller's temporary data after updateChart runs. It starts as an empty buffer
        /// so that it is never null before a caller supplies data.
        /// </summary>
        public MPEmployeeTransAnalysisTmp tmpBuffer;

        public MPHeadCountWorkspaceChartFilters categoryFilterValue;
        public MPEmployeeTransAnalysisWSChartValues chartFilterValue;
        /// <summary>
        /// Gets one FilterId row for each semicolon-separated company in the caller's company
        /// filter. Nothing in this class empties it first, so each updateChart call adds another
        /// set of rows.
        /// </summary>
        public MPFilterIdTemp tmpCompanyFilter;
        /// <summary>
        /// Both dates start as the null date and change only when onFilterChangedInner reads them
        /// from the source filter.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public SysLookupMultiSelectCtrl sysLookupMultiSelectCtrl;
        
        /// <summary>
        /// Backing buffer for the form's MPEmployeeTransAnalysisTmp data source. updateChart
        /// replaces it with populateData's result before calling research.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPEmployeeTransAnalysisTmp _MPEmployeeTransAnalysisTmp;
        public FormDataSource MPEmployeeTransAnalysisTmp_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPEmployeeTransAnalysisTmp_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPEmployeeTransAnalysisTmp_qr;
        /// <summary>
        /// Chart is the control that updateChart titles and redraws. PieChart is declared here but
        /// is not used by the methods in this class.
        /// </summary>
        public SysChart Chart;
        public SysChart PieChart;
        public Form form;
        public MPEmployeeTransAnalysisChart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// Fields are initialised before the Args object is attached, so the temp buffers and null
        /// dates already exist when form setup sees this instance.
        /// </summary>
        public MPEmployeeTransAnalysisChart()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPEmployeeTransAnalysisChart");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.tmpBuffer = new MPEmployeeTransAnalysisTmp();
            this.tmpCompanyFilter = new MPFilterIdTemp();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// handle and kernelhandle return the same static id, which is resolved from the name
        /// "FormRun".
        /// </summary>
        public override int handle()
        {
            return kernelClassId;
        }

        public override int kernelhandle()
        {
            return kernelClassId;
        }

        /// <summary>
        /// Runs once per process. If the class id cannot be resolved or the type cannot be
        /// registered, the failure is wrapped so that the form type becomes unusable instead of
        /// running with an unset id.
        /// </summary>
        static MPEmployeeTransAnalysisChart()
        {
            try
            {
                kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPEmployeeTransAnalysisChart");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Entry point for filter changes. When the helper's onFilterChangedList is empty, the call
        /// goes directly to onFilterChangedInner.
        /// </summary>
        [DebuggerHidden]
        public override void onFilterChanged()
        {
            if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChangedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // A 0 is pushed on the named stack for the length of the helper call. The
                    // finally block pops it and removes the stack once it is empty, so nested or
                    // re-entrant calls share one stack and the last one to leave cleans up.
                    stack = this.GetRepeatingSectionIndices("onFilterChanged");
                    stack.Push(0);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.onFilterChanged(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveRepeatingSectionIndices("onFilterChanged");
                    }
                }
                return;
            }
            // This path is taken only when no helper entries are registered.
            this.onFilterChangedInner();
        }

        public void onFilterChangedInner()
        {
            bool flag = false;
            // args stays null unless a Pre or Post delegate exists. The Post branch below is
            // reached only when the Post delegate is set, and in that case the check above has
            // already created args.
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::onFilterChanged", 28u);
                // The returned flag records whether the scope was entered, and the finally block
                // leaves the scope only when this flag is true.
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.onFilterChanged", 1, "Brivanor");
                if (((MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreOnFilter != null) || (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostOnFilter != null)) && (args == null))
                {
                    args = new XppPrePostArgs(this);
                }
                if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreOnFilter != null)
                {
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreOnFilter(args);
                }
                // Each date is the first DataSource-type value in the filter whose type id matches
                // the named type. The dates must be set before updateChart runs so that the
                // refreshed data uses the new range.
                this.fromDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.DataSource, PredefinedFunctions.Typename2id("FromDate")));
                this.toDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.DataSource, PredefinedFunctions.Typename2id("ToDate")));
                this.updateChart();
                if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostOnFilter != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostOnFilter(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::onFilterChanged", 28u);
                // The exit trace is written even if updateChart or a delegate throws, so enter and
                // exit events stay paired.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.onFilterChanged", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Follows the same dispatch as onFilterChanged, through the helper's
        /// registerDatasourceOnQueryingEventList or else the Inner method.
        /// </summary>
        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetRepeatingSectionIndices("registerDatasourceOnQueryingEvent");
                    stack.Push(0);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.registerDatasourceOnQueryingEvent(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveRepeatingSectionIndices("registerDatasourceOnQueryingEvent");
                    }
                }
                return;
            }
            this.registerDatasourceOnQueryingEventInner();
        }

        /// <summary>
        /// Has no body of its own beyond tracing and scope handling, so the registered Pre and Post
        /// delegates are the only work this method does.
        /// </summary>
        public void registerDatasourceOnQueryingEventInner()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::registerDatasourceOnQueryingEvent", 32u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if (((MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreRegisterDatasourceOnQueryingEvent != null) || (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostRegisterDatasourceOnQueryingEvent != null)) && (args == null))
                {
                    args = new XppPrePostArgs(this);
                }
                if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreRegisterDatasourceOnQueryingEvent != null)
                {
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreRegisterDatasourceOnQueryingEvent(args);
                }
                if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostRegisterDatasourceOnQueryingEvent != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostRegisterDatasourceOnQueryingEvent(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::registerDatasourceOnQueryingEvent", 32u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Overload with no argument: it passes true, so the three-argument version swaps in its
        /// own empty buffer.
        /// </summary>
        [DebuggerHidden]
        private void updateChart()
        {
            updateChart(default(MPPaycycleWSTransTypesTmp), true);
        }

        /// <summary>
        /// Overload that passes the caller's buffer with false, so that buffer reaches populateData
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        private void updateChart(MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp)
        {
            updateChart(_paycycleWSTransTypesTmp, false);
        }


        /// <summary>
        /// When _canCallBase is true, the incoming buffer is replaced by a new null-cursor
        /// MPPaycycleWSTransTypesTmp. When it is false, the given buffer is kept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        private void updateChart([In] MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, [In, DefaultParameterValue(true)] bool _canCallBase)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::updateChart", 63u);
                if (_canCallBase)
                {
                    MPPaycycleWSTransTypesTmp defaultTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                    defaultTransTypesTmp.SetNullCursor();
                    _paycycleWSTransTypesTmp = defaultTransTypesTmp;
                }
                // The form's caller is used only if it implements MPIGetEmployeeTransAnalysisTemp.
                // Any other caller, or no caller, skips the data copy and the company filter step.
                MPIGetEmployeeTransAnalysisTemp caller = this.args().caller() as MPIGetEmployeeTransAnalysisTemp;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(caller, null))
                {
                    this.tmpBuffer = caller.getTmpData();
                    // The company filter string is split on ";". For example, "A;B" gives a list
                    // of two entries, and the loop inserts two rows with FilterId "A" and "B".
                    List list = Global.con2List(Global.str2con(caller.getCompanyFilter(), ";"));
                    ListEnumerator enumerator = list.getEnumerator();
                    while (enumerator.Movenext())
                    {
                        this.tmpCompanyFilter.FilterId = CastHelper.ObjectToString(enumerator.Current());
                        this.tmpCompanyFilter.Insert();
                    }
                }
                List list2 = this.Chart.YAxes();
                // The title is first set to the text of the selected chart value. It is then
                // replaced when NoOfWorkers is selected.
                this.Chart.Title().parmText(this.ChartValuesControl.valueStr());
                if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.NoOfWorkers)
                {
                    this.Chart.Title().parmText("No of workers");
                }
                // populateData builds the new buffer from the chosen transaction buffer. research
                // must come after this assignment so that the data source reads the new rows, and
                // Chart.update comes last so the chart draws from the refreshed data.
                this.MPEmployeeTransAnalysisTmp = this.populateData(_paycycleWSTransTypesTmp);
                this.MPEmployeeTransAnalysisTmp_ds.research();
                this.Chart.update();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::updateChart", 63u);
            }
        }

        /// <summary>
        /// Public entry for filling the end-of-service type list into the buffer given by the
        /// caller. It dispatches through the helper's fillEOSTypesList, or else to
        /// fillEOSTypesInner.
        /// </summary>
        [DebuggerHidden]
        public void fillEOSTypes([In] MPEOSTypesTmp _mpEOSTypesTmp)
        {
            if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypesList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetRepeatingSectionIndices("fillEOSTypes");
                    stack.Push(0);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.fillEOSTypes(this, _mpEOSTypesTmp);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveRepeatingSectionIndices("fillEOSTypes");
                    }
                }
                return;
            }
            this.fillEOSTypesInner(_mpEOSTypesTmp);
        }

        /// <summary>
        /// Inserts one row into _mpEOSTypesTmp for each of six type labels: Resignation,
        /// Termination, Clearance, EndOfContract, TerminationWithCause and All, in that order.
        /// </summary>
        public void fillEOSTypesInner([In] MPEOSTypesTmp _mpEOSTypesTmp)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::fillEOSTypes", 84u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.fillEOSTypes", 1, "Brivanor");
                if (((MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreFillEOSTypes != null) || (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostFillEOSTypes != null)) && (args == null))
                {
                    args = new XppPrePostArgs(this);
                }
                if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreFillEOSTypes != null)
                {
                    // The buffer is passed to the Pre delegate by name, and it is read back
                    // afterwards, so a handler may swap in a different buffer.
                    args.addArg("_mpEOSTypesTmp", _mpEOSTypesTmp);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPreFillEOSTypes(args);
                    Common common = CastHelper.ObjectToCommon(args.getArg("_mpEOSTypesTmp")) as Common;
                    // A plain Common, or a missing arg, is not accepted as the table. In that case
                    // the method falls back to a new null-cursor buffer, and inserts then go there
                    // instead of into the caller's buffer.
                    if (common != null && common.GetType() != typeof(Common))
                    {
                        _mpEOSTypesTmp = common.GetMapTable() as MPEOSTypesTmp;
                    }
                    else
                    {
                        _mpEOSTypesTmp = new MPEOSTypesTmp();
                        _mpEOSTypesTmp.SetNullCursor();
                    }
                }
                // The container index starts at 1 because qpeek and qlen use 1-based positions.
                // The labels below are stored at slots 0 to 5 of the array, so the loop reads
                // positions 1 to 6.
                int num = 1;
                string str = PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Resignation);
                string str2 = PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Termination);
                string str3 = PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Clearance);
                string str4 = PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.EndOfContract);
                string str5 = PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.TerminationWithCause);
                string str6 = PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.All);
                object[] args3 = new object[6];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str), 0, args3);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str2), 1, args3);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str3), 2, args3);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str4), 3, args3);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str5), 4, args3);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str6), 5, args3);
                object[] objArray = args3;
                while (num <= PredefinedFunctions.qlen(objArray))
                {
                    // Each label is cut to the length allowed by the Name type before it is
                    // inserted, so a long enum label is stored truncated rather than failing.
                    _mpEOSTypesTmp.EOSTypes = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(objArray, num)), "Name");
                    _mpEOSTypesTmp.Insert();
                    num++;
                }
                // The Post delegate receives the buffer that was actually filled, which may be the
                // one swapped in by the Pre delegate.
                if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostFillEOSTypes != null)
                {
                    args.setArg("_mpEOSTypesTmp", _mpEOSTypesTmp);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisTmpPostFillEOSTypes(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::fillEOSTypes", 84u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.fillEOSTypes", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Maps the chart-values selection to a worker transaction type. Seven selections have a
        /// matching type, and any other selection, NoOfWorkers included, gives None.
        /// </summary>
        private MPTransactionTypeWorker getTransactionTypeWorker()
        {
            MPTransactionTypeWorker transactionType;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getTransactionTypeWorker", 120u);
                if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAbsences)
                {
                    transactionType = MPTransactionTypeWorker.Absence;
                }
                else if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAdditions)
                {
                    transactionType = MPTransactionTypeWorker.Addition;
                }
                else if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesCosts)
                {
                    transactionType = MPTransactionTypeWorker.Cost;
                }
                else if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesDeductions)
                {
                    transactionType = MPTransactionTypeWorker.Deduction;
                }
                else if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLoans)
                {
                    transactionType = MPTransactionTypeWorker.Loan;
                }
                else if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesOvertime)
                {
                    transactionType = MPTransactionTypeWorker.Overtime;
                }
                else if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLeaves)
                {
                    transactionType = MPTransactionTypeWorker.Leave;
                }
                else
                {
                    transactionType = MPTransactionTypeWorker.None;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getTransactionTypeWorker", 120u);
            }
            return transactionType;
        }
        /// <summary>
        /// Two-argument overload: it passes false, so the given transaction-type buffer is kept.
        /// </summary>
        [DebuggerHidden]
        public void getWorkerTransactionsHeader(MPEmployeeTransAnalysisTmp _chartTable, MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp)
        {
            getWorkerTransactionsHeader(_chartTable, _paycycleWSTransTypesTmp, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        public void getWorkerTransactionsHeader([In] MPEmployeeTransAnalysisTmp _chartTable, [In] MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, [In, DefaultParameterValue(true)] bool _canCallBase)
        {
            // When true, the caller's buffer is discarded and a new null-cursor buffer is used.
            // This replacement happens before dispatch, so both the helper and the Inner method
            // receive the replaced buffer.
            if (_canCallBase)
            {
                MPPaycycleWSTransTypesTmp defaultTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                defaultTransTypesTmp.SetNullCursor();
                _paycycleWSTransTypesTmp = defaultTransTypesTmp;
            }
            // The helper receives _canCallBase unchanged, along with the chart table and the
            // transaction-type buffer.
            if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeaderList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetRepeatingSectionIndices("getWorkerTransactionsHeader");
                    stack.Push(0);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getWorkerTransactionsHeader(this, _chartTable, _paycycleWSTransTypesTmp, _canCallBase);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveRepeatingSectionIndices("getWorkerTransactionsHeader");
                    }
                }
                return;
            }
            this.getWorkerTransactionsHeaderInner(_chartTable, _paycycleWSTransTypesTmp, _canCallBase);
        }
    }
}
