namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The <c>MELRATORMyPYReviewsChart</c> form shows a chart of the reviews of the previous year.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORMyPYReviewsChart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        public utcdatetime fromDateTime;

        public utcdatetime toDateTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORMyReviewsTmp _MELRATORMyReviewsTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORMyReviewsTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORMyReviewsTmp_qr;

        public SysChart Chart2;
        public Form form;
        public MELRATORMyPYReviewsChart element;
        private xArgs xArgs;

        private static int __k_NumberOfDaysToDisplay;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Initializes a new instance of the <c>MELRATORMyPYReviewsChart</c> class.
        /// </summary>
        public MELRATORMyPYReviewsChart()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MELRATORMyPYReviewsChart");
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Gets the value of the constant <c>NumberOfDaysToDisplay</c>.
        /// </summary>
        private static int NumberOfDaysToDisplay
        {
            get
            {
                return __k_NumberOfDaysToDisplay;
            }
        }

        [System.Diagnostics.DebuggerHidden] 
        private static void __InitConstantFields()
        {
            __k_NumberOfDaysToDisplay = 7;
        }

        private static void __InitStaticFields()
        {
            if ((!__k_staticFieldsInitialized))
            {
                __k_staticFieldsInitialized = true;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)] 
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORMyPYReviewsChart).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORMyPYReviewsChart).TypeHandle.Value, 1), value);
            }
        }

        private void __InitFields()
        {
            MELRATORMyPYReviewsChart.__InitStaticFields();
            fromDateTime = PredefinedFunctions.GetNullDateTime();
            toDateTime = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return MELRATORMyPYReviewsChart.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] 
        static MELRATORMyPYReviewsChart()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORMyPYReviewsChart");
                MELRATORMyPYReviewsChart.__InitConstantFields();
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        ///<summary>
        /// The <c>refreshData</c> method clears the reviews in <c>MELRATORMyReviewsTmp</c>, sets the chart titles
        /// and executes the data source query again.
        ///</summary>
        [System.Diagnostics.DebuggerHidden()] 
        public void refreshData()
        {
            if (MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataList.Count <= 0)
            {
                this.refreshDataImplementation();
            }
            else
            {
                Stack<int> ctx = null;
                try
                {
                    ctx = this.getCoCCallStack("refreshData");
                    ctx.Push(0);
                    MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.nextRefreshData(this);
                }
                finally
                {
                    ctx.Pop();
                    if (ctx.Count <= 0)
                    {
                        removeCoCCallStack("refreshData");
                    }
                }
            }
        }

        ///<summary>
        /// The <c>refreshData</c> method clears the reviews in <c>MELRATORMyReviewsTmp</c>, sets the chart titles
        /// and executes the data source query again.
        ///</summary>
        public void refreshDataImplementation()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ctx = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::refreshData", 26u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyPYReviewsChart.refreshData", 1, "Brivanor");
                if ((MELRATORMyPYReviewsChart.refreshDataPreHandler != null || MELRATORMyPYReviewsChart.refreshDataPostHandler != null))
                {
                    ctx = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORMyPYReviewsChart.refreshDataPreHandler != null))
                    {
                        MELRATORMyPYReviewsChart.refreshDataPreHandler(ctx);
                    }
                }
                ((Common)this.MELRATORMyReviewsTmp).Find(this.MELRATORMyReviewsTmp.__tablehandle());
                ((Common)this.MELRATORMyReviewsTmp).DeleteAll();
                SysChartTitle title = new SysChartTitle();
                title.parmText(PredefinedFunctions.strfmt("Previous Year! %1", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(PredefinedFunctions.Today()) - 1 }));

                this.Chart2.Title(title);                
                this.Chart2.XAxisTitle("Reviews");
                ((FormControl)this.Chart2).update();

                this.MELRATORMyReviewsTmp_ds.executeQuery();
                if ((MELRATORMyPYReviewsChart.refreshDataPostHandler != null))
                {
                    ctx.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORMyPYReviewsChart.refreshDataPostHandler(ctx);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::refreshData", 26u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyPYReviewsChart.refreshData", 1, "Brivanor");
                }
            }
        }

        ///<summary>
        /// The <c>registerDatasourceOnQueryingEvent</c> method runs the registered pre- and post-event handlers.
        ///</summary>
        [System.Diagnostics.DebuggerHidden()] 
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
            {
                this.registerDatasourceOnQueryingEventImplementation();
            }
            else
            {
                Stack<int> ctx = null;
                try
                {
                    ctx = this.getCoCCallStack("registerDatasourceOnQueryingEvent");
                    ctx.Push(0);
                    MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.nextRegisterDatasourceOnQueryingEvent(this);
                }
                finally
                {
                    ctx.Pop();
                    if (ctx.Count <= 0)
                    {
                        removeCoCCallStack("registerDatasourceOnQueryingEvent");
                    }
                }
            }
        }

        ///<summary>
        /// The <c>registerDatasourceOnQueryingEvent</c> method runs the registered pre- and post-event handlers.
        ///</summary>
        public void registerDatasourceOnQueryingEventImplementation()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ctx = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::registerDatasourceOnQueryingEvent", 30u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if ((MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEventPreHandler != null || MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEventPostHandler != null))
                {
                    ctx = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEventPreHandler != null))
                    {
                        MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEventPreHandler(ctx);
                    }
                }
                if ((MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEventPostHandler != null))
                {
                    ctx.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEventPostHandler(ctx);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::registerDatasourceOnQueryingEvent", 30u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyPYReviewsChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        ///<summary>
        /// The <c>init</c> method builds the form design and initializes the form.
        ///</summary>
        [System.Diagnostics.DebuggerHidden()] 
        public override void init()
        {
            if (MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
            }
            else
            {
                Stack<int> ctx = null;
                try
                {
                    ctx = this.getCoCCallStack("init");
                    ctx.Push(0);
                    MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.nextInit(this);
                }
                finally
                {
                    ctx.Pop();
                    if (ctx.Count <= 0)
                    {
                        removeCoCCallStack("init");
                    }
                }
            }
        }

        ///<summary>
        /// The <c>init</c> method builds the form design and initializes the form.
        ///</summary>
        public void initImplementation()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ctx = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::init", 38u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyPYReviewsChart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (var DisposableInitExtDesignETWEvent = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((MELRATORMyPYReviewsChart.initPreHandler != null || MELRATORMyPYReviewsChart.initPostHandler != null))
                    {
                        ctx = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((MELRATORMyPYReviewsChart.initPreHandler != null))
                        {
                            MELRATORMyPYReviewsChart.initPreHandler(ctx);
                        }
                    }
                    base.init();
                    if ((MELRATORMyPYReviewsChart.initPostHandler != null))
                    {
                        ctx.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MELRATORMyPYReviewsChart.initPostHandler(ctx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::init", 38u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyPYReviewsChart.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] 
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyPYReviewsChart.__InitMember", 1, "Brivanor");
                MELRATORMyPYReviewsChart.MELRATORMyReviewsTmpDataSource MELRATORMyReviewsTmp_ds__ = (MELRATORMyPYReviewsChart.MELRATORMyReviewsTmpDataSource)(object)this.dataSource((object)"MELRATORMyReviewsTmp");
                this.MELRATORMyReviewsTmp_ds = MELRATORMyReviewsTmp_ds__;
                int Chart2__ = this.controlId("Chart2");
                SysChart Chart2_ = (SysChart)(object)this.control(Chart2__);
                this.Chart2 = Chart2_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyPYReviewsChart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] 
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyPYReviewsChart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod((string)@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORMyReviewsTmp", true);
                if (MELRATORMyPYReviewsChart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORMyPYReviewsChart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORMyPYReviewsChart");
                }
                MELRATORMyPYReviewsChart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyPYReviewsChart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCCallStack(string methodName)
        {
            if ((cocCallStacks == null))
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORMyPYReviewsChart), this);
            }
        }

        private MELRATORMyReviewsTmp MELRATORMyReviewsTmp
        {
            get
            {
                if ((this._MELRATORMyReviewsTmp == null))
                {
                    FormObjectSet ds__ = this.dataSource((object)"MELRATORMyReviewsTmp");
                    if ((ds__ == null))
                    {
                        return new MELRATORMyReviewsTmp();
                    }
                    this._MELRATORMyReviewsTmp = ds__.cursor() as MELRATORMyReviewsTmp;
                }
                return this._MELRATORMyReviewsTmp;
            }
            set
            {
                this._MELRATORMyReviewsTmp = value;
            }
        }

        private Query MELRATORMyReviewsTmp_q
        {
            get
            {
                if ((this._MELRATORMyReviewsTmp_q == null))
                {
                    FormObjectSet ds__ = this.dataSource((object)"MELRATORMyReviewsTmp");
                    this._MELRATORMyReviewsTmp_q = ((FormDataSource)(object)ds__).query() as Query;
                }
                return this._MELRATORMyReviewsTmp_q;
            }
            set
            {
                this._MELRATORMyReviewsTmp_q = value;
            }
        }

        private QueryRun MELRATORMyReviewsTmp_qr
        {
            get
            {
                if ((this._MELRATORMyReviewsTmp_qr == null))
                {
                    FormObjectSet ds__ = this.dataSource((object)"MELRATORMyReviewsTmp");
                    this._MELRATORMyReviewsTmp_qr = ((FormDataSource)(object)ds__).queryRun() as QueryRun;
                }
                return this._MELRATORMyReviewsTmp_qr;
            }
            set
            {
                this._MELRATORMyReviewsTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MELRATORMyPYReviewsChart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MELRATORMyPYReviewsChart");
        }

        public MELRATORMyPYReviewsChart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
            [In()] FormRun formRun)
        {
            bool publisherScopeEntered = false;

            MELRATORMyPYReviewsChart.__InitStaticFields();

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::__InitializeExtDesign", 117u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyPYReviewsChart.__InitializeExtDesign", 1, "Brivanor");
                Form _newForm = formRun.form();
                FormBuildDesign design__ = null;
                FormBuildControl controlChart2__ = null;
                FormBuildDataSource ds__ = null;
                SysBuildChart Chart2__ = null;
                List SysBuildChart_0_measures__ = null;
                SysBuildChartDataSet SysBuildChart0_dataSet__ = null;
                List SysBuildChart_0_dataSets__ = null;
                SysBuildChartMeasure SysBuildChart0_measure__ = null;
                List SysBuildChart_0_secondaryYAxes__ = null;
                design__ = _newForm.design();
                ds__ = _newForm.dataSource((object)"MELRATORMyReviewsTmp");
                Chart2__ = (SysBuildChart)(object)design__.addControlEx("SysChart", "Chart2", null, true);
                Chart2__.autoDeclaration(CastHelper.ToBoolean(1));
                Chart2__.name(@"Chart2");
                Chart2__.autoDeclaration(CastHelper.ToBoolean(1));
                Chart2__.name(@"Chart2");
                Chart2__.height(190,-1);
                Chart2__.width(0,2);
                Chart2__.parmLegendEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"False")));
                Chart2__.parmLegendAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id(@"SysChartHorizontalAlignment"),@"Auto"));
                Chart2__.parmLegendPosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id(@"SysChartVerticalAlignment"),@"Auto"));
                Chart2__.parmTitleAlignment((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id(@"SysChartHorizontalAlignment"),@"Auto"));
                Chart2__.parmText(@"Previous year");
                Chart2__.parmTitlePosition((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id(@"SysChartVerticalAlignment"),@"Top"));
                Chart2__.parmSerializedButtons(@"Line;Bar;Column;Pie;Funnel");
                Chart2__.parmYAxisTitle(@"Score");
                Chart2__.parmYAxisVisible(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"True")));
                Chart2__.parmXAxisTitle(@"Discussion Id");
                Chart2__.parmInteractionsDisabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"True")));
                Chart2__.parmToolbarEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"False")));
                Chart2__.parmPadMargin(0);
                Chart2__.parmCrosshairsEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"False")));
                Chart2__.parmTooltipShared(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"False")));
                Chart2__.parmYAxisLabelsHidden(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"False")));
                Chart2__.parmPlotLineEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"False")));
                SysBuildChart_0_dataSets__ = new List(Types.Class);
                SysBuildChart0_dataSet__ = new SysBuildChartDataSet();
                SysBuildChart0_dataSet__.name(@"ActivityType");
                SysBuildChart0_dataSet__.parmDataSource(@"MELRATORMyReviewsTmp");
                SysBuildChart0_dataSet__.parmCategoryField(@"Category");
                SysBuildChart_0_dataSets__.addEnd(SysBuildChart0_dataSet__);
                Chart2__.parmDataSets(SysBuildChart_0_dataSets__);
                SysBuildChart_0_measures__ = new List(Types.Class);
                SysBuildChart0_measure__ = new SysBuildChartMeasure();
                SysBuildChart0_measure__.name(@"NumberOfWorkers");
                SysBuildChart0_measure__.parmChartType((SysChartType)Global.symbol2Enum(Global.enumName2Id(@"SysChartType"),@"Column"));
                SysBuildChart0_measure__.parmTitle(LabelHelper.GetLabel("SYS", "@SYS326474"));
                SysBuildChart0_measure__.parmDataLabels((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id(@"SysChartDataLabels"),@"Outside"));
                SysBuildChart0_measure__.parmDataSet(@"ActivityType");
                SysBuildChart0_measure__.parmMeasureField(@"ValueReal");
                SysBuildChart0_measure__.parmUseSecondaryYAxis(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id(@"boolean"),@"False")));
                SysBuildChart0_measure__.parmKeyField(@"ValueLabel");
                SysBuildChart_0_measures__.addEnd(SysBuildChart0_measure__);
                Chart2__.parmMeasures(SysBuildChart_0_measures__);
                SysBuildChart_0_secondaryYAxes__ = new List(Types.Class);
                Chart2__.parmSecondaryYAxes(SysBuildChart_0_secondaryYAxes__);
                return _newForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart::__InitializeExtDesign", 117u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyPYReviewsChart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The <c>MELRATORMyReviewsTmp</c> data source; its initialization refreshes the form data.
        /// </summary>
        private class MELRATORMyReviewsTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyPYReviewsChart _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORMyPYReviewsChart _element;

            private MELRATORMyPYReviewsChart form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MELRATORMyPYReviewsChart element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MELRATORMyReviewsTmpDataSource(nint fc, [In()] object o)
                : 
                base(fc)
            {
                this.form = (MELRATORMyPYReviewsChart)o;
                this.element = this.form;
            }

            public MELRATORMyReviewsTmpDataSource()
                : 
                base()
            {
                
            }

            public MELRATORMyReviewsTmpDataSource(nint fc)
                : 
                base(fc)
            {
                
            }

            ///<summary>
            /// The <c>init</c> method initializes the data source and refreshes the form data.
            ///</summary>
            [System.Diagnostics.DebuggerHidden()] 
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MELRATORMyReviewsTmp", @"MELRATORMyPYReviewsChart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"MELRATORMyReviewsTmp", @"MELRATORMyPYReviewsChart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            ///<summary>
            /// The <c>init</c> method initializes the data source and refreshes the form data.
            ///</summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart+MELRATORMyReviewsTmp::init", 47u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyPYReviewsChart.init", 1, "Brivanor");
                    base.init();
                    this.element.refreshData();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyPYReviewsChart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyPYReviewsChart+MELRATORMyReviewsTmp::init", 47u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyPYReviewsChart.init", 1, "Brivanor");
                    }
                }
            }
        }

        public class MELRATORMyPYReviewsChartCoCHelper
        {
            public static List<RefreshDataHandler> refreshDataList = new List<RefreshDataHandler>(4);

            public static List<System.Type> refreshDataTypeList = new List<System.Type>(4);

            public static List<RegisterDatasourceOnQueryingEventHandler> registerDatasourceOnQueryingEventList = new List<RegisterDatasourceOnQueryingEventHandler>(4);

            public static List<System.Type> registerDatasourceOnQueryingEventTypeList = new List<System.Type>(4);

            public static List<InitHandler> initList = new List<InitHandler>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()] 
            public static void nextRefreshData(MELRATORMyPYReviewsChart instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("refreshData");
                if ((callStack != null && MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataList.Count)
                    {
                        while ((index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataTypeList.Count) && !((instance.GetType().Equals(MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataTypeList[index]) || instance.GetType().IsSubclassOf(MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataTypeList[index]))))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataList.Count)
                        {
                            callStack.Push(index + 1);
                            MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.refreshDataList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.refreshDataImplementation();
            }

            [System.Diagnostics.DebuggerHidden()] 
            public static void nextRegisterDatasourceOnQueryingEvent(MELRATORMyPYReviewsChart instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("registerDatasourceOnQueryingEvent");
                if ((callStack != null && MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
                    {
                        while ((index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventTypeList.Count) && !((instance.GetType().Equals(MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventTypeList[index]) || instance.GetType().IsSubclassOf(MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventTypeList[index]))))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventList.Count)
                        {
                            callStack.Push(index + 1);
                            MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.registerDatasourceOnQueryingEventList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.registerDatasourceOnQueryingEventImplementation();
            }

            [System.Diagnostics.DebuggerHidden()] 
            public static void nextInit(MELRATORMyPYReviewsChart instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("init");
                if ((callStack != null && MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();

                    if (index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initList.Count)
                    {
                        while ((index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initTypeList.Count) && !((instance.GetType().Equals(MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initTypeList[index]) || instance.GetType().IsSubclassOf(MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initTypeList[index]))))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initList.Count)
                        {
                            callStack.Push(index + 1);
                            MELRATORMyPYReviewsChart.MELRATORMyPYReviewsChartCoCHelper.initList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.initImplementation();
            }
        }

        public delegate void InitHandler(MELRATORMyPYReviewsChart p0);

        public delegate void RefreshDataHandler(MELRATORMyPYReviewsChart p0);

        public delegate void RegisterDatasourceOnQueryingEventHandler(MELRATORMyPYReviewsChart p0);
    }
}
