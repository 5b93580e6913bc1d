using System;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROPayslipInfoListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int egb;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROPayslipInfo _DRABETROPayslipInfo;
        public FormDataSource DRABETROPayslipInfo_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROPayslipInfo_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROPayslipInfo_qr;
        public Form form;
        public DRABETROPayslipInfoListPage element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROPayslipInfoListPage()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROPayslipInfoListPage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return egb;
        }

        public override int kernelhandle()
        {
            return egb;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPayslipInfoListPage()
        {
            try
            {
                egb = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROPayslipInfoListPage");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::__InitMember", 0U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipInfoListPage.__InitMember", 1, "Brivanor");
                FormDataSource payslipDataSource = (FormDataSource)base.dataSource("DRABETROPayslipInfo");
                DRABETROPayslipInfo_ds = payslipDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::__InitMember", 0U);
                if (scopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipInfoListPage.__InitMember", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::__InitDataMethods", 0U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipInfoListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPayslipInfo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPayslipInfoListPage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::__InitDataMethods", 0U);
                if (scopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipInfoListPage.__InitDataMethods", 1, "Brivanor");
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::init", 0U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipInfoListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROPayslipInfoListPage.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::init", 0U);
                if (scopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipInfoListPage.init", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPayslipInfoListPage), this);
            }
        }

        private Dynamics.AX.Application.DRABETROPayslipInfo DRABETROPayslipInfo
        {
            get
            {
                if (_DRABETROPayslipInfo == null)
                {
                    FormObjectSet dsLocal0 = this.dataSource(@"DRABETROPayslipInfo");
                    if (dsLocal0 == null)
                    {
                        return new Dynamics.AX.Application.DRABETROPayslipInfo();
                    }
                    _DRABETROPayslipInfo = dsLocal0.cursor() as Dynamics.AX.Application.DRABETROPayslipInfo;
                }
                return _DRABETROPayslipInfo;
            }
            set
            {
                _DRABETROPayslipInfo = value;
            }
        }

        private Query DRABETROPayslipInfo_q
        {
            get
            {
                if (_DRABETROPayslipInfo_q == null)
                {
                    FormObjectSet dsLocal1 = this.dataSource(@"DRABETROPayslipInfo");
                    _DRABETROPayslipInfo_q = ((FormDataSource)dsLocal1).query() as Query;
                }
                return _DRABETROPayslipInfo_q;
            }
            set
            {
                _DRABETROPayslipInfo_q = value;
            }
        }

        private QueryRun DRABETROPayslipInfo_qr
        {
            get
            {
                if (_DRABETROPayslipInfo_qr == null)
                {
                    FormObjectSet dsLocal2 = this.dataSource(@"DRABETROPayslipInfo");
                    _DRABETROPayslipInfo_qr = ((FormDataSource)dsLocal2).queryRun() as QueryRun;
                }
                return _DRABETROPayslipInfo_qr;
            }
            set
            {
                _DRABETROPayslipInfo_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROPayslipInfoListPage");
            }
            this.element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROPayslipInfoListPage");
        }

        public DRABETROPayslipInfoListPage(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool scopeEntered = false;
            Form ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::__InitializeExtDesign", 91U);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipInfoListPage.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = formRun.form();
                FormBuildDesign formBuildDesign;
                FormBuildControl formBuildControl;
                FormBuildDataSource formBuildDataSource;
                FormBuildGridControl formBuildGridControl;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild quickFilterControlBuild;
                FormBuildPartReferenceControl formBuildPartReferenceControl;
                formBuildDesign = (FormBuildDesign)buildForm.design();
                formBuildDataSource = (FormBuildDataSource)buildForm.dataSource(@"DRABETROPayslipInfo");
                formBuildControl = formBuildDesign.control(@"Filter") as FormBuildControl;
                quickFilterControlBuild = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(FormBuildControl)formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                quickFilterControlBuild.name(@"QuickFilterControl");
                quickFilterControlBuild.targetControlName(@"ListPageGrid");
                formBuildGridControl = (FormBuildGridControl)(formBuildDesign.control(@"ListPageGrid") as FormBuildControl);
                formBuildPartReferenceControl = (FormBuildPartReferenceControl)formBuildDesign.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_DRABETROPayslipInfoSyncFormPart", formBuildGridControl);
                formBuildPartReferenceControl.name(@"__Generated_FormPart_DRABETROPayslipInfoSyncFormPart");
                formBuildPartReferenceControl.name(@"__Generated_FormPart_DRABETROPayslipInfoSyncFormPart");
                formBuildPartReferenceControl.targetName(@"DRABETROPayslipInfoSyncFormPart");
                formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"));
                formBuildPartReferenceControl.datasource(@"DRABETROPayslipInfo");
                ret = buildForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROPayslipInfoListPage.xpp", @"Dynamics.AX.Application.Forms.DRABETROPayslipInfoListPage::__InitializeExtDesign", 91U);
                if (scopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipInfoListPage.__InitializeExtDesign", 1, "Brivanor");
            }
            return ret;
        }

        public class DRABETROPayslipInfoListPageCoCHelper
        {
            static DRABETROPayslipInfoListPageCoCHelper() { }
        }
    }
}
