namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c> form is an embedded form displayed by Microsoft Dynamics 365 for Finance and Operations.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPPaycyleAnalysisWorkspacePaycycleFormPart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onFilterChangedPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onFilterChangedPostHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryValPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryValPostHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCounterStacks;
        public QueryBuildRange postStRange;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycles _MPPayCycles;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycles_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycles_qr;
        public FormButtonGroupControl MPPayCylesWorkflowDropDialogButtonGroup;
        public FormDropDialogButtonControl BraraTorsWorkflowDropDialog;
        public FormButtonControl RelatedPersonsSwitch;
        public FormFunctionButtonControl PayCycleViewDist;
        public FormFunctionButtonControl LedgerTransact;
        public FormFunctionButtonControl MPPayCycleVouchers;
        public FormFunctionButtonControl MPPayCycleErrorLog;

        public Form form;

        public MPPaycyleAnalysisWorkspacePaycycleFormPart element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Initializes a new instance of the <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c> class.
        /// </summary>
        public MPPaycyleAnalysisWorkspacePaycycleFormPart()
        {
            this.__InitFields();
            var args = new Args();
            ((xArgs)args).name(@"MPPaycyleAnalysisWorkspacePaycycleFormPart");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycyleAnalysisWorkspacePaycycleFormPart()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPPaycyleAnalysisWorkspacePaycycleFormPart");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void onFilterChanged()
        {
            if (MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.onFilterChangedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> st = default(System.Collections.Generic.Stack<int>);
                try
                {
                    st = this.getCoCCounterStack("onFilterChanged");
                    st.Push(0);
                    MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.onFilterChangedNext(this);
                }
                finally
                {
                    st.Pop();
                    if (st.Count <= 0)
                    {
                        this.removeCoCCounterStack(@"onFilterChanged");
                    }
                }
            }
            else
            {
                this.onFilterChangedCore();
            }
        }

        public void onFilterChangedCore()
        {
            bool suc = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::onFilterChanged", 
                22);
                suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.onFilterChanged", 1, @"Brivanor");
                if (onFilterChangedPreHandler != null || onFilterChangedPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (onFilterChangedPreHandler != null)
                    {
                        onFilterChangedPreHandler(xppPrePostArgs);
                    }
                }

                MPPayCycles_ds.executeQuery();

                if (onFilterChangedPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onFilterChangedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::onFilterChanged", 
                22);
                if (suc)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.onFilterChanged", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                System.Collections.Generic.Stack<int> st = default(System.Collections.Generic.Stack<int>);
                try
                {
                    st = this.getCoCCounterStack("registerDatasourceOnQueryingEvent");
                    st.Push(0);
                    MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.registerDatasourceOnQueryingEventNext(this);
                }
                finally
                {
                    st.Pop();
                    if (st.Count <= 0)
                    {
                        this.removeCoCCounterStack(@"registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
            {
                this.cli();
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void updateQueryVal()
        {
            if (MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.updateQueryValList.Count > 0)
            {
                System.Collections.Generic.Stack<int> st = default(System.Collections.Generic.Stack<int>);
                try
                {
                    st = this.getCoCCounterStack("updateQueryVal");
                    st.Push(0);
                    MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.updateQueryValNext(this);
                }
                finally
                {
                    st.Pop();
                    if (st.Count <= 0)
                    {
                        this.removeCoCCounterStack(@"updateQueryVal");
                    }
                }
            }
            else
            {
                this.updateQueryValCore();
            }
        }

        public void updateQueryValCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool suc = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::updateQueryVal", 
                50);
                suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.updateQueryVal", 1, @"Brivanor");
                if (updateQueryValPreHandler != null || updateQueryValPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateQueryValPreHandler != null)
                    {
                        updateQueryValPreHandler(xppPrePostArgs);
                    }
                }

                int selection = this.cld.selection();
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(selection, 3))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(selection, 0))
                    {
                        postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                    }
                    else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(selection, 1))
                    {
                        postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    }
                }
                else
                {
                    postStRange.value(SysQuery.valueUnlimited());
                }

                MPPayCycles_ds.executeQuery();
                if (updateQueryValPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateQueryValPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::updateQueryVal", 
                50);
                if (suc)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.updateQueryVal", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> st = default(System.Collections.Generic.Stack<int>);
                try
                {
                    st = this.getCoCCounterStack("init");
                    st.Push(0);
                    MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper.initNext(this);
                }
                finally
                {
                    st.Pop();
                    if (st.Count <= 0)
                    {
                        this.removeCoCCounterStack(@"init");
                    }
                }
            }
            else
            {
                this.initCore();
            }
        }

        public void initCore()
        {
            bool suc = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::init", 
                59);
                suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }

                    base.init();
                    cld.selection(0);
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::init", 
                59);
                if (suc)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.init", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool suc = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::__InitMember", 
                0);
                suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.__InitMember", 1, @"Brivanor");
                this.MPPayCycles_ds = (MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPayCyclesDataSource)(object)base.dataSource(@"MPPayCycles");

                this.cld = (MPPaycyleAnalysisWorkspacePaycycleFormPart.PostingStatus)(object)base.control(this.controlId(@"PostingStatus"));

                this.MPPayCylesWorkflowDropDialogButtonGroup = (FormButtonGroupControl)(object)base.control(this.controlId(@"MPPayCylesWorkflowDropDialogButtonGroup"));

                this.BraraTorsWorkflowDropDialog = (FormDropDialogButtonControl)(object)base.control(this.controlId(@"BraraTorsWorkflowDropDialog"));

                this.RelatedPersonsSwitch = (FormButtonControl)(object)base.control(this.controlId(@"RelatedPersonsSwitch"));

                this.cle = (MPPaycyleAnalysisWorkspacePaycycleFormPart.Recalcll)(object)base.control(this.controlId(@"Recalcll"));

                this.clf = (MPPaycyleAnalysisWorkspacePaycycleFormPart.MPPostTransaction)(object)base.control(this.controlId(@"MPPostTransaction"));

                this.clg = (MPPaycyleAnalysisWorkspacePaycycleFormPart.MPRevPostTransaction)(object)base.control(this.controlId(@"MPRevPostTransaction"));

                this.PayCycleViewDist = (FormFunctionButtonControl)(object)base.control(this.controlId(@"PayCycleViewDist"));

                this.LedgerTransact = (FormFunctionButtonControl)(object)base.control(this.controlId(@"LedgerTransact"));

                this.MPPayCycleVouchers = (FormFunctionButtonControl)(object)base.control(this.controlId(@"MPPayCycleVouchers"));

                this.MPPayCycleErrorLog = (FormFunctionButtonControl)(object)base.control(this.controlId(@"MPPayCycleErrorLog"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::__InitMember", 
                0);
                if (suc)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool suc = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::__InitDataMethods", 
                0);
                suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"BudgetStateIcon", 
                1, 
                7, 
                0, 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"fullyPaid", 
                1, 
                20, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPaid"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"grossAccrual", 
                1, 
                18, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPAccrAmount"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"grossCTC", 
                1, 
                18, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossCTC"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"grossTotal", 
                1, 
                18, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossTotal"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"grossTotalCurr", 
                1, 
                18, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossTotal"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"netTotal", 
                1, 
                18, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNetTotal"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"netTotalCurr", 
                1, 
                18, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNetTotal"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"numOfWorkers", 
                1, 
                17, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmNumberOfWorkers"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"PaygroupDescription", 
                1, 
                16, 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"description"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"processInBatchEdit", 
                2, 
                4, 
                Global.enumName2Id(@"NoYes"), 
                0, 
                @"MPPayCycles", 
                true);

                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 
                1, 
                0, 
                0, 
                0, 
                @"MPPayCycles", 
                true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPaycyleAnalysisWorkspacePaycycleFormPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::__InitDataMethods", 
                0);
                if (suc)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCCounterStack(string mtd)
        {
            if (this.cocCounterStacks == null)
            {
                this.cocCounterStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> res = default(System.Collections.Generic.Stack<int>);
            if (this.cocCounterStacks.TryGetValue(mtd, out res))
            {
                return res;
            }

            res = new System.Collections.Generic.Stack<int>();
            this.cocCounterStacks.Add(mtd, res);
            return res;
        }

        private void removeCoCCounterStack(string mtd)
        {
            this.cocCounterStacks.Remove(mtd);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyleAnalysisWorkspacePaycycleFormPart), this);
            }
        }

        private Dynamics.AX.Application.MPPayCycles MPPayCycles
        {
            get
            {
                if (_MPPayCycles == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPPayCycles");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPPayCycles();
                    }

                    _MPPayCycles = (object)dataSource.cursor() as Dynamics.AX.Application.MPPayCycles;
                }

                return _MPPayCycles;
            }

            set
            {
                _MPPayCycles = value;
            }
        }

        private Query MPPayCycles_q
        {
            get
            {
                if (_MPPayCycles_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPPayCycles");
                    _MPPayCycles_q = (object)((FormDataSource)(object)dataSource).query() as Query;
                }

                return _MPPayCycles_q;
            }

            set
            {
                _MPPayCycles_q = value;
            }
        }

        private QueryRun MPPayCycles_qr
        {
            get
            {
                if (_MPPayCycles_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"MPPayCycles");
                    _MPPayCycles_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                }

                return _MPPayCycles_qr;
            }

            set
            {
                _MPPayCycles_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPPaycyleAnalysisWorkspacePaycycleFormPart");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart");
        }

        public MPPaycyleAnalysisWorkspacePaycycleFormPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }


        /// <summary>
        /// Initialize form's external design.
        /// </summary>
        /// <param name="_formRun">
        /// The form being initialized.
        /// </param>
        static internal Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun _formRun)
        {
            bool suc = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::__InitializeExtDesign", 
                117);
                suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.__InitializeExtDesign", 1, @"Brivanor");
                Form _form = ((xFormRun)_formRun).form();
                FormBuildDesign _design = null;
                FormBuildControl _fbc = null;
                FormBuildDataSource _fbdsTmp = null;
                QuickFilterControlBuild _qf = null;
                _design = _form.design();
                _fbdsTmp = _form.dataSource(@"MPPayCycles");
                _fbdsTmp.RegisterXppDataFieldILImplementation(@"MPPayCycleID", @"Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+FormDataField.MPPayCycles.MPPayCycleID");

                _fbc = (object)_design.control(@"FilterGroup") as FormBuildControl;
                _qf = (QuickFilterControlBuild)(object)_fbc.addControlEx(@"QuickFilterControl", @"QuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)_qf).name(@"QuickFilter");
                ((FormBuildControl)_qf).width(0, 3);
                _qf.targetControlName(@"PlansGrid");
                _qf.defaultColumnName(@"HeaderGrid_MPPayCycleID");
                result = _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart::__InitializeExtDesign", 
                117);
                if (suc)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The <c>MPPayCycles</c> datasource on form <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c>.
        /// </summary>
        private class MPPayCyclesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _element;

            private MPPaycyleAnalysisWorkspacePaycycleFormPart form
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

            private MPPaycyleAnalysisWorkspacePaycycleFormPart element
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

            /// <summary>
            /// Initializes a new instance of the <c>MPPayCyclesDataSource</c> class.
            /// </summary>
            /// <param name="_formRun">
            /// The form data source belongs to.
            /// </param>
            /// <param name="_parentForm">
            /// The parent form of the data source.
            /// </param>
            public MPPayCyclesDataSource(System.IntPtr _formRun, object _parentForm) : base(_formRun)
            {
                this.form = (MPPaycyleAnalysisWorkspacePaycycleFormPart)_parentForm;
                this.element = this.form;
            }

            public MPPayCyclesDataSource()
            {
            }

            public MPPayCyclesDataSource(System.IntPtr _formRun) : base(_formRun)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPPayCycles", @"MPPaycyleAnalysisWorkspacePaycycleFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPPayCycles", @"MPPaycyleAnalysisWorkspacePaycycleFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool suc = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycles::init", 
                    92);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.init", 1, @"Brivanor");
                    base.init();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"MPPaycyleAnalysisWorkspaceOpenPaycyclePart"))
                    {
                        this.query().dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId).addRange(Dynamics.AX.Application.MPPayCycles.__k_Posted_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                        form.cld.visible(false);
                    }
                    else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), @"MPPaycyleAnalysisWorkspacePostedPaycyclePart"))
                    {
                        this.query().dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId).addRange(Dynamics.AX.Application.MPPayCycles.__k_Posted_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                        form.cld.visible(false);
                    }
                    else
                    {
                        form.cld.visible(true);
                        form.cld.selection(3);
                        form.postStRange = SysQuery.findOrCreateRange(form.MPPayCycles_ds.query().dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId), Dynamics.AX.Application.MPPayCycles.__k_Posted_ID);
                        element.updateQueryVal();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycles::init", 
                    92);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.init", 1, @"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public void enabledWF()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"enabledWF", @"MPPayCycles", @"MPPaycyleAnalysisWorkspacePaycycleFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"enabledWF", @"MPPayCycles", @"MPPaycyleAnalysisWorkspacePaycycleFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"enabledWF", new object[] { this });
                }
                else
                {
                    this.__na55ef54f3ac01a4e8b4e6ad7();
                }
            }

            public void __na55ef54f3ac01a4e8b4e6ad7()
            {
                bool suc = false;
                Dynamics.AX.Application.MPPayCycleVouchers payVocuher = default(Dynamics.AX.Application.MPPayCycleVouchers);
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycles::enabledWF", 
                    247);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.enabledWF", 1, @"Brivanor");
                    payVocuher = new Dynamics.AX.Application.MPPayCycleVouchers();
                    bool val;
                    switch (form.MPPayCycles.WorkflowState)
                    {
                        case Dynamics.AX.Application.MPWorkflowState.Open:
                            form.clf.enabled(false);
                            form.clg.enabled(false);
                            form.LedgerTransact.enabled(false);
                            form.MPPayCycleVouchers.enabled(false);
                            form.MPPayCycles_ds.allowDelete(true);
                            form.MPPayCycles_ds.allowEdit(true);
                            break;

                        case Dynamics.AX.Application.MPWorkflowState.Validated:
                        case Dynamics.AX.Application.MPWorkflowState.Generated:
                            form.clf.enabled(false);
                            form.clg.enabled(false);
                            form.LedgerTransact.enabled(false);
                            form.MPPayCycleVouchers.enabled(false);
                            form.MPPayCycles_ds.allowDelete(false);
                            form.MPPayCycles_ds.allowEdit(false);
                            break;

                        case Dynamics.AX.Application.MPWorkflowState.Computed:
                        case Dynamics.AX.Application.MPWorkflowState.UnPosted:
                            form.clf.enabled(false);
                            form.clg.enabled(false);
                            form.LedgerTransact.enabled(false);
                            form.MPPayCycleVouchers.enabled(false);
                            form.MPPayCycles_ds.allowDelete(true);
                            form.MPPayCycles_ds.allowEdit(true);
                            break;

                        case Dynamics.AX.Application.MPWorkflowState.Posted:
                            form.clf.enabled(form.MPPayCycles.canPost());
                            form.clg.enabled(form.MPPayCycles.canRev());
                            form.LedgerTransact.enabled(true);
                            form.MPPayCycleVouchers.enabled(true);
                            form.MPPayCycles_ds.allowDelete(false);
                            form.MPPayCycles_ds.allowEdit(false);
                            break;

                        case Dynamics.AX.Application.MPWorkflowState.PendingReceipt:
                            form.MPPayCycles_ds.allowDelete(true);
                            form.clf.enabled(false);
                            form.clg.enabled(false);
                            form.LedgerTransact.enabled(false);
                            form.MPPayCycleVouchers.enabled(false);
                            form.MPPayCycles_ds.allowDelete(true);
                            form.MPPayCycles_ds.allowEdit(true);
                            break;

                        default:
                            form.MPPayCycleVouchers.enabled(false);
                            form.clg.enabled(false);
                            form.clf.enabled(false);
                            form.MPPayCycles_ds.allowDelete(false);
                            break;
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)payVocuher).Find(payVocuher.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _pcFld1 = Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleID_ID;
                    fl.Add(_pcFld1,0);

                    payVocuher.AggregationList(fl);
                    payVocuher.FirstOnly();
                    Dynamics.AX.Application.MPPayCycleVouchers _payVocuher1 = payVocuher; 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payVocuher1, Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.MPPayCycles.MPPayCycleID), 18), payVocuher);
                    payVocuher.EndFind();
                    if (!System.String.IsNullOrEmpty(payVocuher.MPPayCycleID))
                    {
                        val = true;
                    }
                    else
                    {
                        val = false;
                    }

                    form.MPPayCycleVouchers.enabled(val);
                    form.LedgerTransact.enabled(val);
                    ((xFormRun)element).redraw();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycles::enabledWF", 
                    247);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.enabledWF", 1, @"Brivanor");
                    }

                    if (payVocuher != null)
                    {
                        payVocuher.dispose();
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPPayCycles", @"MPPaycyleAnalysisWorkspacePaycycleFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPPayCycles", @"MPPaycyleAnalysisWorkspacePaycycleFormPart");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool suc = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycles::active", 
                    270);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.active", 1, @"Brivanor");
                    int ret = 0;
                    ret = base.active();
                    form.BraraTorsWorkflowDropDialog.enabled(form.MPPayCycles.AllowEdit());
                    form.MPPayCycles_ds.@object(Dynamics.AX.Application.MPPayCycles.__k_IncludeRetro_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)Dynamics.AX.Application.MPParameters.find().RetroActive)); 
                    form.MPPayCycleErrorLog.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1(%2)", new object[] {
                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS15457"), 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(Dynamics.AX.Application.MPPayCycleErrorLog.getPaycycleCount(form.MPPayCycles.MPPayCycleID)) }));
                    enabledWF();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycles::active", 
                    270);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.active", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The <c>MPPayCycleID</c> control on form <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c>.
        /// </summary>
        private class MPPayCycleID : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _element;

            private MPPaycyleAnalysisWorkspacePaycycleFormPart form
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

            private MPPaycyleAnalysisWorkspacePaycycleFormPart element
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

            /// <summary>
            /// Initializes a new instance of the <c>MPPayCycleID</c> class.
            /// </summary>
            /// <param name="_formRun">
            /// The form object belongs to.
            /// </param>
            /// <param name="_parentForm">
            /// The parent form of the object.
            /// </param>
            public MPPayCycleID(System.IntPtr _formRun, object _parentForm) : base(_formRun)
            {
                this.form = (MPPaycyleAnalysisWorkspacePaycycleFormPart)_parentForm;
                this.element = this.form;
            }

            public MPPayCycleID()
            {
            }

            public MPPayCycleID(System.IntPtr _formRun) : base(_formRun)
            {
            }

            public override void jumpRef()
            {
                bool suc = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycleID::jumpRef", 
                    288);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.jumpRef", 1, @"Brivanor");
                    Args _args4 = (Args)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args()).VerifyKernelClass();
                    ((xArgs)_args4).formViewOption(FormViewOption.Edit);
                    _args4.@record(form.MPPayCycles);
                    _args4.caller(this);
                    ((MenuFunction)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction(@"MPPaycycle_ListPage", MenuItemType.Display)).VerifyKernelClass()).run(_args4);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPayCycleID::jumpRef", 
                    288);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.jumpRef", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The <c>PostingStatus</c> control on form <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c>.
        /// </summary>
        private class PostingStatus : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _element;

            private MPPaycyleAnalysisWorkspacePaycycleFormPart form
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

            private MPPaycyleAnalysisWorkspacePaycycleFormPart element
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

            public PostingStatus()
            {
            }

            public PostingStatus(System.IntPtr _formRun, object _parentForm) : base(_formRun)
            {
                this.form = (MPPaycyleAnalysisWorkspacePaycycleFormPart)_parentForm;
                this.element = this.form;
            }

            public PostingStatus(System.IntPtr _formRun) : base(_formRun)
            {
            }

            public override bool modified()
            {
                bool suc = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+PostingStatus::modified", 
                    306);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.modified", 1, @"Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.updateQueryVal();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+PostingStatus::modified", 
                    306);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.modified", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The <c>Recalcll</c> control on form <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c>.
        /// </summary>
        private class Recalcll : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _element;

            private MPPaycyleAnalysisWorkspacePaycycleFormPart form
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

            private MPPaycyleAnalysisWorkspacePaycycleFormPart element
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

            public Recalcll()
            {
            }

            public Recalcll(System.IntPtr _formRun, object _parentForm) : base(_formRun)
            {
                this.form = (MPPaycyleAnalysisWorkspacePaycycleFormPart)_parentForm;
                this.element = this.form;
            }

            public Recalcll(System.IntPtr _formRun) : base(_formRun)
            {
            }

            public override void clicked()
            {
                bool suc = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+Recalcll::clicked", 
                    339);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    Dynamics.AX.Application.MPPayCycleWorkers workers = new Dynamics.AX.Application.MPPayCycleWorkers();
                    SysOperationProgress progress = null;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workers).Find(workers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _pcFld2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), @"RecId");
                    fl.Add(_pcFld2, 121);

                    workers.AggregationList(fl);
                    Dynamics.AX.Application.MPPayCycleWorkers _workers = workers; 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.MPPayCycles.MPPayCycleID), 18), workers);
                    workers.EndFind();
                    progress = SysOperationProgress.newGeneral("104.avi", @"Recalculate Employees", workers.RecId);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)workers).Search(workers.__tablehandle());
                    workers.ForUpdate();
                    Dynamics.AX.Application.MPPayCycleWorkers _workers1 = workers; 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workers1, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.MPPayCycles.MPPayCycleID), 18), workers);
                    while (workers.NextRec())
                    {
                        progress.setText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Employee %1", new object[] { workers.name() }));
                        progress.incCount();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        workers.recalculateDetails();
                        workers.update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }

                    base.clicked();
                    form.MPPayCycles_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+Recalcll::clicked", 
                    339);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The <c>MPPostTransaction</c> control on form <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c>.
        /// </summary>
        private class MPPostTransaction : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _element;

            private MPPaycyleAnalysisWorkspacePaycycleFormPart form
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

            private MPPaycyleAnalysisWorkspacePaycycleFormPart element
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

            public MPPostTransaction()
            {
            }

            public MPPostTransaction(System.IntPtr _formRun, object _parentForm) : base(_formRun)
            {
                this.form = (MPPaycyleAnalysisWorkspacePaycycleFormPart)_parentForm;
                this.element = this.form;
            }

            public MPPostTransaction(System.IntPtr _formRun) : base(_formRun)
            {
            }

            public override void clicked()
            {
                bool suc = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPostTransaction::clicked", 
                    353);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    base.clicked();
                    form.MPPayCycles_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPPostTransaction::clicked", 
                    353);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The <c>MPRevPostTransaction</c> control on form <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c>.
        /// </summary>
        private class MPRevPostTransaction : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _element;

            private MPPaycyleAnalysisWorkspacePaycycleFormPart form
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

            private MPPaycyleAnalysisWorkspacePaycycleFormPart element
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

            public MPRevPostTransaction()
            {
            }

            public MPRevPostTransaction(System.IntPtr _formRun, object _parentForm) : base(_formRun)
            {
                this.form = (MPPaycyleAnalysisWorkspacePaycycleFormPart)_parentForm;
                this.element = this.form;
            }

            public MPRevPostTransaction(System.IntPtr _formRun) : base(_formRun)
            {
            }

            public override void clicked()
            {
                bool suc = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPRevPostTransaction::clicked", 
                    376);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    base.clicked();
                    form.MPPayCycles_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+MPRevPostTransaction::clicked", 
                    376);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The <c>Payslip</c> control on form <c>MPPaycyleAnalysisWorkspacePaycycleFormPart</c>.
        /// </summary>
        private class Payslip : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyleAnalysisWorkspacePaycycleFormPart _element;

            private MPPaycyleAnalysisWorkspacePaycycleFormPart form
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

            private MPPaycyleAnalysisWorkspacePaycycleFormPart element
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

            public Payslip()
            {
            }

            public Payslip(System.IntPtr _formRun, object _parentForm) : base(_formRun)
            {
                this.form = (MPPaycyleAnalysisWorkspacePaycycleFormPart)_parentForm;
                this.element = this.form;
            }

            public Payslip(System.IntPtr _formRun) : base(_formRun)
            {
            }

            public override void clicked()
            {
                bool suc = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+Payslip::clicked", 
                    412);
                    suc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    SrsReportRunController _enterpriseMonthlySummaryControler = new SrsReportRunController();
                    Dynamics.AX.Application.MPPaySlipContract _MPpaySlipContract = new Dynamics.AX.Application.MPPaySlipContract();
                    Query _reportQuery = null;
                    Args _args1 = null;
                    _args1 = (Args)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args()).VerifyKernelClass();
                    _args1.menuItemName(@"MPPayslipME");
                    _args1.menuItemType(MenuItemType.Output);
                    _enterpriseMonthlySummaryControler.parmReportName(@"MPPayslipME.PrecisionDesign1");
                    ((SysOperationController)_enterpriseMonthlySummaryControler).parmArgs(_args1);
                    _MPpaySlipContract.parmpayCycle(form.MPPayCycles.MPPayCycleID);
                    _MPpaySlipContract.parmreportSetup(Dynamics.AX.Application.MPParameters.find().MPReportSetup);
                    _reportQuery = (Query)(object)_enterpriseMonthlySummaryControler.parmReportContract().parmQueryContracts().lookup(@"MPPaySlipDP_DynamicParameter");
                    _reportQuery.dataSourceNo(1).clearRanges();
                    _enterpriseMonthlySummaryControler.parmShowReportViewerParameters(false);
                    ((SysOperationController)_enterpriseMonthlySummaryControler).parmShowDialog(false);
                    _enterpriseMonthlySummaryControler.parmReportContract().parmRdpContract(_MPpaySlipContract);
                    _enterpriseMonthlySummaryControler.startOperation();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyleAnalysisWorkspacePaycycleFormPart.xpp", 
                    @"Dynamics.AX.Application.Forms.MPPaycyleAnalysisWorkspacePaycycleFormPart+Payslip::clicked", 
                    412);
                    if (suc)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyleAnalysisWorkspacePaycycleFormPart.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MPPaycyleAnalysisWorkspacePaycycleFormPartCoCHelper
        {
            public static System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.OnFilterChangedHandler> onFilterChangedList = new System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.OnFilterChangedHandler>(4);
            public static System.Collections.Generic.List<System.Type> onFilterChangedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.RegisterDatasourceOnQueryingEventHandler> registerDatasourceOnQueryingEventList = new System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.RegisterDatasourceOnQueryingEventHandler>(4);
            public static System.Collections.Generic.List<System.Type> registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.UpdateQueryValHandler> updateQueryValList = new System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.UpdateQueryValHandler>(4);
            public static System.Collections.Generic.List<System.Type> updateQueryValTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.InitHandler> initList = new System.Collections.Generic.List<MPPaycyleAnalysisWorkspacePaycycleFormPart.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void onFilterChangedNext(MPPaycyleAnalysisWorkspacePaycycleFormPart instance)
            {
                System.Collections.Generic.Stack<int> _counterStack = instance.getCoCCounterStack(@"onFilterChanged");
                System.Collections.Generic.Stack<int> st = _counterStack;
                if ((_counterStack != null) && (onFilterChangedList != null) && (st.Count != 0))
                {
                    int i;
                    if ((i = st.Peek()) < onFilterChangedList.Count)
                    {
                        while (i < onFilterChangedTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(onFilterChangedTypeList[i]) || instance.GetType().IsSubclassOf(onFilterChangedTypeList[i]);
                            if (matches)
                            {
                                break;
                            }

                            i++;
                        }

                        if (i >= onFilterChangedList.Count)
                        {
                            st.Pop();
                            st.Push(i);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(i + 1);
                            onFilterChangedList[i](instance);
                            return;
                        }
                    }
                }

                instance.onFilterChangedCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void registerDatasourceOnQueryingEventNext(MPPaycyleAnalysisWorkspacePaycycleFormPart instance)
            {
                System.Collections.Generic.Stack<int> _counterStack = instance.getCoCCounterStack(@"registerDatasourceOnQueryingEvent");
                System.Collections.Generic.Stack<int> st = _counterStack;
                if ((_counterStack != null) && (registerDatasourceOnQueryingEventList != null) && (st.Count != 0))
                {
                    int i;
                    if ((i = st.Peek()) < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (i < registerDatasourceOnQueryingEventTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[i]) || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[i]);
                            if (matches)
                            {
                                break;
                            }

                            i++;
                        }

                        if (i >= registerDatasourceOnQueryingEventList.Count)
                        {
                            st.Pop();
                            st.Push(i);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(i + 1);
                            registerDatasourceOnQueryingEventList[i](instance);
                            return;
                        }
                    }
                }

                instance.cli();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void updateQueryValNext(MPPaycyleAnalysisWorkspacePaycycleFormPart instance)
            {
                System.Collections.Generic.Stack<int> _counterStack = instance.getCoCCounterStack(@"updateQueryVal");
                System.Collections.Generic.Stack<int> st = _counterStack;
                if ((_counterStack != null) && (updateQueryValList != null) && (st.Count != 0))
                {
                    int i;
                    if ((i = st.Peek()) < updateQueryValList.Count)
                    {
                        while (i < updateQueryValTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(updateQueryValTypeList[i]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[i]);
                            if (matches)
                            {
                                break;
                            }

                            i++;
                        }

                        if (i >= updateQueryValList.Count)
                        {
                            st.Pop();
                            st.Push(i);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(i + 1);
                            updateQueryValList[i](instance);
                            return;
                        }
                    }
                }

                instance.updateQueryValCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void initNext(MPPaycyleAnalysisWorkspacePaycycleFormPart instance)
            {
                System.Collections.Generic.Stack<int> _counterStack = instance.getCoCCounterStack(@"init");
                System.Collections.Generic.Stack<int> st = _counterStack;
                if ((_counterStack != null) && (initList != null) && (st.Count != 0))
                {
                    int i;
                    if ((i = st.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]);
                            if (matches)
                            {
                                break;
                            }

                            i++;
                        }

                        if (i >= initList.Count)
                        {
                            st.Pop();
                            st.Push(i);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(i + 1);
                            initList[i](instance);
                            return;
                        }
                    }
                }

                instance.initCore();
            }
        }

        public delegate void InitHandler(MPPaycyleAnalysisWorkspacePaycycleFormPart _instance);

        public delegate void OnFilterChangedHandler(MPPaycyleAnalysisWorkspacePaycycleFormPart _instance);

        public delegate void RegisterDatasourceOnQueryingEventHandler(MPPaycyleAnalysisWorkspacePaycycleFormPart _instance);

        public delegate void UpdateQueryValHandler(MPPaycyleAnalysisWorkspacePaycycleFormPart _instance);
    }
}
