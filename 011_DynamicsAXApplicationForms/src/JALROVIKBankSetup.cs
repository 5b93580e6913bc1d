namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public class JALROVIKBankSetup : FormRun
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int acg;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.JALROVIKBankSetup _JALROVIKBankSetup;
        public FormDataSource JALROVIKBankSetup_ds;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _JALROVIKBankSetup_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _JALROVIKBankSetup_qr;
        public Form form;
        public Dynamics.AX.Application.Forms.JALROVIKBankSetup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public JALROVIKBankSetup()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("JALROVIKBankSetup");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.JALROVIKBankSetup.acg;
        }
        
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.JALROVIKBankSetup.acg;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static JALROVIKBankSetup()
        {
            try
            {
                acg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.JALROVIKBankSetup");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool callerHasNoTransactionScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::__InitMember", 0);
                callerHasNoTransactionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKBankSetup.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource1 = ((FormDataSource)(this.dataSource("JALROVIKBankSetup")));
                JALROVIKBankSetup_ds = formDataSource1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::__InitMember", 0);
                if (callerHasNoTransactionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKBankSetup.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool callerHasNoTransactionScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::__InitDataMethods", 0);
                callerHasNoTransactionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKBankSetup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "JALROVIKBankSetup", true);
                if ((Dynamics.AX.Application.Forms.JALROVIKBankSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    Dynamics.AX.Application.Forms.JALROVIKBankSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("JALROVIKBankSetup");
                }
                Dynamics.AX.Application.Forms.JALROVIKBankSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::__InitDataMethods", 0);
                if (callerHasNoTransactionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKBankSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool callerHasNoTransactionScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::init", 0);
                callerHasNoTransactionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKBankSetup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.JALROVIKBankSetup.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::init", 0);
                if (callerHasNoTransactionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKBankSetup.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.JALROVIKBankSetup), this);
            }
        }
        
        private Dynamics.AX.Application.JALROVIKBankSetup JALROVIKBankSetupBuffer
        {
            get
            {
                if ((null == _JALROVIKBankSetup))
                {
                    FormObjectSet formObjectSet = ((FormObjectSet)(this.dataSource("JALROVIKBankSetup")));
                    if ((null == formObjectSet))
                    {
                        return new Dynamics.AX.Application.JALROVIKBankSetup();
                    }
                    _JALROVIKBankSetup = formObjectSet.cursor() as Dynamics.AX.Application.JALROVIKBankSetup;
                }
                return _JALROVIKBankSetup;
            }
            set
            {
                _JALROVIKBankSetup = value;
            }
        }
        
        private Query JALROVIKBankSetup_q
        {
            get
            {
                if ((null == _JALROVIKBankSetup_q))
                {
                    FormObjectSet formObjectSet = ((FormObjectSet)(this.dataSource("JALROVIKBankSetup")));
                    _JALROVIKBankSetup_q = ((FormDataSource)(formObjectSet)).query() as Query;
                }
                return _JALROVIKBankSetup_q;
            }
            set
            {
                _JALROVIKBankSetup_q = value;
            }
        }
        
        private QueryRun JALROVIKBankSetup_qr
        {
            get
            {
                if ((null == _JALROVIKBankSetup_qr))
                {
                    FormObjectSet formObjectSet = ((FormObjectSet)(this.dataSource("JALROVIKBankSetup")));
                    _JALROVIKBankSetup_qr = ((FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                return _JALROVIKBankSetup_qr;
            }
            set
            {
                _JALROVIKBankSetup_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((null == this.xArgs.@object()))
            {
                this.xArgs.name("JALROVIKBankSetup");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.JALROVIKBankSetup");
        }
        
        public JALROVIKBankSetup(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool callerHasNoTransactionScope = false;
            Form nbcReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::__InitializeExtDesign", 33);
                callerHasNoTransactionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKBankSetup.__InitializeExtDesign", 1, "Brivanor");
                Form theForm = ((xFormRun)(formRun)).form();
                FormBuildDesign designCreate = null;
                FormBuildControl controlCreate = null;
                FormBuildDataSource dataSetting = null;
                FormBuildActionPaneControl controlCreate_0 = null;
                FormBuildGroupControl controlCreate_1 = null;
                QuickFilterControlBuild quickFilterControlBuild_GridCreate = null;
                FormBuildGridControl controlCreate_2 = null;
                FormBuildGroupControl controlCreate_3 = null;
                designCreate = theForm.design();
                dataSetting = theForm.dataSource("JALROVIKBankSetup");
                controlCreate = designCreate.control("FilterGroup") as FormBuildControl;
                quickFilterControlBuild_GridCreate = ((QuickFilterControlBuild)(controlCreate.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true)));
                ((FormBuildControl)(quickFilterControlBuild_GridCreate)).name("QuickFilter");
                quickFilterControlBuild_GridCreate.targetControlName("MainGrid");
                nbcReturnValue = theForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JALROVIKBankSetup.xpp", @"Dynamics.AX.Application.Forms.JALROVIKBankSetup::__InitializeExtDesign", 33);
                if (callerHasNoTransactionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKBankSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return nbcReturnValue;
        }
        
        public class JALROVIKBankSetupCoCHelper
        {
            static JALROVIKBankSetupCoCHelper()
            {
            }
        }
    }
}
