using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppDiagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data;
using Microsoft.Dynamics.AX.AxUtil;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class RALRANORManagerCalendarV2 : FormRun
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate applyFiltersToCalendarPreHandler;
        public static XppPrePostDelegate applyFiltersToCalendarPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate getCurrentListPreHandler;
        public static XppPrePostDelegate getCurrentListPostHandler;
        public static XppPrePostDelegate setCurrentListPreHandler;
        public static XppPrePostDelegate setCurrentListPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __cocCounter;
        public Microsoft.Dynamics.Ax.Xpp.List activityList;
        public Microsoft.Dynamics.Ax.Xpp.List calendarList;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date calendarStartDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date calendarEndDate;
        Timezone timeZone;
        QueryBuildRange displayDirectReportsOnlyRange;
        QueryBuildDataSource qbdsHcmManagerExtendedReportsHierarchyResults;
        bool showManager;
        public RALRANORManagerCalendarDataPopulator calendarDataPopulator;
        public NoYes showAll;
        public NoYes showAl;
        public NoYes showSL;
        public NoYes showUL;
        public NoYes showOL;
        public NoYes showBT;
        public NoYes showTR;
        public NoYes showET;
        public Form form;
        public RALRANORManagerCalendarV2 element;
        private xArgs xArgs;
        static string __k_DirPersonFilter;
        static string __k_WorkerFilter;
        static int __k_DefaultDateRangeLength;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        private static string DirPersonFilter
        {
            get
            {
                return __k_DirPersonFilter;
            }
        }
        private static string WorkerFilter
        {
            get
            {
                return __k_WorkerFilter;
            }
        }
        private static int DefaultDateRangeLength
        {
            get
            {
                return __k_DefaultDateRangeLength;
            }
        }
        [DebuggerHidden()]
        private static void __InitConstantFields()
        {
            __k_DirPersonFilter = "DirPersonFilter";
            __k_WorkerFilter = "WorkerFilter";
            __k_DefaultDateRangeLength = 28;
        }

        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORManagerCalendarV2).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORManagerCalendarV2).TypeHandle.Value, 1), value);
            }
        }
        private void __InitFields()
        {
            __InitStaticFields();
            calendarStartDate = PredefinedFunctions.GetNullDate();
            calendarEndDate = PredefinedFunctions.GetNullDate();
        }
        private class HcmWorkerDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _element;
            private RALRANORManagerCalendarV2 form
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
            private RALRANORManagerCalendarV2 element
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
            public HcmWorkerDataSource(IntPtr _c, object _i)
                : base(_c)
            {
                form = (RALRANORManagerCalendarV2)_i;
                element = form;
            }
            public HcmWorkerDataSource()
            {
            }
            public HcmWorkerDataSource(IntPtr _c)
                : base(_c)
            {
            }
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "RALRANORManagerCalendarV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "RALRANORManagerCalendarV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new Object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
            public override void __n995b7d92b48676e535db934e()
            {
                bool _event_timed = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+HcmWorker::executeQuery", 231u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                    element.initGantt(false);
                    element.populateWorkerDataMain();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+HcmWorker::executeQuery", 231u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.executeQuery", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "RALRANORManagerCalendarV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "RALRANORManagerCalendarV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _event_timed = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+HcmWorker::init", 239u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.init", 1, "Brivanor");
                    base.init();
                    query().dataSourceTable(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId).clearDynalinks();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+HcmWorker::init", 239u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.init", 1, "Brivanor");
                    }
                }
            }
        }

        private HcmWorkerDataSource HcmWorker_ds;
        private StartDate calendarStartDate_DS;
        private EndDate calendarEndDate_DS;
        private Manager manager;

        public RALRANORManagerCalendarV2()
        {
            __InitFields();
            Args _c_args = new Args();
            _c_args.name("RALRANORManagerCalendarV2");
            __SetupArgs(_c_args);
        }
        public RALRANORManagerCalendarV2(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORManagerCalendarV2");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORManagerCalendarV2");
        }
        public override int handle()
        {
            return RALRANORManagerCalendarV2.classId;
        }
        public override int kernelhandle()
        {
            return RALRANORManagerCalendarV2.classId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORManagerCalendarV2()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORManagerCalendarV2");
                __InitConstantFields();
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [DebuggerHidden()]
        public override void init()
        {
            if (RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.initList.Count > 0)
            {
                Stack<int> _coc_counter = default(Stack<int>);
                try
                {
                    _coc_counter = __cocGetCounter("init");
                    _coc_counter.Push(0);
                    RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.initNext(this);
                }
                finally
                {
                    _coc_counter.Pop();
                    if (_coc_counter.Count <= 0)
                        __cocRemoveCounter("init");
                }
            }
            else
                initImplementation();
        }
        public void initImplementation()
        {
            bool _event_timed = false;
            XppPrePostArgs _event_handler_args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::init", 36u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        _event_handler_args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                            initPreHandler(_event_handler_args);
                    }
                    base.init();
                    bool isCalledFromEssWorkspace = false;
                    if (args() != null && args().caller() != null)
                    {
                        isCalledFromEssWorkspace = EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(args().caller(), "name", new object[0]), "EssWorkspace");
                    }
                    manager.visible(!isCalledFromEssWorkspace && EqualHelper.Equal(args().menuItemName(), "RALRANORManagerCalendar"));
                    activityList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                    calendarList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                    if (initPostHandler != null)
                    {
                        _event_handler_args.setCalledWhen((XppEventHandlerCalledWhen)1);
                        initPostHandler(_event_handler_args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::init", 36u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.init", 1, "Brivanor");
                }
            }
        }
        void hideSystemDefinedButtons()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::hideSystemDefinedButtons", 47u);
                hideMenuButton("SystemDefinedAttachButton");
                hideMenuButton("SystemDefinedOfficeButton");
                hideMenuButton("SysPAMenuButton");
                this.control(this.controlId("SystemDefinedShowFiltersButton")).visible(false);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::hideSystemDefinedButtons", 47u);
            }
        }

        void hideMenuButton([In] string _controlName)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::hideMenuButton", 57u);
                @FormCommandButtonControl _button = this.control(this.controlId(_controlName)) as FormCommandButtonControl;
                if (_button != null)
                {
                    _button.visible(false);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::hideMenuButton", 57u);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        void initGantt() { this.initGantt(default(bool), true); }
        void initGantt(bool _fullInit) { this.initGantt(_fullInit, false); }
        void initGantt([In] bool _fullInit, [In, DefaultParameterValue(true)] bool _clearGantt)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initGantt", 71u);
                if (_clearGantt)
                {
                    _fullInit = true;
                }
                calendarDataPopulator.parmTimeZone(timeZone);
                calendarDataPopulator.parmCalendarStartDate(calendarStartDate_DS.dateValue());
                calendarDataPopulator.parmCalendarEndDate(calendarEndDate_DS.dateValue());
                initGanttConfiguration(calendarStartDate_DS.dateValue(), calendarEndDate_DS.dateValue());
                if (_fullInit)
                {
                    // Lets create gantt control columns.
                    CalendarGantt.parmColumns().addEnd(GanttControlColumn.newParameters(LabelHelper.GetLabel("Workforce", "Name"), 0, true));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initGantt", 71u);
            }
        }
        void initGanttConfiguration([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarStartDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calendarEndDate)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initGanttConfiguration", 83u);
                GanttControlConfiguration configuration = CalendarGantt.parmConfiguration();
                configuration.parmTimeScales(GanttControlTimeScale.getTimeScalesFromMinorTimeScale((GanttTimescale)2));
                configuration.parmFromDateTime(Global.datetobeginUtcDateTime(_calendarStartDate, timeZone));
                configuration.parmToDateTime(Global.datetoendUtcDateTime(_calendarEndDate, timeZone));
                // Lets ensure we are in calendar mode
                configuration.parmUseCalendars(true);
                configuration.parmExplicitOrdering(true);
                CalendarGantt.parmConfiguration(configuration);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initGanttConfiguration", 83u);
            }
        }
        void populateWorkerDataMain()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::populateWorkerDataMain", 94u);
                calendarDataPopulator.parmHcmWorkerDs(HcmWorker_ds);
                object[] selection = new object[8];
                PredefinedFunctions.AddToContainer(showAll, 0, selection);
                PredefinedFunctions.AddToContainer(showAl, 1, selection);
                PredefinedFunctions.AddToContainer(showSL, 2, selection);
                PredefinedFunctions.AddToContainer(showUL, 3, selection);
                PredefinedFunctions.AddToContainer(showOL, 4, selection);
                PredefinedFunctions.AddToContainer(showBT, 5, selection);
                PredefinedFunctions.AddToContainer(showTR, 6, selection);
                PredefinedFunctions.AddToContainer(showET, 7, selection);
                calendarDataPopulator.parmSelection(selection);
                calendarDataPopulator.populateWorkerData();
                CalendarGantt.parmCalendars(calendarDataPopulator.getCalendarList());
                CalendarGantt.parmActivities(calendarDataPopulator.getActivityList());
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::populateWorkerDataMain", 94u);
            }
        }
        void initFilterDates()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initFilterDates", 101u);
                timeZone = DateTimeUtil.getUserPreferredTimeZone();
                calendarStartDate_DS.dateValue(DateTimeUtil.getToday(timeZone));
                calendarEndDate_DS.dateValue(PlusHelper.Plus(calendarStartDate_DS.dateValue(), DefaultDateRangeLength));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initFilterDates", 101u);
            }
        }
        void initExtendedReportsQuery()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initExtendedReportsQuery", 129u);
                qbdsHcmManagerExtendedReportsHierarchyResults = HcmManagerExtendedReportsHierarchyResults_ds.queryBuildDataSource();
                qbdsHcmManagerExtendedReportsHierarchyResults.clearDynalinks();
                qbdsHcmManagerExtendedReportsHierarchyResults.clearLinks();
                qbdsHcmManagerExtendedReportsHierarchyResults.addLink(65534, Dynamics.AX.Application.HcmManagerExtendedReportsHierarchyResults.__k_ReportingWorker_ID);
                QueryBuildDataSource qbdsHcmWorker = HcmWorker_ds.query().dataSourceTable(MssWorkerDirectReports.__k_MssWorkerDirectReportsId);
                if (qbdsHcmWorker != null)
                {
                    qbdsHcmWorker.enabled(false);
                }
                QueryBuildRange qbrPersonId = qbdsHcmManagerExtendedReportsHierarchyResults.addRange(Dynamics.AX.Application.HcmManagerExtendedReportsHierarchyResults.__k_ManagerPerson_ID);
                qbrPersonId.value(Global.queryValue(DirPersonUser.current().PersonParty));
                qbrPersonId.status((int)RangeStatus.Hidden);
                displayDirectReportsOnlyRange = qbdsHcmManagerExtendedReportsHierarchyResults.addRange(Dynamics.AX.Application.HcmManagerExtendedReportsHierarchyResults.__k_HierarchyLevel_ID);
                displayDirectReportsOnlyRange.status((int)RangeStatus.Hidden);
                displayDirectReportsOnlyRange.value(Global.queryValue(1));
                displayDirectReportsOnlyRange.enabled(true);
                HcmManagerExtendedReportsHierarchyResults.linkPhysicalTableInstance(Dynamics.AX.Application.HcmManagerExtendedReportsHierarchyResults.requestManagerExtendedReportsHierarchyResults(HcmWorkerLookup.currentWorker()));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initExtendedReportsQuery", 129u);
            }
        }
        void initManagerQuery()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initManagerQuery", 140u);
                QueryBuildDataSource qbdsManagerWorker = SysQuery.findOrCreateDataSourceByName(HcmWorker_ds.query(), "MssWorkerDirectReports", MssWorkerDirectReports.__k_MssWorkerDirectReportsId, "HcmWorker", Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                qbdsManagerWorker.joinMode((int)JoinMode.OuterJoin);
                qbdsManagerWorker.firstOnly(true);
                qbdsManagerWorker.addLink(65534, MssWorkerDirectReports.__k_ReporteeWorker_ID);
                MssCommonHelper.addDirectReportsDateEffectiveRanges(qbdsManagerWorker);
                setManagerRange(HcmWorker_ds.query());
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::initManagerQuery", 140u);
            }
        }
        [DebuggerHidden()]
        public override void run()
        {
            if (RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.runList.Count > 0)
            {
                Stack<int> _coc_counter = default(Stack<int>);
                try
                {
                    _coc_counter = __cocGetCounter("run");
                    _coc_counter.Push(0);
                    RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.runNext(this);
                }
                finally
                {
                    _coc_counter.Pop();
                    if (_coc_counter.Count <= 0)
                        __cocRemoveCounter("run");
                }
            }
            else
                runImplementation();
        }
        public void runImplementation()
        {
            bool _event_timed = false;
            XppPrePostArgs _event_handler_args = default(XppPrePostArgs);
            IntPtr mark;
            int tryCount;
            int blockLevelCount = default(int);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::run", 166u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        _event_handler_args = new XppPrePostArgs(this);
                        if (runPreHandler != null)
                            runPreHandler(_event_handler_args);
                    }
                    tryCount = PredefinedFunctions.SwapOutRetryCount();
                    int ttsLevel = PredefinedFunctions.TryStart(out mark);
                    try
                    {
                        blockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            hideSystemDefinedButtons();
                            calendarDataPopulator = RALRANORManagerCalendarDataPopulator.newParameters();
                            initFilterDates();
                            initGantt();
                            initExtendedReportsQuery();
                            if (showManager)
                            {
                                initManagerQuery();
                            }
                            base.run();
                        }
                        catch (System.Exception ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                            CLRInterop.setCLRException(ex);
                            PredefinedFunctions.ttsabort();
                            if (ttsLevel != 0)
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(mark);
                        PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                        PredefinedFunctions.ReplaceRetryCount(tryCount);
                    }
                    if (runPostHandler != null)
                    {
                        _event_handler_args.setCalledWhen((XppEventHandlerCalledWhen)1);
                        runPostHandler(_event_handler_args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::run", 166u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.run", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden()]
        public void applyFiltersToCalendar()
        {
            if (RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.applyFiltersToCalendarList.Count > 0)
            {
                Stack<int> _coc_counter = default(Stack<int>);
                try
                {
                    _coc_counter = __cocGetCounter("applyFiltersToCalendar");
                    _coc_counter.Push(0);
                    RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.applyFiltersToCalendarNext(this);
                }
                finally
                {
                    _coc_counter.Pop();
                    if (_coc_counter.Count <= 0)
                        __cocRemoveCounter("applyFiltersToCalendar");
                }
            }
            else
                applyFiltersToCalendarImplementation();
        }
        public void applyFiltersToCalendarImplementation()
        {
            bool _event_timed = false;
            XppPrePostArgs _event_handler_args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::applyFiltersToCalendar", 171u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.applyFiltersToCalendar", 1, "Brivanor");
                if (applyFiltersToCalendarPreHandler != null || applyFiltersToCalendarPostHandler != null)
                {
                    _event_handler_args = new XppPrePostArgs(this);
                    if (applyFiltersToCalendarPreHandler != null)
                        applyFiltersToCalendarPreHandler(_event_handler_args);
                }
                HcmWorker_ds.executeQuery();
                if (applyFiltersToCalendarPostHandler != null)
                {
                    _event_handler_args.setCalledWhen((XppEventHandlerCalledWhen)1);
                    applyFiltersToCalendarPostHandler(_event_handler_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::applyFiltersToCalendar", 171u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.applyFiltersToCalendar", 1, "Brivanor");
                }
            }
        }
        void setManagerRange([In] @Query _lastQuery)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::setManagerRange", 189u);
                QueryBuildRange qbrManager = SysQuery.findOrCreateRange(_lastQuery.dataSourceTable(Dynamics.AX.Application.HcmManagerExtendedReportsHierarchyResults.__k_HcmManagerExtendedReportsHierarchyResultsId), Dynamics.AX.Application.HcmManagerExtendedReportsHierarchyResults.__k_ManagerPerson_ID);
                qbrManager.value(manager.value() == 0L ? Global.queryValue(DirPersonUser.current().PersonParty) : Global.queryValue(Dynamics.AX.Application.HcmWorker.find(manager.value()).Person));
                qbrManager.status((int)RangeStatus.Hidden);
                HcmManagerExtendedReportsHierarchyResults.linkPhysicalTableInstance(Dynamics.AX.Application.HcmManagerExtendedReportsHierarchyResults.requestManagerExtendedReportsHierarchyResults(manager.value() == 0L ? HcmWorkerLookup.currentWorker() : manager.value()));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::setManagerRange", 189u);
            }
        }
        [DebuggerHidden()]
        public override object[] pack()
        {
            if (RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.packList.Count > 0)
            {
                Stack<int> _coc_counter = default(Stack<int>);
                try
                {
                    _coc_counter = __cocGetCounter("pack");
                    _coc_counter.Push(0);
                    return RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.packNext(this);
                }
                finally
                {
                    _coc_counter.Pop();
                    if (_coc_counter.Count <= 0)
                        __cocRemoveCounter("pack");
                }
            }
            else
                return packImplementation();
        }
        public object[] packImplementation()
        {
            XppPrePostArgs _event_handler_args = default(XppPrePostArgs);
            bool _event_timed = false;
            object[] __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::pack", 194u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    _event_handler_args = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                        packPreHandler(_event_handler_args);
                }
                object[] packedValues = new object[9];
                PredefinedFunctions.AddToContainer(1, 0, packedValues);
                PredefinedFunctions.AddToContainer(showAll, 1, packedValues);
                PredefinedFunctions.AddToContainer(showAl, 2, packedValues);
                PredefinedFunctions.AddToContainer(showSL, 3, packedValues);
                PredefinedFunctions.AddToContainer(showUL, 4, packedValues);
                PredefinedFunctions.AddToContainer(showOL, 5, packedValues);
                PredefinedFunctions.AddToContainer(showBT, 6, packedValues);
                PredefinedFunctions.AddToContainer(showTR, 7, packedValues);
                PredefinedFunctions.AddToContainer(showET, 8, packedValues);
                __result = packedValues;
                if (packPostHandler != null)
                {
                    _event_handler_args.setCalledWhen((XppEventHandlerCalledWhen)1);
                    _event_handler_args.setReturnValue(__result);
                    packPostHandler(_event_handler_args);
                    __result = CastHelper.ObjectToContainer(_event_handler_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::pack", 194u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.pack", 1, "Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden()]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.unpackList.Count > 0)
            {
                Stack<int> _coc_counter = default(Stack<int>);
                try
                {
                    _coc_counter = __cocGetCounter("unpack");
                    _coc_counter.Push(0);
                    return RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.unpackNext(this, packedClass);
                }
                finally
                {
                    _coc_counter.Pop();
                    if (_coc_counter.Count <= 0)
                        __cocRemoveCounter("unpack");
                }
            }
            else
                return unpackImplementation(packedClass);
        }
        public bool unpackImplementation([In] object[] packedClass)
        {
            XppPrePostArgs _event_handler_args = default(XppPrePostArgs);
            bool _event_timed = false;
            bool __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::unpack", 209u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.unpack", 1, "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    _event_handler_args = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        _event_handler_args.addArg("packedClass", packedClass);
                        unpackPreHandler(_event_handler_args);
                        packedClass = CastHelper.ObjectToContainer(_event_handler_args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(version, 1))
                {
                    object[] conpeek_x = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 1));
                    showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 2));
                    showAl = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 3));
                    showSL = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 4));
                    showUL = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 5));
                    showOL = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 6));
                    showBT = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 7));
                    showTR = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 8));
                    showET = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 9));
                    __result = true;
                }
                else
                {
                    __result = false;
                }
                if (unpackPostHandler != null)
                {
                    _event_handler_args.setArg("packedClass", packedClass);
                    _event_handler_args.setCalledWhen((XppEventHandlerCalledWhen)1);
                    _event_handler_args.setReturnValue(__result);
                    unpackPostHandler(_event_handler_args);
                    __result = CastHelper.ToBoolean(_event_handler_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::unpack", 209u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.unpack", 1, "Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden()]
        public object[] getCurrentList()
        {
            if (RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.getCurrentListList.Count > 0)
            {
                Stack<int> _coc_counter = default(Stack<int>);
                try
                {
                    _coc_counter = __cocGetCounter("getCurrentList");
                    _coc_counter.Push(0);
                    return RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.getCurrentListNext(this);
                }
                finally
                {
                    _coc_counter.Pop();
                    if (_coc_counter.Count <= 0)
                        __cocRemoveCounter("getCurrentList");
                }
            }
            else
                return getCurrentListImplementation();
        }
        public object[] getCurrentListImplementation()
        {
            XppPrePostArgs _event_handler_args = default(XppPrePostArgs);
            bool _event_timed = false;
            object[] __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::getCurrentList", 214u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.getCurrentList", 1, "Brivanor");
                if (getCurrentListPreHandler != null || getCurrentListPostHandler != null)
                {
                    _event_handler_args = new XppPrePostArgs(this);
                    if (getCurrentListPreHandler != null)
                        getCurrentListPreHandler(_event_handler_args);
                }
                object[] currentValues = new object[8];
                PredefinedFunctions.AddToContainer(showAll, 0, currentValues);
                PredefinedFunctions.AddToContainer(showAl, 1, currentValues);
                PredefinedFunctions.AddToContainer(showSL, 2, currentValues);
                PredefinedFunctions.AddToContainer(showUL, 3, currentValues);
                PredefinedFunctions.AddToContainer(showOL, 4, currentValues);
                PredefinedFunctions.AddToContainer(showBT, 5, currentValues);
                PredefinedFunctions.AddToContainer(showTR, 6, currentValues);
                PredefinedFunctions.AddToContainer(showET, 7, currentValues);
                __result = currentValues;
                if (getCurrentListPostHandler != null)
                {
                    _event_handler_args.setCalledWhen((XppEventHandlerCalledWhen)1);
                    _event_handler_args.setReturnValue(__result);
                    getCurrentListPostHandler(_event_handler_args);
                    __result = CastHelper.ObjectToContainer(_event_handler_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::getCurrentList", 214u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.getCurrentList", 1, "Brivanor");
                }
            }
            return __result;
        }
        [DebuggerHidden()]
        public void setCurrentList([In] object[] _c)
        {
            if (RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.setCurrentListList.Count > 0)
            {
                Stack<int> _coc_counter = default(Stack<int>);
                try
                {
                    _coc_counter = __cocGetCounter("setCurrentList");
                    _coc_counter.Push(0);
                    RALRANORManagerCalendarV2.RALRANORManagerCalendarV2CoCHelper.setCurrentListNext(this, _c);
                }
                finally
                {
                    _coc_counter.Pop();
                    if (_coc_counter.Count <= 0)
                        __cocRemoveCounter("setCurrentList");
                }
            }
            else
                setCurrentListImplementation(_c);
        }
        public void setCurrentListImplementation([In] object[] _c)
        {
            bool _event_timed = false;
            XppPrePostArgs _event_handler_args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::setCurrentList", 220u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.setCurrentList", 1, "Brivanor");
                if (setCurrentListPreHandler != null || setCurrentListPostHandler != null)
                {
                    _event_handler_args = new XppPrePostArgs(this);
                    if (setCurrentListPreHandler != null)
                    {
                        _event_handler_args.addArg("c", _c);
                        setCurrentListPreHandler(_event_handler_args);
                        _c = CastHelper.ObjectToContainer(_event_handler_args.getArg("c"));
                    }
                }
                object[] conpeek_x = _c;
                showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 1));
                showAl = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 2));
                showSL = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 3));
                showUL = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 4));
                showOL = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 5));
                showBT = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 6));
                showTR = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 7));
                showET = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conpeek_x, 8));
                HcmWorker_ds.executeQuery();
                if (setCurrentListPostHandler != null)
                {
                    _event_handler_args.setArg("c", _c);
                    _event_handler_args.setCalledWhen((XppEventHandlerCalledWhen)1);
                    setCurrentListPostHandler(_event_handler_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::setCurrentList", 220u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.setCurrentList", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _event_timed = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::__InitMember", 0u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.__InitMember", 1, "Brivanor");
                HcmWorker_ds = (HcmWorkerDataSource)base.dataSource("HcmWorker");
                HcmManagerExtendedReportsHierarchyResults_ds = (FormDataSource)base.dataSource("HcmManagerExtendedReportsHierarchyResults");
                int controlId = this.controlId("QuickFilter");
                QuickFilterControl tmpVar_0 = (QuickFilterControl)base.control(controlId);
                QuickFilter = tmpVar_0;
                controlId = this.controlId("StartDate");
                calendarStartDate_DS = (RALRANORManagerCalendarV2.StartDate)base.control(controlId);
                controlId = this.controlId("EndDate");
                calendarEndDate_DS = (RALRANORManagerCalendarV2.EndDate)base.control(controlId);
                controlId = this.controlId("Manager");
                manager = (RALRANORManagerCalendarV2.Manager)base.control(controlId);
                controlId = this.controlId("ViewOptions");
                FormDropDialogButtonControl tmpVar_1 = (FormDropDialogButtonControl)base.control(controlId);
                ViewOptions = tmpVar_1;
                controlId = this.controlId("CalendarGantt");
                GanttControl tmpVar_2 = (GanttControl)base.control(controlId);
                CalendarGantt = tmpVar_2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::__InitMember", 0u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.__InitMember", 1, "Brivanor");
                }
            }
        }
        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool _event_timed = false;
            __InitStaticFields();
            Form __result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::__InitializeExtDesign", 67u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.__InitializeExtDesign", 1, "Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign _design = null;
                @FormBuildControl _controlOwner_0 = null;
                @FormBuildDataSource _dataSource_0 = null;
                @FormBuildDataSource _dataSource_1 = null;
                QuickFilterControlBuild _control_4 = null;
                @FormBuildGroupControl _control_5 = null;
                GanttControlBuild _control_11 = null;
                _design = _form.design();
                _dataSource_0 = _form.dataSource("HcmWorker");
                _dataSource_1 = _form.dataSource("HcmManagerExtendedReportsHierarchyResults");
                _controlOwner_0 = _design.control("FilterGroup") as FormBuildControl;
                _control_4 = (QuickFilterControlBuild)_controlOwner_0.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)_control_4).autoDeclaration(true);
                ((FormBuildControl)_control_4).name("QuickFilter");
                _control_5 = (@FormBuildGroupControl)(_design.control("FilterGroup") as FormBuildControl);
                _control_11 = (GanttControlBuild)_design.addControlEx("GanttControl", "CalendarGantt", (FormBuildControl)_control_5);
                ((FormBuildContainerControl)_control_11).autoDeclaration(true);
                ((FormBuildContainerControl)_control_11).name("CalendarGantt");
                ((FormBuildContainerControl)_control_11).autoDeclaration(true);
                ((FormBuildContainerControl)_control_11).name("CalendarGantt");
                ((FormBuildContainerControl)_control_11).height(0, 3);
                ((FormBuildContainerControl)_control_11).width(0, 3);
                __result = _form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::__InitializeExtDesign", 67u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _event_timed = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::__InitDataMethods", 0u);
                _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmManagerExtendedReportsHierarchyResults", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORManagerCalendarV2");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2::__InitDataMethods", 0u);
                if (_event_timed)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        Stack<int> __cocGetCounter([In] string _methodName)
        {
            if (__cocCounter == null)
                __cocCounter = new Dictionary<string, Stack<int>> { };
            Stack<int> _counter;
            if (__cocCounter.TryGetValue(_methodName, out _counter))
                return _counter;
            _counter = new Stack<int>();
            __cocCounter.Add(_methodName, _counter);
            return _counter;
        }
        void __cocRemoveCounter([In] string _methodName)
        {
            __cocCounter.Remove(_methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.
                       GetExtensionsOnObject(typeof(RALRANORManagerCalendarV2), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet _DsRef = this.dataSource("HcmWorker");
                    if (_DsRef == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = _DsRef.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private @Query _HcmWorker_q;
        private @Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    FormObjectSet _DsRef = this.dataSource("HcmWorker");
                    _HcmWorker_q = (_DsRef as FormDataSource).query() as @Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    FormObjectSet _DsRef = this.dataSource("HcmWorker");
                    _HcmWorker_qr = (_DsRef as FormDataSource).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmManagerExtendedReportsHierarchyResults _HcmManagerExtendedReportsHierarchyResults;
        private HcmManagerExtendedReportsHierarchyResults HcmManagerExtendedReportsHierarchyResults
        {
            get
            {
                if (_HcmManagerExtendedReportsHierarchyResults == null)
                {
                    FormObjectSet _DsRef = this.dataSource("HcmManagerExtendedReportsHierarchyResults");
                    if (_DsRef == null)
                    {
                        return new HcmManagerExtendedReportsHierarchyResults();
                    }
                    _HcmManagerExtendedReportsHierarchyResults = _DsRef.cursor() as HcmManagerExtendedReportsHierarchyResults;
                }
                return _HcmManagerExtendedReportsHierarchyResults;
            }
            set
            {
                _HcmManagerExtendedReportsHierarchyResults = value;
            }
        }
        public FormDataSource HcmManagerExtendedReportsHierarchyResults_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private @Query _HcmManagerExtendedReportsHierarchyResults_q;
        private @Query HcmManagerExtendedReportsHierarchyResults_q
        {
            get
            {
                if (_HcmManagerExtendedReportsHierarchyResults_q == null)
                {
                    FormObjectSet _DsRef = this.dataSource("HcmManagerExtendedReportsHierarchyResults");
                    _HcmManagerExtendedReportsHierarchyResults_q = (_DsRef as FormDataSource).query() as @Query;
                }
                return _HcmManagerExtendedReportsHierarchyResults_q;
            }
            set
            {
                _HcmManagerExtendedReportsHierarchyResults_q = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmManagerExtendedReportsHierarchyResults_qr;
        private QueryRun HcmManagerExtendedReportsHierarchyResults_qr
        {
            get
            {
                if (_HcmManagerExtendedReportsHierarchyResults_qr == null)
                {
                    FormObjectSet _DsRef = this.dataSource("HcmManagerExtendedReportsHierarchyResults");
                    _HcmManagerExtendedReportsHierarchyResults_qr = (_DsRef as FormDataSource).queryRun() as QueryRun;
                }
                return _HcmManagerExtendedReportsHierarchyResults_qr;
            }
            set
            {
                _HcmManagerExtendedReportsHierarchyResults_qr = value;
            }
        }

        public QuickFilterControl QuickFilter;

        private class StartDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _element;
            private RALRANORManagerCalendarV2 form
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
            private RALRANORManagerCalendarV2 element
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
            public StartDate()
            {
            }
            public StartDate(IntPtr _c, object _i)
                : base(_c)
            {
                form = (RALRANORManagerCalendarV2)_i;
                element = form;
            }
            public StartDate(IntPtr _c)
                : base(_c)
            {
            }
            public override bool modified()
            {
                bool _event_timed = false;
                bool __result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+StartDate::modified", 256u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.modified", 1, "Brivanor");
                    bool _modified = base.modified();
                    if (GreaterThanHelper.GreaterThan(form.calendarStartDate_DS.dateValue(), form.calendarEndDate_DS.dateValue()))
                    {
                        form.calendarEndDate_DS.dateValue(PlusHelper.Plus(form.calendarStartDate_DS.dateValue(), RALRANORManagerCalendarV2.DefaultDateRangeLength));
                    }
                    __result = _modified;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+StartDate::modified", 256u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.modified", 1, "Brivanor");
                    }
                }
                return __result;
            }
        }
        private class EndDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _element;
            private RALRANORManagerCalendarV2 form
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
            private RALRANORManagerCalendarV2 element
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
            public EndDate()
            {
            }
            public EndDate(IntPtr _c, object _i)
                : base(_c)
            {
                form = (RALRANORManagerCalendarV2)_i;
                element = form;
            }
            public EndDate(IntPtr _c)
                : base(_c)
            {
            }
            public override bool modified()
            {
                bool _event_timed = false;
                bool __result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+EndDate::modified", 275u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    if (LessThanHelper.LessThan(this.dateValue(), form.calendarStartDate_DS.dateValue()))
                    {
                        ret = Global.checkFailed("End date must not be earlier than the start date");
                    }
                    __result = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+EndDate::modified", 275u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.modified", 1, "Brivanor");
                    }
                }
                return __result;
            }
        }

        private class ApplyButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _element;
            private RALRANORManagerCalendarV2 form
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
            private RALRANORManagerCalendarV2 element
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
            public ApplyButton()
            {
            }
            public ApplyButton(IntPtr _c, object _i)
                : base(_c)
            {
                form = (RALRANORManagerCalendarV2)_i;
                element = form;
            }
            public ApplyButton(IntPtr _c)
                : base(_c)
            {
            }
            public override void clicked()
            {
                bool _event_timed = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+ApplyButton::clicked", 285u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.clicked", 1, "Brivanor");
                    form.HcmWorker_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+ApplyButton::clicked", 285u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        private class Manager : FormReferenceControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORManagerCalendarV2 _element;
            private RALRANORManagerCalendarV2 form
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
            private RALRANORManagerCalendarV2 element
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
            public Manager()
            {
            }
            public Manager(IntPtr _c, object _i)
                : base(_c)
            {
                form = (RALRANORManagerCalendarV2)_i;
                element = form;
            }
            public Manager(IntPtr _c)
                : base(_c)
            {
            }
            public override bool modified()
            {
                bool _event_timed = false;
                bool __result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+Manager::modified", 303u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.modified", 1, "Brivanor");
                    bool _modified = base.modified();
                    @Query q = form.HcmWorker_ds.queryRun().query();
                    element.setManagerRange(q);
                    form.HcmWorker_ds.query(q);
                    form.HcmWorker_ds.executeQuery();
                    __result = _modified;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+Manager::modified", 303u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.modified", 1, "Brivanor");
                    }
                }
                return __result;
            }
            public override @Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                bool _event_timed = false;
                Microsoft.Dynamics.Ax.Xpp.@Common __result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+Manager::lookupReference", 308u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.lookupReference", 1, "Brivanor");
                    __result = SDSGlobal.lookupManager(this, false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+Manager::lookupReference", 308u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.lookupReference", 1, "Brivanor");
                    }
                }
                return __result;
            }
            public override @Microsoft.Dynamics.Ax.Xpp.@Common resolveReference()
            {
                bool _event_timed = false;
                Microsoft.Dynamics.Ax.Xpp.@Common __result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+Manager::resolveReference", 320u);
                    _event_timed = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarV2.resolveReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common resolved = base.resolveReference();
                    global::Dynamics.AX.Application.HcmWorker ret = resolved.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? resolved.GetMapTable() as global::Dynamics.AX.Application.HcmWorker : null;
                    if (ret == null)
                    {
                        ret = new global::Dynamics.AX.Application.HcmWorker();
                        ret.SetNullCursor();
                    }
                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)ret))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common managerRecord = SDSGlobal.resolveManager(this.value(), false);
                        if (managerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            ret = (global::Dynamics.AX.Application.HcmWorker)managerRecord.GetMapTable();
                        }
                        else
                        {
                            ret = new global::Dynamics.AX.Application.HcmWorker();
                            ret.SetNullCursor();
                        }
                    }
                    __result = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarV2.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarV2+Manager::resolveReference", 320u);
                    if (_event_timed)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarV2.resolveReference", 1, "Brivanor");
                    }
                }
                return __result;
            }
        }

        public FormDropDialogButtonControl ViewOptions;
        public GanttControl CalendarGantt;
        public class RALRANORManagerCalendarV2CoCHelper
        {
            public static List<RALRANORManagerCalendarV2.InitMethod> initList = new List<RALRANORManagerCalendarV2.InitMethod>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<RALRANORManagerCalendarV2.RunMethod> runList = new List<RALRANORManagerCalendarV2.RunMethod>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<RALRANORManagerCalendarV2.ApplyFiltersToCalendarMethod> applyFiltersToCalendarList = new List<RALRANORManagerCalendarV2.ApplyFiltersToCalendarMethod>(4);
            public static List<System.Type> applyFiltersToCalendarTypeList = new List<System.Type>(4);
            public static List<RALRANORManagerCalendarV2.PackMethod> packList = new List<RALRANORManagerCalendarV2.PackMethod>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<RALRANORManagerCalendarV2.UnpackMethod> unpackList = new List<RALRANORManagerCalendarV2.UnpackMethod>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<RALRANORManagerCalendarV2.GetCurrentListMethod> getCurrentListList = new List<RALRANORManagerCalendarV2.GetCurrentListMethod>(4);
            public static List<System.Type> getCurrentListTypeList = new List<System.Type>(4);
            public static List<RALRANORManagerCalendarV2.SetCurrentListMethod> setCurrentListList = new List<RALRANORManagerCalendarV2.SetCurrentListMethod>(4);
            public static List<System.Type> setCurrentListTypeList = new List<System.Type>(4);
            [DebuggerHidden()]
            public static void initNext(RALRANORManagerCalendarV2 instance)
            {
                Stack<int> _coc_counter = instance.__cocGetCounter("init");
                if (_coc_counter != null && initList != null && _coc_counter.Count != 0)
                {
                    int _coc_index_0 = _coc_counter.Peek();
                    if (_coc_index_0 < initList.Count)
                    {
                        while (_coc_index_0 < initTypeList.Count)
                        {
                            bool _coc_temp_0 = instance.GetType().Equals(initTypeList[_coc_index_0]) || (instance.GetType().IsSubclassOf(initTypeList[_coc_index_0]));
                            if (_coc_temp_0)
                                break;
                            _coc_index_0++;
                        }
                        if (_coc_index_0 >= initList.Count)
                        {
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_0);
                        }
                        else
                        {
                            RALRANORManagerCalendarV2.InitMethod _coc_method_instance = initList[_coc_index_0];
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_0 + 1);
                            _coc_method_instance(instance);
                            return;
                        }
                    }
                }
                instance.initImplementation();
            }
            [DebuggerHidden()]
            public static void runNext(RALRANORManagerCalendarV2 instance)
            {
                Stack<int> _coc_counter = instance.__cocGetCounter("run");
                if (_coc_counter != null && runList != null && _coc_counter.Count != 0)
                {
                    int _coc_index_1 = _coc_counter.Peek();
                    if (_coc_index_1 < runList.Count)
                    {
                        while (_coc_index_1 < runTypeList.Count)
                        {
                            bool _coc_temp_1 = instance.GetType().Equals(runTypeList[_coc_index_1]) || (instance.GetType().IsSubclassOf(runTypeList[_coc_index_1]));
                            if (_coc_temp_1)
                                break;
                            _coc_index_1++;
                        }
                        if (_coc_index_1 >= runList.Count)
                        {
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_1);
                        }
                        else
                        {
                            RALRANORManagerCalendarV2.RunMethod _coc_method_instance = runList[_coc_index_1];
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_1 + 1);
                            _coc_method_instance(instance);
                            return;
                        }
                    }
                }
                instance.runImplementation();
            }
            [DebuggerHidden()]
            public static void applyFiltersToCalendarNext(RALRANORManagerCalendarV2 instance)
            {
                Stack<int> _coc_counter = instance.__cocGetCounter("applyFiltersToCalendar");
                if (_coc_counter != null && applyFiltersToCalendarList != null && _coc_counter.Count != 0)
                {
                    int _coc_index_2 = _coc_counter.Peek();
                    if (_coc_index_2 < applyFiltersToCalendarList.Count)
                    {
                        while (_coc_index_2 < applyFiltersToCalendarTypeList.Count)
                        {
                            bool _coc_temp_2 = instance.GetType().Equals(applyFiltersToCalendarTypeList[_coc_index_2]) || (instance.GetType().IsSubclassOf(applyFiltersToCalendarTypeList[_coc_index_2]));
                            if (_coc_temp_2)
                                break;
                            _coc_index_2++;
                        }
                        if (_coc_index_2 >= applyFiltersToCalendarList.Count)
                        {
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_2);
                        }
                        else
                        {
                            RALRANORManagerCalendarV2.ApplyFiltersToCalendarMethod _coc_method_instance = applyFiltersToCalendarList[_coc_index_2];
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_2 + 1);
                            _coc_method_instance(instance);
                            return;
                        }
                    }
                }
                instance.applyFiltersToCalendarImplementation();
            }
            [DebuggerHidden()]
            public static object[] packNext(RALRANORManagerCalendarV2 instance)
            {
                Stack<int> _coc_counter = instance.__cocGetCounter("pack");
                if (_coc_counter != null && packList != null && _coc_counter.Count != 0)
                {
                    int _coc_index_3 = _coc_counter.Peek();
                    if (_coc_index_3 < packList.Count)
                    {
                        while (_coc_index_3 < packTypeList.Count)
                        {
                            bool _coc_temp_3 = instance.GetType().Equals(packTypeList[_coc_index_3]) || (instance.GetType().IsSubclassOf(packTypeList[_coc_index_3]));
                            if (_coc_temp_3)
                                break;
                            _coc_index_3++;
                        }
                        if (_coc_index_3 >= packList.Count)
                        {
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_3);
                        }
                        else
                        {
                            RALRANORManagerCalendarV2.PackMethod _coc_method_instance = packList[_coc_index_3];
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_3 + 1);
                            return _coc_method_instance(instance);
                        }
                    }
                }
                return instance.packImplementation();
            }
            [DebuggerHidden()]
            public static bool unpackNext(RALRANORManagerCalendarV2 instance, object[] arg0)
            {
                Stack<int> _coc_counter = instance.__cocGetCounter("unpack");
                if (_coc_counter != null && unpackList != null && _coc_counter.Count != 0)
                {
                    int _coc_index_4 = _coc_counter.Peek();
                    if (_coc_index_4 < unpackList.Count)
                    {
                        while (_coc_index_4 < unpackTypeList.Count)
                        {
                            bool _coc_temp_4 = instance.GetType().Equals(unpackTypeList[_coc_index_4]) || (instance.GetType().IsSubclassOf(unpackTypeList[_coc_index_4]));
                            if (_coc_temp_4)
                                break;
                            _coc_index_4++;
                        }
                        if (_coc_index_4 >= unpackList.Count)
                        {
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_4);
                        }
                        else
                        {
                            RALRANORManagerCalendarV2.UnpackMethod _coc_method_instance = unpackList[_coc_index_4];
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_4 + 1);
                            return _coc_method_instance(instance, arg0);
                        }
                    }
                }
                return instance.unpackImplementation(arg0);
            }
            [DebuggerHidden()]
            public static object[] getCurrentListNext(RALRANORManagerCalendarV2 instance)
            {
                Stack<int> _coc_counter = instance.__cocGetCounter("getCurrentList");
                if (_coc_counter != null && getCurrentListList != null && _coc_counter.Count != 0)
                {
                    int _coc_index_5 = _coc_counter.Peek();
                    if (_coc_index_5 < getCurrentListList.Count)
                    {
                        while (_coc_index_5 < getCurrentListTypeList.Count)
                        {
                            bool _coc_temp_5 = instance.GetType().Equals(getCurrentListTypeList[_coc_index_5]) || (instance.GetType().IsSubclassOf(getCurrentListTypeList[_coc_index_5]));
                            if (_coc_temp_5)
                                break;
                            _coc_index_5++;
                        }
                        if (_coc_index_5 >= getCurrentListList.Count)
                        {
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_5);
                        }
                        else
                        {
                            RALRANORManagerCalendarV2.GetCurrentListMethod _coc_method_instance = getCurrentListList[_coc_index_5];
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_5 + 1);
                            return _coc_method_instance(instance);
                        }
                    }
                }
                return instance.getCurrentListImplementation();
            }
            [DebuggerHidden()]
            public static void setCurrentListNext(RALRANORManagerCalendarV2 instance, object[] arg0)
            {
                Stack<int> _coc_counter = instance.__cocGetCounter("setCurrentList");
                if (_coc_counter != null && setCurrentListList != null && _coc_counter.Count != 0)
                {
                    int _coc_index_6 = _coc_counter.Peek();
                    if (_coc_index_6 < setCurrentListList.Count)
                    {
                        while (_coc_index_6 < setCurrentListTypeList.Count)
                        {
                            bool _coc_temp_6 = instance.GetType().Equals(setCurrentListTypeList[_coc_index_6]) || (instance.GetType().IsSubclassOf(setCurrentListTypeList[_coc_index_6]));
                            if (_coc_temp_6)
                                break;
                            _coc_index_6++;
                        }
                        if (_coc_index_6 >= setCurrentListList.Count)
                        {
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_6);
                        }
                        else
                        {
                            RALRANORManagerCalendarV2.SetCurrentListMethod _coc_method_instance = setCurrentListList[_coc_index_6];
                            _coc_counter.Pop();
                            _coc_counter.Push(_coc_index_6 + 1);
                            _coc_method_instance(instance, arg0);
                            return;
                        }
                    }
                }
                instance.setCurrentListImplementation(arg0);
            }
        }
        public delegate void ApplyFiltersToCalendarMethod(RALRANORManagerCalendarV2 _param_0);
        public delegate object[] GetCurrentListMethod(RALRANORManagerCalendarV2 _param_0);
        public delegate void InitMethod(RALRANORManagerCalendarV2 _param_0);
        public delegate object[] PackMethod(RALRANORManagerCalendarV2 _param_0);
        public delegate void RunMethod(RALRANORManagerCalendarV2 _param_0);
        public delegate void SetCurrentListMethod(RALRANORManagerCalendarV2 _param_0
        , object[] _param_1
        );
        public delegate bool UnpackMethod(RALRANORManagerCalendarV2 _param_0
        , object[] _param_1
        );
    }
}
