namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class SDSContractBenefitInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int day;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSBenefitsInfo _SDSBenefitsInfo;
        public FormDataSource SDSBenefitsInfo_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSBenefitsInfo_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSBenefitsInfo_qr;
        public Form form;
        public SDSContractBenefitInquiry element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSContractBenefitInquiry()
        {
            __InitFields();

            Args args = new Args();
            args.name("SDSContractBenefitInquiry");
            __SetupArgs(args);
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return day;
        }

        public override int kernelhandle()
        {
            return day;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSContractBenefitInquiry()
        {
            try
            {
                day = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSContractBenefitInquiry");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",
                                                      e);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::__InitMember", 0U);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    ("form:SDSContractBenefitInquiry.__InitMember", 1, 
                     "Brivanor");
                FormDataSource tmp = (FormDataSource)base.dataSource("SDSBenefitsInfo");
                this.SDSBenefitsInfo_ds = tmp;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::__InitMember", 0U);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:SDSContractBenefitInquiry.__InitMember", 1,
                        "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::__InitDataMethods", 0U);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    ("form:SDSContractBenefitInquiry.__InitDataMethods", 1, 
                     "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0,
                                      "SDSBenefitsInfo", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.
                            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                                "SDSContractBenefitInquiry");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                    (
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::__InitDataMethods", 0U);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:SDSContractBenefitInquiry.__InitDataMethods", 1,
                        "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::init", 0U);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    ("form:SDSContractBenefitInquiry.init", 1, 
                     "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSContractBenefitInquiry.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::init", 0U);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:SDSContractBenefitInquiry.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(SDSContractBenefitInquiry), this);
            }
        }

        Dynamics.AX.Application.SDSBenefitsInfo SDSBenefitsInfo
        {
            get
            {
                if (_SDSBenefitsInfo == null)
                {
                    FormObjectSet ret = this.dataSource("SDSBenefitsInfo") as FormObjectSet;

                    if (ret == null)
                    {
                        return new Dynamics.AX.Application.SDSBenefitsInfo();
                    }
                    this._SDSBenefitsInfo = ret.cursor() as Dynamics.AX.Application.SDSBenefitsInfo;
                }
                return _SDSBenefitsInfo;
            }
            set
            {
                _SDSBenefitsInfo = value;
            }
        }
        Query SDSBenefitsInfo_q
        {
            get
            {
                if (_SDSBenefitsInfo_q == null)
                {
                    FormObjectSet ret = this.dataSource("SDSBenefitsInfo") as FormObjectSet;
                    _SDSBenefitsInfo_q = ((FormDataSource)ret).query() as Query;
                }
                return _SDSBenefitsInfo_q;
            }
            set
            {
                _SDSBenefitsInfo_q = (Query)value;
            }
        }
        QueryRun SDSBenefitsInfo_qr
        {
            get
            {
                if (_SDSBenefitsInfo_qr == null)
                {
                    FormObjectSet ret = this.dataSource("SDSBenefitsInfo") as FormObjectSet;
                    _SDSBenefitsInfo_qr = ((FormDataSource)ret).queryRun() as QueryRun;
                }
                return _SDSBenefitsInfo_qr;
            }
            set
            {
                _SDSBenefitsInfo_qr = (QueryRun)value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSContractBenefitInquiry");
            }

            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSContractBenefitInquiry");
        }
        public SDSContractBenefitInquiry(
        xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = false;
            Form tmpReturn;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::__InitializeExtDesign", 19U);
                Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope = 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                    ("form:SDSContractBenefitInquiry.__InitializeExtDesign", 1, 
                     "Brivanor");
                Form form = formRun.form();

                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildGroupControl formBuildGroupControl = null;
                FormBuildGroupControl formBuildGroupControl2 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("SDSBenefitsInfo");
                tmpReturn = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_SDSContractBenefitInquiry.xpp",
                    "Dynamics.AX.Application.Forms.SDSContractBenefitInquiry::__InitializeExtDesign", 19U);
                if (Microsoft_Dynamics_Ax_Xpp_ManagedSessionState_EnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:SDSContractBenefitInquiry.__InitializeExtDesign", 1,
                        "Brivanor");
                }
            }
            return tmpReturn;
        }
        public class SDSContractBenefitInquiryCoCHelper
        {
            static SDSContractBenefitInquiryCoCHelper()
            {
            }
        }
    }
}
