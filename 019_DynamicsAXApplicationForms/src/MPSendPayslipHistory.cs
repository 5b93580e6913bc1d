namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public class MPSendPayslipHistory : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cju;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPSendPayslipHistory _MPSendPayslipHistory;
        public FormDataSource MPSendPayslipHistory_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPSendPayslipHistory_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPSendPayslipHistory_qr;
        public Form form;
        public MPSendPayslipHistory element;
        private xArgs xArgs = null;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPSendPayslipHistory()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPSendPayslipHistory");
            __SetupArgs(args);
        }

        public MPSendPayslipHistory(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPSendPayslipHistory()
        {
            try
            {
                cju = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPSendPayslipHistory");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::__InitMember", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPSendPayslipHistory.__InitMember", 1, "Brivanor");
                this.MPSendPayslipHistory_ds = (FormDataSource)base.dataSource("MPSendPayslipHistory");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::__InitMember", 0U);
                if (publisherScope) {
                    ManagedSessionState.LeavePublisherScope("form:MPSendPayslipHistory.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::__InitDataMethods", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPSendPayslipHistory.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getStatus", 1, 0, 0, 0, "MPSendPayslipHistory", true);
                this.addDisplayMethod("getStusDateTime", 1, 6, 0, 0, "MPSendPayslipHistory", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSendPayslipHistory", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPSendPayslipHistory");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::__InitDataMethods", 0U);
                if (publisherScope) {
                    ManagedSessionState.LeavePublisherScope("form:MPSendPayslipHistory.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::init", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPSendPayslipHistory.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (var etwBis3 = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPSendPayslipHistory.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::init", 0U);
                if (publisherScope) {
                    ManagedSessionState.LeavePublisherScope("form:MPSendPayslipHistory.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get  
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSendPayslipHistory), this);
            }
        }
        
        private Dynamics.AX.Application.MPSendPayslipHistory dxd
        {
            get 
            {
                if (null == _MPSendPayslipHistory)
                {
                    FormObjectSet os = this.dataSource(@"MPSendPayslipHistory");
                    if (null == os)
                    {
                        return new Dynamics.AX.Application.MPSendPayslipHistory();
                    }
                    _MPSendPayslipHistory = os.cursor() as Dynamics.AX.Application.MPSendPayslipHistory;
                }
                return _MPSendPayslipHistory;
            }
            set { _MPSendPayslipHistory = value; }
        }

        private Query MPSendPayslipHistory_q
        {
            get 
            {
                if (null == _MPSendPayslipHistory_q)
                {
                    FormObjectSet fos = this.dataSource(@"MPSendPayslipHistory");
                    _MPSendPayslipHistory_q = ((FormDataSource)fos).query() as Query;
                }
                return _MPSendPayslipHistory_q;
            }
            set { _MPSendPayslipHistory_q = value; }
        }

        private QueryRun MPSendPayslipHistory_qr
        {
            get 
            {
                if (null == _MPSendPayslipHistory_qr)
                {
                    FormObjectSet fos = this.dataSource(@"MPSendPayslipHistory");
                    _MPSendPayslipHistory_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return _MPSendPayslipHistory_qr;
            }
            set { _MPSendPayslipHistory_qr = value; }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name(@"MPSendPayslipHistory");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPSendPayslipHistory");
        }
        
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScope = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::__InitializeExtDesign", 43U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPSendPayslipHistory.__InitializeExtDesign", 1, "Brivanor");
                form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign;
                FormBuildControl formBuildControl;
                FormBuildDataSource dataSource;
                QuickFilterControlBuild quickFilter;
                
                formBuildDesign = form.design();
                dataSource = form.dataSource(@"MPSendPayslipHistory");
                formBuildControl = formBuildDesign.control(@"FormGroupControl1") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name(@"QuickFilterControl1");
                quickFilter.targetControlName(@"FormGridControl1");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSendPayslipHistory.xpp", @"Dynamics.AX.Application.Forms.MPSendPayslipHistory::__InitializeExtDesign", 43U);
                if (publisherScope) {
                    ManagedSessionState.LeavePublisherScope("form:MPSendPayslipHistory.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }
        
        public override int handle()
        {
            return cju;
        }

        public override int kernelhandle()
        {
            return cju;
        }

        public class MPSendPayslipHistoryCoCHelper
        {
            static MPSendPayslipHistoryCoCHelper()
            {
            }
        }
    }
}
