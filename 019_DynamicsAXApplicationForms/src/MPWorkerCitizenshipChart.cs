/*
 * Drives a form that shows a citizenship column chart built from a temporary worker-activity
 * table. A filter change reads a from/to datetime from the source filter and a company filter from
 * the calling workspace, stores them in fields, and calls refreshData. refreshData empties the
 * temp table, refills it when the range is valid, and re-executes the data source query that feeds
 * the chart. The public entry of init, refreshData, onFilterChanged and
 * registerDatasourceOnQueryingEvent either runs its Implementation method directly or walks
 * registered chain-of-command delegates through the nested helper, tracking progress in a
 * per-method index stack on the instance. During init the chart control is added in code before
 * base initialization, and the data source's own init calls onFilterChanged so rows are loaded
 * right away.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Xpp = Microsoft.Dynamics.Ax.Xpp;
    using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MPWorkerCitizenshipChart : FormRun, HcmWorkspaceIFormPartRefreshable, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Trace enter and exit events pass this with the method name and a numeric marker; every
        /// enter is paired with an exit in a finally block.
        /// </summary>
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxForm_MPWorkerCitizenshipChart.xpp";
        private const string MethodPrefix = "Dynamics.AX.Application.Forms.MPWorkerCitizenshipChart::";
        /// <summary>
        /// Prefix plus method name forms the publisher scope key; Enter and Leave must receive the
        /// identical string, so each method builds it the same way in both places.
        /// </summary>
        private const string ScopePrefix = "form:MPWorkerCitizenshipChart.";
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Resolved once in the static constructor; handle and kernelhandle both return it, so
        /// instances report the FormRun class id rather than an id of their own.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// Static, so subscribers are shared by every instance; null means no subscriber, and an
        /// Implementation method only allocates XppPrePostArgs when its pre or post delegate is
        /// set.
        /// </summary>
        public static Xpp.XppPrePostDelegate refreshDataPreHandler;
        public static Xpp.XppPrePostDelegate refreshDataPostHandler;
        public static Xpp.XppPrePostDelegate onFilterChangedPreHandler;
        public static Xpp.XppPrePostDelegate onFilterChangedPostHandler;
        public static Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;
        public static Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;
        public static Xpp.XppPrePostDelegate initPreHandler;
        public static Xpp.XppPrePostDelegate initPostHandler;
        /// <summary>
        /// One index stack per method name, created lazily by getCallStack and removed when its
        /// stack empties, so it holds entries only for calls in progress. The top value is the
        /// position of the next chain-of-command delegate to try.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;
        /// <summary>
        /// Both start as the null datetime and are overwritten by onFilterChanged; refreshData
        /// fills the table only when fromDateTime is not greater than toDateTime.
        /// </summary>
        public utcdatetime fromDateTime;
        public utcdatetime toDateTime;
        /// <summary>
        /// Starts as a fresh instance, is replaced by the workspace's filter in onFilterChanged and
        /// is passed to populateCitizenData on refresh.
        /// </summary>
        public MPFilterIdTemp tmpCompanyFilter;
        /// <summary>
        /// Lazy caches behind the MPTmpWorkerActivity, MPTmpWorkerActivity_q and
        /// MPTmpWorkerActivity_qr properties; each is looked up from the form's data source on
        /// first read.
        /// </summary>
        private MPTmpWorkerActivity _MPTmpWorkerActivity;
        private Query _MPTmpWorkerActivity_q;
        private QueryRun _MPTmpWorkerActivity_qr;

        /// <summary>
        /// Bound to the design control named "Chart" in __InitMember.
        /// </summary>
        public SysChart Chart;
        public Form form;
        /// <summary>
        /// Always points at this instance; it is set in __SetupArgs before base construction runs.
        /// </summary>
        public MPWorkerCitizenshipChart element;
        private xArgs xArgs;
        /// <summary>
        /// Set to 7 by __InitConstantFields from the static constructor and read through
        /// NumberOfDaysToDisplay.
        /// </summary>
        private static int __k_NumberOfDaysToDisplay;
        /// <summary>
        /// Built on the first __InitDataMethods call and reused by all later instances.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Supplies its own Args named after this form, then follows the same setup as the other
        /// constructor; field defaults are set before the base form run is created.
        /// </summary>
        public MPWorkerCitizenshipChart()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPWorkerCitizenshipChart");
            __SetupArgs(args);
        }

        /// <summary>
        /// Uses caller-supplied args, which carry the caller that onFilterChanged later casts to
        /// the workspace interface.
        /// </summary>
        public MPWorkerCitizenshipChart(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private static int NumberOfDaysToDisplay
        {
            get
            {
                return __k_NumberOfDaysToDisplay;
            }
        }

        private static void __InitConstantFields()
        {
            __k_NumberOfDaysToDisplay = 7;
        }

        /// <summary>
        /// Sets the initialized flag once; the flag lives in session-static storage, so the check
        /// is per session rather than per process.
        /// </summary>
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }

        /// <summary>
        /// Read and written through session storage keyed by this type's handle and slot 1, so each
        /// session keeps its own value.
        /// </summary>
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return Xpp.CastHelper.ToBoolean(Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerCitizenshipChart).TypeHandle.Value, 1)));
            }
            set
            {
                Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerCitizenshipChart).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Runs before __SetupArgs so the datetime range and company filter have defaults before
        /// any base-form code can touch them.
        /// </summary>
        private void __InitFields()
        {
            __InitStaticFields();
            fromDateTime = Xpp.PredefinedFunctions.GetNullDateTime();
            toDateTime = Xpp.PredefinedFunctions.GetNullDateTime();
            tmpCompanyFilter = new MPFilterIdTemp();
        }

        /// <summary>
        /// When the args carry no object, they are named after this form. element is assigned
        /// before base.@new, and form is read only after it, because form() comes from the
        /// initialized base.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerCitizenshipChart");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerCitizenshipChart");
        }

        /// <summary>
        /// Any failure while resolving the class id, initializing the type or setting constants is
        /// rethrown as ApplicationException; a failing static constructor leaves the type unusable
        /// for the rest of the process.
        /// </summary>
        static MPWorkerCitizenshipChart()
        {
            try
            {
                formRunClassId = Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Xpp.ReflectionCallHelper.InitializeXppType("Form.MPWorkerCitizenshipChart");
                __InitConstantFields();
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// With no extensions registered the body runs directly. Otherwise 0 is pushed so the chain
        /// starts at the first delegate, and the finally block pops that entry and drops the stack
        /// once no call is in progress. A nested refreshData pushes its own 0 and walks the chain
        /// independently of the outer call.
        /// </summary>
        public void refreshData()
        {
            if (MPWorkerCitizenshipChartCoCHelper.refreshDataList.Count <= 0)
            {
                refreshDataImplementation();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("refreshData");
                callStack.Push(0);
                MPWorkerCitizenshipChartCoCHelper.chainRefreshData(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("refreshData");
                }
            }
        }

        /// <summary>
        /// Order is pre handlers, table rebuild, post handlers; trace exit and scope leave run in
        /// finally even if population or the query throws.
        /// </summary>
        public void refreshDataImplementation()
        {
            bool inPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "refreshData", 16u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "refreshData", 1, Publisher);
                if (refreshDataPreHandler != null || refreshDataPostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (refreshDataPreHandler != null)
                    {
                        refreshDataPreHandler.Invoke(prePostArgs);
                    }
                }

                MPTmpWorkerActivity.Find(MPTmpWorkerActivity.__tablehandle());
                // Existing rows are cleared first so repeated refreshes never accumulate rows from
                // earlier ranges.
                MPTmpWorkerActivity.DeleteAll();
                // Equal bounds, including two null datetimes, count as a valid range. When from is
                // later than to, the table stays empty and the query is not re-run.
                if (!Xpp.GreaterThanHelper.GreaterThan(fromDateTime, toDateTime))
                {
                    MPTmpWorkerActivity.populateCitizenData(fromDateTime, toDateTime, tmpCompanyFilter);
                    // The data source field is bound in __InitMember; re-executing its query lets
                    // the chart read the freshly populated rows.
                    MPTmpWorkerActivity_ds.executeQuery();
                }

                // prePostArgs is non-null here because it is created whenever either handler is
                // set.
                if (refreshDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    refreshDataPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "refreshData", 16u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "refreshData", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as refreshData, with its own stack keyed "onFilterChanged".
        /// </summary>
        public override void onFilterChanged()
        {
            if (MPWorkerCitizenshipChartCoCHelper.onFilterChangedList.Count <= 0)
            {
                onFilterChangedImplementation();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("onFilterChanged");
                callStack.Push(0);
                MPWorkerCitizenshipChartCoCHelper.chainOnFilterChanged(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("onFilterChanged");
                }
            }
        }

        public void onFilterChangedImplementation()
        {
            bool inPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "onFilterChanged", 47u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "onFilterChanged", 1, Publisher);
                if (onFilterChangedPreHandler != null || onFilterChangedPostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (onFilterChangedPreHandler != null)
                    {
                        onFilterChangedPreHandler.Invoke(prePostArgs);
                    }
                }

                // Each bound is the first UtcDateTime value in the source filter whose type id
                // matches the named datetime type.
                fromDateTime = Xpp.CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.UtcDateTime, Xpp.PredefinedFunctions.Typename2id("FromDateTime")));
                toDateTime = Xpp.CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.UtcDateTime, Xpp.PredefinedFunctions.Typename2id("ToDateTime")));
                // The caller from the args must implement MPIHeadCountWorkspace, since the company
                // filter is taken from it.
                MPIHeadCountWorkspace mpiHeadCountWorkspace = args().caller() as MPIHeadCountWorkspace;
                tmpCompanyFilter = mpiHeadCountWorkspace.getCompanyFilter();

                // Goes through the public refreshData entry, so refreshData extensions also run,
                // and only after all three filter fields are updated, because the refresh reads
                // them.
                this.refreshData();

                if (onFilterChangedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    onFilterChangedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "onFilterChanged", 47u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "onFilterChanged", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as refreshData, keyed "registerDatasourceOnQueryingEvent".
        /// </summary>
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MPWorkerCitizenshipChartCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
            {
                registerDatasourceOnQueryingEventImplementation();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("registerDatasourceOnQueryingEvent");
                callStack.Push(0);
                MPWorkerCitizenshipChartCoCHelper.chainRegisterDatasourceOnQueryingEvent(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("registerDatasourceOnQueryingEvent");
                }
            }
        }

        /// <summary>
        /// Nothing runs between the pre and post handlers, so the only effects are tracing, the
        /// publisher scope and any subscribed handlers.
        /// </summary>
        public void registerDatasourceOnQueryingEventImplementation()
        {
            bool inPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "registerDatasourceOnQueryingEvent", 51u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "registerDatasourceOnQueryingEvent", 1, Publisher);
                if (registerDatasourceOnQueryingEventPreHandler != null || registerDatasourceOnQueryingEventPostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (registerDatasourceOnQueryingEventPreHandler != null)
                    {
                        registerDatasourceOnQueryingEventPreHandler.Invoke(prePostArgs);
                    }
                }
                if (registerDatasourceOnQueryingEventPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    registerDatasourceOnQueryingEventPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "registerDatasourceOnQueryingEvent", 51u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "registerDatasourceOnQueryingEvent", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as refreshData, keyed "init".
        /// </summary>
        public override void init()
        {
            if (MPWorkerCitizenshipChartCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("init");
                callStack.Push(0);
                MPWorkerCitizenshipChartCoCHelper.chainInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }

        /// <summary>
        /// The chart is added to the design before the pre handlers and base.init, so the control
        /// exists when base initialization binds controls and data sources. Tracking of the
        /// initialization start is always closed in the inner finally.
        /// </summary>
        public void initImplementation()
        {
            bool inPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "init", 59u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "init", 1, Publisher);
                Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The using block ends the design-initialization trace scope even if
                        // adding the chart throws.
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }

                    base.init();

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "init", 59u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "init", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Binds the typed data source field used by refreshData and the Chart field to the control
        /// found by its design name.
        /// </summary>
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "__InitMember", 0u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "__InitMember", 1, Publisher);
                // The data source is cast to the nested MPTmpWorkerActivityDataSource type, whose
                // init triggers the first filter read.
                MPTmpWorkerActivity_ds = (MPTmpWorkerActivityDataSource)(object)base.dataSource("MPTmpWorkerActivity");
                int chartId = this.controlId("Chart");
                Chart = (SysChart)(object)base.control(chartId);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "__InitMember", 0u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "__InitMember", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Registers one display method on the MPTmpWorkerActivity data source, then runs the
        /// statically cached registration function for extension data methods against this
        /// instance.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "__InitDataMethods", 0u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "__InitDataMethods", 1, Publisher);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTmpWorkerActivity", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerCitizenshipChart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "__InitDataMethods", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and returns the existing stack for the name or a new
        /// empty one that is stored. The chain helpers call it too; an empty stack makes them fall
        /// straight through to the Implementation method.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only when a stack becomes empty, so a nested call never loses the outer call's
        /// index.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        internal object __Extensions
        {
            get
            {
                return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerCitizenshipChart), this);
            }
        }

        /// <summary>
        /// Caches the data source cursor. If the data source is missing, a new unattached buffer is
        /// returned and not cached, so the next read tries the lookup again; a cursor of another
        /// type is also left uncached.
        /// </summary>
        private MPTmpWorkerActivity MPTmpWorkerActivity
        {
            get
            {
                if (_MPTmpWorkerActivity == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTmpWorkerActivity");
                    if (formObjectSet == null)
                    {
                        return new MPTmpWorkerActivity();
                    }
                    _MPTmpWorkerActivity = formObjectSet.cursor() as MPTmpWorkerActivity;
                }
                return _MPTmpWorkerActivity;
            }
            set
            {
                _MPTmpWorkerActivity = value;
            }
        }

        /// <summary>
        /// Cached on first read from the data source's query; assigning null clears the cache so
        /// the next read looks it up again.
        /// </summary>
        private Query MPTmpWorkerActivity_q
        {
            get
            {
                if (_MPTmpWorkerActivity_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTmpWorkerActivity");
                    _MPTmpWorkerActivity_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _MPTmpWorkerActivity_q;
            }
            set
            {
                _MPTmpWorkerActivity_q = value;
            }
        }

        /// <summary>
        /// Same lazy caching as MPTmpWorkerActivity_q, using the data source's queryRun.
        /// </summary>
        private QueryRun MPTmpWorkerActivity_qr
        {
            get
            {
                if (_MPTmpWorkerActivity_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPTmpWorkerActivity");
                    _MPTmpWorkerActivity_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _MPTmpWorkerActivity_qr;
            }
            set
            {
                _MPTmpWorkerActivity_qr = value;
            }
        }

        /// <summary>
        /// Builds the chart on the given form run's design and returns that form. The data set
        /// names the form data source and its category field; the measure takes its bar values from
        /// ValueReal, keyed by ValueLabel.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            __InitStaticFields();
            Form form;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "__InitializeExtDesign", 113u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "__InitializeExtDesign", 1, Publisher);
                form = formRun.form();
                FormBuildDesign design;
                SysBuildChart Chart;
                Xpp.List dataSets;
                SysBuildChartDataSet ActivityType;
                Xpp.List measures;
                SysBuildChartMeasure NumberOfWorkers;
                Xpp.List secondaryYAxes;
                design = form.design();
                // addControlEx adds a SysChart control named "Chart"; __InitMember later looks it
                // up by that name, so the two names must stay equal.
                Chart = (SysBuildChart)(object)design.addControlEx("SysChart", "Chart", null, true);
                Chart.autoDeclaration(true);
                Chart.name("Chart");
                Chart.autoDeclaration(true);
                Chart.name("Chart");
                Chart.height(190, -1);
                Chart.width(400, -1);
                Chart.parmLegendEnabled(false);
                Chart.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                Chart.parmLegendPosition(SysChartVerticalAlignment.Auto);
                Chart.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                Chart.parmText("Citizenship");
                Chart.parmTitlePosition(SysChartVerticalAlignment.Auto);
                // Chart-type buttons are given as one semicolon-separated string.
                Chart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                Chart.parmYAxisVisible(false);
                Chart.parmXAxisTitle("Citizenship %");
                Chart.parmInteractionsDisabled(true);
                Chart.parmToolbarEnabled(false);
                Chart.parmPadMargin(0);
                Chart.parmCrosshairsEnabled(true);
                Chart.parmTooltipShared(false);
                Chart.parmYAxisLabelsHidden(false);
                Chart.parmPlotLineEnabled(false);

                dataSets = new Xpp.List(Xpp.Types.Class);
                ActivityType = new SysBuildChartDataSet();
                ActivityType.name("ActivityType");
                // Must name the form data source that refreshData repopulates, otherwise the chart
                // would read a different table.
                ActivityType.parmDataSource("MPTmpWorkerActivity");
                ActivityType.parmCategoryField("Category");
                // The data set name "ActivityType" is what the measure refers to through
                // parmDataSet, so renaming one requires renaming the other.
                dataSets.addEnd(ActivityType);
                Chart.parmDataSets(dataSets);

                measures = new Xpp.List(Xpp.Types.Class);
                NumberOfWorkers = new SysBuildChartMeasure();
                NumberOfWorkers.name("NumberOfWorkers");
                NumberOfWorkers.parmChartType(SysChartType.Column);
                NumberOfWorkers.parmDataLabels(SysChartDataLabels.Outside);
                NumberOfWorkers.parmDataSet("ActivityType");
                // Each column's height comes from ValueReal, with data labels drawn outside the
                // column.
                NumberOfWorkers.parmMeasureField("ValueReal");
                NumberOfWorkers.parmUseSecondaryYAxis(false);
                NumberOfWorkers.parmKeyField("ValueLabel");
                measures.addEnd(NumberOfWorkers);
                Chart.parmMeasures(measures);

                // An empty list is still assigned, so the chart receives a secondary-axis list
                // containing no axes.
                secondaryYAxes = new Xpp.List(Xpp.Types.Class);
                Chart.parmSecondaryYAxes(secondaryYAxes);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "__InitializeExtDesign", 113u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "__InitializeExtDesign", 1, Publisher);
                }
            }
            return form;
        }

        /// <summary>
        /// Only the constructor taking a form run fills form and element; initImplementation calls
        /// onFilterChanged through element and so depends on that constructor.
        /// </summary>
        private class MPTmpWorkerActivityDataSource : FormDataSource
        {
            private MPWorkerCitizenshipChart _form;
            private MPWorkerCitizenshipChart _element;

            private MPWorkerCitizenshipChart form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerCitizenshipChart element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPTmpWorkerActivityDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPWorkerCitizenshipChart)formRun;
                element = form;
            }

            public MPTmpWorkerActivityDataSource()
            {
            }

            public MPTmpWorkerActivityDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// When an extension is subscribed to this data source's init, the chain-of-command
            /// manager takes over the call and initImplementation is not called from here;
            /// otherwise it runs directly.
            /// </summary>
            public override void init()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTmpWorkerActivity", "MPWorkerCitizenshipChart"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTmpWorkerActivity", "MPWorkerCitizenshipChart");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                initImplementation();
            }

            /// <summary>
            /// base.init runs first so the data source is ready before onFilterChanged reaches
            /// refreshData and executes its query.
            /// </summary>
            public virtual void initImplementation()
            {
                bool inPublisherScope = false;
                try
                {
                    Traces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.MPWorkerCitizenshipChart+MPTmpWorkerActivity::init", 69u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope(ScopePrefix + "init", 1, Publisher);
                    base.init();
                    element.onFilterChanged();
                }
                finally
                {
                    Traces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.MPWorkerCitizenshipChart+MPTmpWorkerActivity::init", 69u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope(ScopePrefix + "init", 1, Publisher);
                    }
                }
            }
        }

        /// <summary>
        /// Holds, for each overridable method, a delegate list and a parallel type list; entry i of
        /// the type list is the form type that delegate i applies to. Initial capacity 4 is only a
        /// starting size.
        /// </summary>
        public class MPWorkerCitizenshipChartCoCHelper
        {
            public static List<RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);
            public static List<OnFilterChangedDelegate> onFilterChangedList = new List<OnFilterChangedDelegate>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new List<RegisterDatasourceOnQueryingEventDelegate>(4);
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>
            /// True for the exact type or any subclass, so an extension registered for this form
            /// also applies to derived form types.
            /// </summary>
            private static bool appliesTo(MPWorkerCitizenshipChart instance, Type extensionType)
            {
                Type instanceType = instance.GetType();
                return instanceType.Equals(extensionType) || instanceType.IsSubclassOf(extensionType);
            }

            /// <summary>
            /// Starts at the top index, skips entries whose type does not apply, stores the next
            /// position and invokes the found delegate. Example with three delegates whose types
            /// are [other, form, form]: top 0 skips to 1, top becomes 2, delegate 1 runs;
            /// reentering with top 2 runs delegate 2 and sets 3; reentering with 3 runs
            /// refreshDataImplementation.
            /// </summary>
            public static void chainRefreshData(MPWorkerCitizenshipChart instance)
            {
                Stack<int> callStack = instance.getCallStack("refreshData");
                if (callStack != null && refreshDataList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < refreshDataList.Count)
                    {
                        while (index < refreshDataTypeList.Count && !appliesTo(instance, refreshDataTypeList[index]))
                        {
                            index++;
                        }
                        if (index < refreshDataList.Count)
                        {
                            RefreshDataDelegate next = refreshDataList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                        // No applicable delegate remained, so the skipped-to position is stored
                        // before falling through to the real body.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Also reached when the stack is empty or the stored index is already past the
                // list.
                instance.refreshDataImplementation();
            }

            /// <summary>
            /// Same index walk as chainRefreshData over the onFilterChanged lists, ending in
            /// onFilterChangedImplementation.
            /// </summary>
            public static void chainOnFilterChanged(MPWorkerCitizenshipChart instance)
            {
                Stack<int> callStack = instance.getCallStack("onFilterChanged");
                if (callStack != null && onFilterChangedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < onFilterChangedList.Count)
                    {
                        while (index < onFilterChangedTypeList.Count && !appliesTo(instance, onFilterChangedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < onFilterChangedList.Count)
                        {
                            OnFilterChangedDelegate next = onFilterChangedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.onFilterChangedImplementation();
            }

            /// <summary>
            /// Same index walk over the registerDatasourceOnQueryingEvent lists, ending in its
            /// Implementation method.
            /// </summary>
            public static void chainRegisterDatasourceOnQueryingEvent(MPWorkerCitizenshipChart instance)
            {
                Stack<int> callStack = instance.getCallStack("registerDatasourceOnQueryingEvent");
                if (callStack != null && registerDatasourceOnQueryingEventList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (index < registerDatasourceOnQueryingEventTypeList.Count && !appliesTo(instance, registerDatasourceOnQueryingEventTypeList[index]))
                        {
                            index++;
                        }
                        if (index < registerDatasourceOnQueryingEventList.Count)
                        {
                            RegisterDatasourceOnQueryingEventDelegate next = registerDatasourceOnQueryingEventList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.registerDatasourceOnQueryingEventImplementation();
            }

            /// <summary>
            /// Same index walk over the init lists; the design is only built once the walk reaches
            /// initImplementation.
            /// </summary>
            public static void chainInit(MPWorkerCitizenshipChart instance)
            {
                Stack<int> callStack = instance.getCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !appliesTo(instance, initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.initImplementation();
            }
        }

        /// <summary>
        /// Each chain-of-command delegate receives the form instance whose call is in progress, so
        /// its position is read from that instance's stack.
        /// </summary>
        public delegate void InitDelegate(MPWorkerCitizenshipChart instance);
        public delegate void OnFilterChangedDelegate(MPWorkerCitizenshipChart instance);
        public delegate void RefreshDataDelegate(MPWorkerCitizenshipChart instance);
        public delegate void RegisterDatasourceOnQueryingEventDelegate(MPWorkerCitizenshipChart instance);
    }
}
