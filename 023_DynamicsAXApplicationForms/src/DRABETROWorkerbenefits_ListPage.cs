namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class DRABETROWorkerbenefits_ListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSBenefitsInfo _DRABETROBenefitsInfo;

        public FormDataSource DRABETROBenefitsInfo_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROBenefitsInfo_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBenefitsInfo_qr;

        public Form form;

        public DRABETROWorkerbenefits_ListPage element;

        private xArgs xArgs;

        private static global::System.Action<xFormRun>
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROWorkerbenefits_ListPage()
        {
            __InitFields();
            Args _args_1 = new Args();
            _args_1.name("DRABETROWorkerbenefits_ListPage");
            __SetupArgs(_args_1);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROWorkerbenefits_ListPage()
        {
            try
            {
                FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(
                    "Form.DRABETROWorkerbenefits_ListPage"
                );
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::__InitMember",
                    0U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerbenefits_ListPage.__InitMember", 1, "Brivanor");
                FormDataSource _dsDRABETROBenefitsInfo1 = (FormDataSource)base.dataSource(
                    @"DRABETROBenefitsInfo"
                );
                DRABETROBenefitsInfo_ds = _dsDRABETROBenefitsInfo1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::__InitMember",
                    0U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerbenefits_ListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::__InitDataMethods",
                    0U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerbenefits_ListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(
                    @"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1,
                    0,
                    0,
                    0,
                    @"DRABETROBenefitsInfo",
                    true
                );
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                        = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                            "DRABETROWorkerbenefits_ListPage"
                        );
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                    this
                );
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::__InitDataMethods",
                    0U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerbenefits_ListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::init",
                    0U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerbenefits_ListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(
                    "init",
                    this
                );
                try
                {
                    using (
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent(
                        )
                    )
                    {
                        __InitializeExtDesign(
                            this
                        );
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(
                        "init",
                        this
                    );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::init",
                    0U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerbenefits_ListPage.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return
                    Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                        typeof(Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage),
                        this
                    );
            }
        }

        private Dynamics.AX.Application.SDSBenefitsInfo SDSBenefitsInfo
        {
            get
            {
                if (_DRABETROBenefitsInfo == null)
                {
                    FormObjectSet _dsDRABETROBenefitsInfo = this.dataSource(
                        @"DRABETROBenefitsInfo"
                    );
                    if (_dsDRABETROBenefitsInfo == null)
                    {
                        return new Dynamics.AX.Application.SDSBenefitsInfo();
                    }
                    _DRABETROBenefitsInfo =
                        _dsDRABETROBenefitsInfo.cursor() as Dynamics.AX.Application.SDSBenefitsInfo;
                }
                return _DRABETROBenefitsInfo;
            }
            set
            {
                _DRABETROBenefitsInfo = value;
            }
        }

        private Query DRABETROBenefitsInfo_q
        {
            get
            {
                if (_DRABETROBenefitsInfo_q == null)
                {
                    FormObjectSet _dsDRABETROBenefitsInfo =
                        this.dataSource(
                            @"DRABETROBenefitsInfo"
                        );
                    _DRABETROBenefitsInfo_q =
                        ((FormDataSource)_dsDRABETROBenefitsInfo).query() as Query;
                }
                return _DRABETROBenefitsInfo_q;
            }
            set
            {
                _DRABETROBenefitsInfo_q = value;
            }
        }

        private QueryRun DRABETROBenefitsInfo_qr
        {
            get
            {
                if (_DRABETROBenefitsInfo_qr == null)
                {
                    FormObjectSet _dsDRABETROBenefitsInfo =
                        this.dataSource(
                            @"DRABETROBenefitsInfo"
                        );
                    _DRABETROBenefitsInfo_qr =
                        ((FormDataSource)_dsDRABETROBenefitsInfo).queryRun() as QueryRun;
                }
                return _DRABETROBenefitsInfo_qr;
            }
            set
            {
                _DRABETROBenefitsInfo_qr = value;
            }
        }

        void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name(
                    @"DRABETROWorkerbenefits_ListPage"
                );
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation(
                @"Forms.DRABETROWorkerbenefits_ListPage"
            );
        }

        public DRABETROWorkerbenefits_ListPage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In]
        FormRun _formRun
        )
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::__InitializeExtDesign",
                    73U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkerbenefits_ListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = _formRun.form();
                FormBuildDesign d = null;
                FormBuildControl c = null;
                FormBuildDataSource ds = null;
                FormBuildActionPaneControl apc = null;
                FormBuildActionPaneTabControl apc_2 = null;
                FormBuildButtonGroupControl bgc = null;
                FormBuildFunctionButtonControl fbc = null;
                FormBuildButtonGroupControl bgc_2 = null;
                FormBuildFunctionButtonControl fbc_2 = null;
                FormBuildFunctionButtonControl fbc_3 = null;
                FormBuildFunctionButtonControl fbc_4 = null;
                FormBuildGroupControl grpNOC = null;
                QuickFilterControlBuild qfc = null;
                FormBuildGridControl gc = null;
                FormBuildReferenceGroupControl rgc = null;
                FormBuildDateTimeControl dtc = null;
                FormBuildDateTimeControl dtc_2 = null;
                FormBuildStringControl sc = null;
                FormBuildStringControl sc_2 = null;
                FormBuildStringControl sc_3 = null;
                FormBuildRealControl rc = null;
                FormBuildStringControl sc_4 = null;
                FormBuildRealControl rc_2 = null;
                FormBuildStringControl sc_5 = null;
                FormBuildRealControl rc_3 = null;
                FormBuildStringControl sc_6 = null;
                FormBuildStringControl sc_7 = null;
                d = form.design();
                ds = form.dataSource(@"DRABETROBenefitsInfo");
                c = d.control(@"Filter") as FormBuildControl;
                qfc =
                    (QuickFilterControlBuild)
                    c.addControlEx(
                        "QuickFilterControl",
                        "QuickFilterControl",
                        null,
                        true
                    );
                qfc.name("QuickFilterControl");
                qfc.width(
                    0,
                    3
                );
                qfc.targetControlName(
                    @"ListPageGrid"
                );
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkerbenefits_ListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROWorkerbenefits_ListPage::__InitializeExtDesign",
                    73U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkerbenefits_ListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class DRABETROWorkerbenefits_ListPageCoCHelper
        {
            static DRABETROWorkerbenefits_ListPageCoCHelper()
            {
            }
        }
    }
}
