namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class DRABETROManagePolicyListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROPolicies _DRABETROPolicies;

        public FormDataSource DRABETROPolicies_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROPolicies_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROPolicies_qr;

        public Form form;

        public DRABETROManagePolicyListPage element;

        private xArgs xArgs;

        private static global::System.Action<xFormRun>
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROManagePolicyListPage()
        {
            __InitFields();
            Args _args_1 = new Args();
            _args_1.name("DRABETROManagePolicyListPage");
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
        static DRABETROManagePolicyListPage()
        {
            try
            {
                FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(
                    "Form.DRABETROManagePolicyListPage"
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
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::__InitMember",
                    0U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROManagePolicyListPage.__InitMember", 1, "Brivanor");
                FormDataSource _dsDRABETROPolicies1 = (FormDataSource)base.dataSource(
                    @"DRABETROPolicies"
                );
                DRABETROPolicies_ds = _dsDRABETROPolicies1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::__InitMember",
                    0U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROManagePolicyListPage.__InitMember", 1, "Brivanor");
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
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::__InitDataMethods",
                    0U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROManagePolicyListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(
                    @"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1,
                    0,
                    0,
                    0,
                    @"DRABETROPolicies",
                    true
                );
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                        = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                            "DRABETROManagePolicyListPage"
                        );
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                    this
                );
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::__InitDataMethods",
                    0U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROManagePolicyListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::init",
                    0U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROManagePolicyListPage.init", 1, "Brivanor");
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
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::init",
                    0U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROManagePolicyListPage.init", 1, "Brivanor");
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
                        typeof(Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage),
                        this
                    );
            }
        }

        private DRABETROPolicies DRABETROPolicies
        {
            get
            {
                if (_DRABETROPolicies == null)
                {
                    FormObjectSet _dsDRABETROPolicies = this.dataSource(
                        @"DRABETROPolicies"
                    );
                    if (_dsDRABETROPolicies == null)
                    {
                        return new DRABETROPolicies();
                    }
                    _DRABETROPolicies =
                        _dsDRABETROPolicies.cursor() as DRABETROPolicies;
                }
                return _DRABETROPolicies;
            }
            set
            {
                _DRABETROPolicies = value;
            }
        }

        private Query DRABETROPolicies_q
        {
            get
            {
                if (_DRABETROPolicies_q == null)
                {
                    FormObjectSet _dsDRABETROPolicies =
                        this.dataSource(
                            @"DRABETROPolicies"
                        );
                    _DRABETROPolicies_q =
                        ((FormDataSource)_dsDRABETROPolicies).query() as Query;
                }
                return _DRABETROPolicies_q;
            }
            set
            {
                _DRABETROPolicies_q = value;
            }
        }

        private QueryRun DRABETROPolicies_qr
        {
            get
            {
                if (_DRABETROPolicies_qr == null)
                {
                    FormObjectSet _dsDRABETROPolicies =
                        this.dataSource(
                            @"DRABETROPolicies"
                        );
                    _DRABETROPolicies_qr =
                        ((FormDataSource)_dsDRABETROPolicies).queryRun() as QueryRun;
                }
                return _DRABETROPolicies_qr;
            }
            set
            {
                _DRABETROPolicies_qr = value;
            }
        }

        void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name(
                    @"DRABETROManagePolicyListPage"
                );
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation(
                @"Forms.DRABETROManagePolicyListPage"
            );
        }

        public DRABETROManagePolicyListPage(xArgs _args)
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
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::__InitializeExtDesign",
                    43U
                );
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROManagePolicyListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = _formRun.form();
                FormBuildDesign d = null;
                FormBuildControl c = null;
                FormBuildDataSource ds = null;
                FormBuildActionPaneControl apc = null;
                FormBuildButtonGroupControl bgc = null;
                FormBuildFunctionButtonControl fbc = null;
                FormBuildFunctionButtonControl fbc_2 = null;
                FormBuildCommandButtonControl cbc = null;
                FormBuildGroupControl grp = null;
                QuickFilterControlBuild qfc = null;
                FormBuildGridControl gc = null;
                FormBuildStringControl sc = null;
                FormBuildComboBoxControl cbc_2 = null;
                FormBuildCheckBoxControl cbc_3 = null;
                d = form.design();
                ds = form.dataSource(@"DRABETROPolicies");
                c = d.control(@"FormGroup") as FormBuildControl;
                qfc =
                    (QuickFilterControlBuild)
                    c.addControlEx(
                        "QuickFilterControl",
                        "QuickFilter",
                        null,
                        true
                    );
                qfc.name("QuickFilter");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_DRABETROManagePolicyListPage.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROManagePolicyListPage::__InitializeExtDesign",
                    43U
                );
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROManagePolicyListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class DRABETROManagePolicyListPageCoCHelper
        {
            static DRABETROManagePolicyListPageCoCHelper()
            {
            }
        }
    }
}
