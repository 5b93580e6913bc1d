using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class MELRATORMyCFReviewsChart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate refreshDataPreHandler;
        public static XppPrePostDelegate refreshDataPostHandler;
        public static XppPrePostDelegate refreshCFYDataPreHandler;
        public static XppPrePostDelegate refreshCFYDataPostHandler;
        public static XppPrePostDelegate refreshPFYDataPreHandler;
        public static XppPrePostDelegate refreshPFYDataPostHandler;
        public static XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;
        public static XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __methodToStackMap;
        public utcdatetime fromDateTime;
        public utcdatetime toDateTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORMyReviewsTmp _MELRATORMyReviewsCFYTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORMyReviewsCFYTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORMyReviewsCFYTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORMyReviewsTmp _MELRATORMyReviewsPYTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORMyReviewsPYTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORMyReviewsPYTmp_qr;
        public SysChart ChartCFY;
        public SysChart ChartPY;
        public Form form;
        public MELRATORMyCFReviewsChart element;
        private xArgs xArgs;
        private MELRATORMyReviewsCFYTmpDataSource MELRATORMyReviewsCFYTmp_ds;
        private MELRATORMyReviewsPYTmpDataSource MELRATORMyReviewsPYTmp_ds;
        private MELRATORReviewCycleFilter reviewCycleFilterControl;
        private static int __k_NumberOfDaysToDisplay;
        private static Action<xFormRun> createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsSingletonFunctionDelegate;

        public delegate void refreshDataDFEventHandler(MELRATORMyCFReviewsChart _this);
        public delegate void refreshCFYDataDFEventHandler(MELRATORMyCFReviewsChart _this);
        public delegate void refreshPFYDataDFEventHandler(MELRATORMyCFReviewsChart _this);
        public delegate void registerDatasourceOnQueryingEventDFEventHandler(MELRATORMyCFReviewsChart _this);
        public delegate void initDFEventHandler(MELRATORMyCFReviewsChart _this);

        public MELRATORMyCFReviewsChart()
        {
            __InitFields();
            Args args = new Args();
            args.name("MELRATORMyCFReviewsChart");
            __SetupArgs(args);
        }

        private static int NumberOfDaysToDisplay { get { return __k_NumberOfDaysToDisplay; } }

        [DebuggerHidden]
        private static void __InitConstantFields()
        {
            __k_NumberOfDaysToDisplay = 7;
        }

        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get { return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORMyCFReviewsChart).TypeHandle.Value, 1))); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORMyCFReviewsChart).TypeHandle.Value, 1), value); }
        }

        private void __InitFields()
        {
            __InitStaticFields();
            fromDateTime = PredefinedFunctions.GetNullDateTime();
            toDateTime = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORMyCFReviewsChart()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORMyCFReviewsChart");
                __InitConstantFields();
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void refreshData()
        {
            if (MELRATORMyCFReviewsChartCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> stack = getStackForMethod("refreshData");
                try
                {
                    stack.Push(0);
                    MELRATORMyCFReviewsChartCoCHelper.refreshDataCoCGateway(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseStackForMethod("refreshData");
                    }
                }
            }
            else
            {
                refreshData_ORIGINAL();
            }
        }

        public void refreshData_ORIGINAL()
        {
            bool __publisherScopeCreated = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::refreshData", 14u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.refreshData", 1, "Brivanor");
                if (refreshDataPreHandler != null || refreshDataPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (refreshDataPreHandler != null)
                    {
                        refreshDataPreHandler(__xppPrePostArgs);
                    }
                }
                refreshCFYData();
                refreshPFYData();
                MELRATORMyReviewsCFYTmp_ds.executeQuery();
                MELRATORMyReviewsPYTmp_ds.executeQuery();
                if (refreshDataPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshDataPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::refreshData", 14u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.refreshData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void refreshCFYData()
        {
            if (MELRATORMyCFReviewsChartCoCHelper.refreshCFYDataList.Count > 0)
            {
                Stack<int> stack = getStackForMethod("refreshCFYData");
                try
                {
                    stack.Push(0);
                    MELRATORMyCFReviewsChartCoCHelper.refreshCFYDataCoCGateway(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseStackForMethod("refreshCFYData");
                    }
                }
            }
            else
            {
                refreshCFYData_ORIGINAL();
            }
        }

        public void refreshCFYData_ORIGINAL()
        {
            bool __publisherScopeCreated = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::refreshCFYData", 26u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.refreshCFYData", 1, "Brivanor");
                if (refreshCFYDataPreHandler != null || refreshCFYDataPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (refreshCFYDataPreHandler != null)
                    {
                        refreshCFYDataPreHandler(__xppPrePostArgs);
                    }
                }
                MELRATORMyReviewsCFYTmp.Find(MELRATORMyReviewsCFYTmp.__tablehandle());
                MELRATORMyReviewsCFYTmp.DeleteAll();
                MELRATORMyReviewsCFYTmp.populateCFData((MELRATORReviewCycle)reviewCycleFilterControl.selection());
                ChartCFY.update();
                if (refreshCFYDataPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshCFYDataPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::refreshCFYData", 26u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.refreshCFYData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void refreshPFYData()
        {
            if (MELRATORMyCFReviewsChartCoCHelper.refreshPFYDataList.Count > 0)
            {
                Stack<int> stack = getStackForMethod("refreshPFYData");
                try
                {
                    stack.Push(0);
                    MELRATORMyCFReviewsChartCoCHelper.refreshPFYDataCoCGateway(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseStackForMethod("refreshPFYData");
                    }
                }
            }
            else
            {
                refreshPFYData_ORIGINAL();
            }
        }

        public void refreshPFYData_ORIGINAL()
        {
            bool __publisherScopeCreated = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::refreshPFYData", 39u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.refreshPFYData", 1, "Brivanor");
                if (refreshPFYDataPreHandler != null || refreshPFYDataPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (refreshPFYDataPreHandler != null)
                    {
                        refreshPFYDataPreHandler(__xppPrePostArgs);
                    }
                }
                MELRATORMyReviewsPYTmp.Find(MELRATORMyReviewsPYTmp.__tablehandle());
                MELRATORMyReviewsPYTmp.DeleteAll();
                MELRATORMyReviewsPYTmp.populatePYData((MELRATORReviewCycle)reviewCycleFilterControl.selection());
                ChartPY.update();
                if (refreshPFYDataPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPFYDataPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::refreshPFYData", 39u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.refreshPFYData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MELRATORMyCFReviewsChartCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                Stack<int> stack = getStackForMethod("registerDatasourceOnQueryingEvent");
                try
                {
                    stack.Push(0);
                    MELRATORMyCFReviewsChartCoCHelper.registerDatasourceOnQueryingEventCoCGateway(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseStackForMethod("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
            {
                registerDatasourceOnQueryingEvent_ORIGINAL();
            }
        }

        public void registerDatasourceOnQueryingEvent_ORIGINAL()
        {
            bool __publisherScopeCreated = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::registerDatasourceOnQueryingEvent", 43u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if (registerDatasourceOnQueryingEventPreHandler != null || registerDatasourceOnQueryingEventPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (registerDatasourceOnQueryingEventPreHandler != null)
                    {
                        registerDatasourceOnQueryingEventPreHandler(__xppPrePostArgs);
                    }
                }
                if (registerDatasourceOnQueryingEventPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    registerDatasourceOnQueryingEventPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::registerDatasourceOnQueryingEvent", 43u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORMyCFReviewsChartCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = getStackForMethod("init");
                try
                {
                    stack.Push(0);
                    MELRATORMyCFReviewsChartCoCHelper.initCoCGateway(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseStackForMethod("init");
                    }
                }
            }
            else
            {
                init_ORIGINAL();
            }
        }

        public void init_ORIGINAL()
        {
            bool __publisherScopeCreated = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::init", 63u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        __xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(__xppPrePostArgs);
                        }
                    }
                    base.init();
                    this.design().viewEditMode((int)ViewEditMode.View);
                    SysChartTitle chartTitle = new SysChartTitle();
                    chartTitle.parmText(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7006"), new object[] { PredefinedFunctions.Year(PredefinedFunctions.Today()) }));
                    ChartCFY.Title(chartTitle);
                    chartTitle = new SysChartTitle();
                    chartTitle.parmText(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7007"), new object[] { PredefinedFunctions.Year(PredefinedFunctions.Today()) - 1 }));
                    ChartPY.Title(chartTitle);
                    if (initPostHandler != null)
                    {
                        __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(__xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::init", 63u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::__InitMember", 0u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.__InitMember", 1, "Brivanor");
                MELRATORMyReviewsCFYTmp_ds = (MELRATORMyReviewsCFYTmpDataSource)(object)base.dataSource("MELRATORMyReviewsCFYTmp");
                MELRATORMyReviewsPYTmp_ds = (MELRATORMyReviewsPYTmpDataSource)(object)base.dataSource("MELRATORMyReviewsPYTmp");
                reviewCycleFilterControl = (MELRATORReviewCycleFilter)(object)base.control(this.controlId("MELRATORReviewCycleFilter"));
                ChartCFY = (SysChart)(object)base.control(this.controlId("ChartCFY"));
                ChartPY = (SysChart)(object)base.control(this.controlId("ChartPY"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::__InitMember", 0u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::__InitDataMethods", 0u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORMyReviewsCFYTmp", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORMyReviewsPYTmp", true);
                if (createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsSingletonFunctionDelegate == null)
                {
                    createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsSingletonFunctionDelegate = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORMyCFReviewsChart");
                }
                createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensionsSingletonFunctionDelegate(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::__InitDataMethods", 0u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getStackForMethod(string methodName)
        {
            if (__methodToStackMap == null)
            {
                __methodToStackMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__methodToStackMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                __methodToStackMap.Add(methodName, stack);
                return stack;
            }
        }

        private void releaseStackForMethod(string methodName)
        {
            __methodToStackMap.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORMyCFReviewsChart), this); } }

        private MELRATORMyReviewsTmp MELRATORMyReviewsCFYTmp { get { if (_MELRATORMyReviewsCFYTmp == null) { FormObjectSet objectSet = this.dataSource("MELRATORMyReviewsCFYTmp"); if (objectSet == null) return new MELRATORMyReviewsTmp(); else _MELRATORMyReviewsCFYTmp = (object)objectSet.cursor() as MELRATORMyReviewsTmp; } return _MELRATORMyReviewsCFYTmp; } set { _MELRATORMyReviewsCFYTmp = value; } }
        private Query MELRATORMyReviewsCFYTmp_q { get { if (_MELRATORMyReviewsCFYTmp_q == null) { FormObjectSet objectSet = this.dataSource("MELRATORMyReviewsCFYTmp"); _MELRATORMyReviewsCFYTmp_q = (object)((FormDataSource)(object)objectSet).query() as Query; } return _MELRATORMyReviewsCFYTmp_q; } set { _MELRATORMyReviewsCFYTmp_q = value; } }
        private QueryRun MELRATORMyReviewsCFYTmp_qr { get { if (_MELRATORMyReviewsCFYTmp_qr == null) { FormObjectSet objectSet = this.dataSource("MELRATORMyReviewsCFYTmp"); _MELRATORMyReviewsCFYTmp_qr = (object)((FormDataSource)(object)objectSet).queryRun() as QueryRun; } return _MELRATORMyReviewsCFYTmp_qr; } set { _MELRATORMyReviewsCFYTmp_qr = value; } }
        private MELRATORMyReviewsTmp MELRATORMyReviewsPYTmp { get { if (_MELRATORMyReviewsPYTmp == null) { FormObjectSet objectSet = this.dataSource("MELRATORMyReviewsPYTmp"); if (objectSet == null) return new MELRATORMyReviewsTmp(); else _MELRATORMyReviewsPYTmp = (object)objectSet.cursor() as MELRATORMyReviewsTmp; } return _MELRATORMyReviewsPYTmp; } set { _MELRATORMyReviewsPYTmp = value; } }
        private Query MELRATORMyReviewsPYTmp_q { get { if (_MELRATORMyReviewsPYTmp_q == null) { FormObjectSet objectSet = this.dataSource("MELRATORMyReviewsPYTmp"); _MELRATORMyReviewsPYTmp_q = (object)((FormDataSource)(object)objectSet).query() as Query; } return _MELRATORMyReviewsPYTmp_q; } set { _MELRATORMyReviewsPYTmp_q = value; } }
        private QueryRun MELRATORMyReviewsPYTmp_qr { get { if (_MELRATORMyReviewsPYTmp_qr == null) { FormObjectSet objectSet = this.dataSource("MELRATORMyReviewsPYTmp"); _MELRATORMyReviewsPYTmp_qr = (object)((FormDataSource)(object)objectSet).queryRun() as QueryRun; } return _MELRATORMyReviewsPYTmp_qr; } set { _MELRATORMyReviewsPYTmp_qr = value; } }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORMyCFReviewsChart");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORMyCFReviewsChart");
        }

        public MELRATORMyCFReviewsChart(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __publisherScopeCreated = false;
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::__InitializeExtDesign", 229u);
                __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)formRun).form();
                FormBuildDesign design = builtForm.design();
                FormBuildDataSource cfyDataSource = builtForm.dataSource("MELRATORMyReviewsCFYTmp");
                FormBuildDataSource pyDataSource = builtForm.dataSource("MELRATORMyReviewsPYTmp");
                FormBuildGroupControl groupControl = (FormBuildGroupControl)(object)((object)design.control("FormGroupControl1") as FormBuildControl);
                SysBuildChart chartCFY = (SysBuildChart)(object)design.addControlEx("SysChart", "ChartCFY", (FormBuildControl)(object)groupControl);
                chartCFY.autoDeclaration(true);
                chartCFY.name("ChartCFY");
                chartCFY.autoDeclaration(true);
                chartCFY.name("ChartCFY");
                chartCFY.height(200, -1);
                chartCFY.width(0, 3);
                chartCFY.parmLegendEnabled(false);
                chartCFY.parmLegendAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chartCFY.parmLegendPosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                chartCFY.parmTitleAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chartCFY.parmText("Current year");
                chartCFY.parmTitlePosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Top"));
                chartCFY.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                chartCFY.parmYAxisTitle("Score");
                chartCFY.parmYAxisVisible(true);
                chartCFY.parmInteractionsDisabled(true);
                chartCFY.parmToolbarEnabled(false);
                chartCFY.parmPadMargin(0);
                chartCFY.parmCrosshairsEnabled(false);
                chartCFY.parmTooltipShared(false);
                chartCFY.parmYAxisLabelsHidden(false);
                chartCFY.parmPlotLineEnabled(false);
                List cfyDataSets = new List(Types.Class);
                SysBuildChartDataSet cfyDataSet = new SysBuildChartDataSet();
                cfyDataSet.name("ActivityType");
                cfyDataSet.parmDataSource("MELRATORMyReviewsCFYTmp");
                cfyDataSet.parmCategoryField("Category");
                cfyDataSets.addEnd(cfyDataSet);
                chartCFY.parmDataSets(cfyDataSets);
                List cfyMeasures = new List(Types.Class);
                SysBuildChartMeasure cfyMeasure = new SysBuildChartMeasure();
                cfyMeasure.name("NumberOfWorkers");
                cfyMeasure.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                cfyMeasure.parmTitle(LabelHelper.GetLabel("SYS", "@SYS326474"));
                cfyMeasure.parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                cfyMeasure.parmDataSet("ActivityType");
                cfyMeasure.parmMeasureField("ValueReal");
                cfyMeasure.parmUseSecondaryYAxis(false);
                cfyMeasure.parmKeyField("ValueLabel");
                cfyMeasures.addEnd(cfyMeasure);
                chartCFY.parmMeasures(cfyMeasures);
                List cfySecondaryYAxes = new List(Types.Class);
                chartCFY.parmSecondaryYAxes(cfySecondaryYAxes);
                chartCFY = (SysBuildChart)(object)((object)design.control("ChartCFY") as FormBuildControl);
                SysBuildChart chartPY = (SysBuildChart)(object)design.addControlEx("SysChart", "ChartPY", (FormBuildControl)(object)chartCFY);
                chartPY.autoDeclaration(true);
                chartPY.name("ChartPY");
                chartPY.autoDeclaration(true);
                chartPY.name("ChartPY");
                chartPY.height(190, -1);
                chartPY.width(0, 3);
                chartPY.parmLegendEnabled(false);
                chartPY.parmLegendAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chartPY.parmLegendPosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                chartPY.parmTitleAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chartPY.parmText("Current year");
                chartPY.parmTitlePosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Top"));
                chartPY.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                chartPY.parmYAxisTitle("Score");
                chartPY.parmYAxisVisible(true);
                chartPY.parmInteractionsDisabled(true);
                chartPY.parmToolbarEnabled(false);
                chartPY.parmPadMargin(0);
                chartPY.parmCrosshairsEnabled(false);
                chartPY.parmTooltipShared(false);
                chartPY.parmYAxisLabelsHidden(false);
                chartPY.parmPlotLineEnabled(false);
                List pyDataSets = new List(Types.Class);
                SysBuildChartDataSet pyDataSet = new SysBuildChartDataSet();
                pyDataSet.name("ActivityType");
                pyDataSet.parmDataSource("MELRATORMyReviewsPYTmp");
                pyDataSet.parmCategoryField("Category");
                pyDataSets.addEnd(pyDataSet);
                chartPY.parmDataSets(pyDataSets);
                List pyMeasures = new List(Types.Class);
                SysBuildChartMeasure pyMeasure = new SysBuildChartMeasure();
                pyMeasure.name("NumberOfWorkers");
                pyMeasure.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                pyMeasure.parmTitle(LabelHelper.GetLabel("SYS", "@SYS326474"));
                pyMeasure.parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                pyMeasure.parmDataSet("ActivityType");
                pyMeasure.parmMeasureField("ValueReal");
                pyMeasure.parmUseSecondaryYAxis(false);
                pyMeasure.parmKeyField("ValueLabel");
                pyMeasures.addEnd(pyMeasure);
                chartPY.parmMeasures(pyMeasures);
                List pySecondaryYAxes = new List(Types.Class);
                chartPY.parmSecondaryYAxes(pySecondaryYAxes);
                return builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart::__InitializeExtDesign", 229u);
                if (__publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class MELRATORMyReviewsCFYTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyCFReviewsChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyCFReviewsChart _element;
            private MELRATORMyCFReviewsChart form { get { return _form; } set { _form = value; } }
            private MELRATORMyCFReviewsChart element { get { return _element; } set { _element = value; } }

            public MELRATORMyReviewsCFYTmpDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORMyCFReviewsChart)formRun;
                element = form;
            }

            public MELRATORMyReviewsCFYTmpDataSource()
            {
            }

            public MELRATORMyReviewsCFYTmpDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORMyReviewsCFYTmp", "MELRATORMyCFReviewsChart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORMyReviewsCFYTmp", "MELRATORMyCFReviewsChart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScopeCreated = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart+MELRATORMyReviewsCFYTmp::init", 76u);
                    __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.init", 1, "Brivanor");
                    form.reviewCycleFilterControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Appraisal);
                    form.MELRATORMyReviewsCFYTmp.Insert();
                    element.refreshCFYData();
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart+MELRATORMyReviewsCFYTmp::init", 76u);
                    if (__publisherScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class MELRATORMyReviewsPYTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyCFReviewsChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyCFReviewsChart _element;
            private MELRATORMyCFReviewsChart form { get { return _form; } set { _form = value; } }
            private MELRATORMyCFReviewsChart element { get { return _element; } set { _element = value; } }

            public MELRATORMyReviewsPYTmpDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORMyCFReviewsChart)formRun;
                element = form;
            }

            public MELRATORMyReviewsPYTmpDataSource()
            {
            }

            public MELRATORMyReviewsPYTmpDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORMyReviewsPYTmp", "MELRATORMyCFReviewsChart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORMyReviewsPYTmp", "MELRATORMyCFReviewsChart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScopeCreated = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart+MELRATORMyReviewsPYTmp::init", 90u);
                    __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.init", 1, "Brivanor");
                    form.reviewCycleFilterControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Appraisal);
                    form.MELRATORMyReviewsPYTmp.Insert();
                    element.refreshPFYData();
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart+MELRATORMyReviewsPYTmp::init", 90u);
                    if (__publisherScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class MELRATORReviewCycleFilter : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyCFReviewsChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyCFReviewsChart _element;
            private MELRATORMyCFReviewsChart form { get { return _form; } set { _form = value; } }
            private MELRATORMyCFReviewsChart element { get { return _element; } set { _element = value; } }

            public MELRATORReviewCycleFilter()
            {
            }

            public MELRATORReviewCycleFilter(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORMyCFReviewsChart)formRun;
                element = form;
            }

            public MELRATORReviewCycleFilter(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool __publisherScopeCreated = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart+MELRATORReviewCycleFilter::modified", 110u);
                    __publisherScopeCreated = ManagedSessionState.EnterPublisherScope("form:MELRATORMyCFReviewsChart.modified", 1, "Brivanor");
                    bool ret;
                    ret = base.modified();
                    element.refreshData();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyCFReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyCFReviewsChart+MELRATORReviewCycleFilter::modified", 110u);
                    if (__publisherScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORMyCFReviewsChart.modified", 1, "Brivanor");
                    }
                }
            }
        }

        public class MELRATORMyCFReviewsChartCoCHelper
        {
            public static List<refreshDataDFEventHandler> refreshDataList = new List<refreshDataDFEventHandler>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);
            public static List<refreshCFYDataDFEventHandler> refreshCFYDataList = new List<refreshCFYDataDFEventHandler>(4);
            public static List<Type> refreshCFYDataTypeList = new List<Type>(4);
            public static List<refreshPFYDataDFEventHandler> refreshPFYDataList = new List<refreshPFYDataDFEventHandler>(4);
            public static List<Type> refreshPFYDataTypeList = new List<Type>(4);
            public static List<registerDatasourceOnQueryingEventDFEventHandler> registerDatasourceOnQueryingEventList = new List<registerDatasourceOnQueryingEventDFEventHandler>(4);
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            public static List<initDFEventHandler> initList = new List<initDFEventHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void refreshDataCoCGateway(MELRATORMyCFReviewsChart instance)
            {
                Stack<int> stack = instance.getStackForMethod("refreshData");
                if (stack != null && refreshDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < refreshDataList.Count)
                    {
                        while (index < refreshDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(refreshDataTypeList[index]) || instance.GetType().IsSubclassOf(refreshDataTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < refreshDataList.Count)
                        {
                            refreshDataDFEventHandler handler1 = refreshDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler1(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.refreshData_ORIGINAL();
            }

            [DebuggerHidden]
            public static void refreshCFYDataCoCGateway(MELRATORMyCFReviewsChart instance)
            {
                Stack<int> stack = instance.getStackForMethod("refreshCFYData");
                if (stack != null && refreshCFYDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < refreshCFYDataList.Count)
                    {
                        while (index < refreshCFYDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(refreshCFYDataTypeList[index]) || instance.GetType().IsSubclassOf(refreshCFYDataTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < refreshCFYDataList.Count)
                        {
                            refreshCFYDataDFEventHandler handler1 = refreshCFYDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler1(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.refreshCFYData_ORIGINAL();
            }

            [DebuggerHidden]
            public static void refreshPFYDataCoCGateway(MELRATORMyCFReviewsChart instance)
            {
                Stack<int> stack = instance.getStackForMethod("refreshPFYData");
                if (stack != null && refreshPFYDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < refreshPFYDataList.Count)
                    {
                        while (index < refreshPFYDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(refreshPFYDataTypeList[index]) || instance.GetType().IsSubclassOf(refreshPFYDataTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < refreshPFYDataList.Count)
                        {
                            refreshPFYDataDFEventHandler handler1 = refreshPFYDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler1(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.refreshPFYData_ORIGINAL();
            }

            [DebuggerHidden]
            public static void registerDatasourceOnQueryingEventCoCGateway(MELRATORMyCFReviewsChart instance)
            {
                Stack<int> stack = instance.getStackForMethod("registerDatasourceOnQueryingEvent");
                if (stack != null && registerDatasourceOnQueryingEventList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (index < registerDatasourceOnQueryingEventTypeList.Count)
                        {
                            if (instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[index]) || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < registerDatasourceOnQueryingEventList.Count)
                        {
                            registerDatasourceOnQueryingEventDFEventHandler handler1 = registerDatasourceOnQueryingEventList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler1(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.registerDatasourceOnQueryingEvent_ORIGINAL();
            }

            [DebuggerHidden]
            public static void initCoCGateway(MELRATORMyCFReviewsChart instance)
            {
                Stack<int> stack = instance.getStackForMethod("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            initDFEventHandler handler1 = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler1(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.init_ORIGINAL();
            }
        }
    }
}
