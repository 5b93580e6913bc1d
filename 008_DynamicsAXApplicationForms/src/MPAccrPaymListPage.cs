namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    public class MPAccrPaymListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int dgg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAccrPaymHeader _MPAccrPaymHeader_1;

        public FormDataSource MPAccrPaymHeader_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAccrPaymHeader_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrPaymHeader_1_qr;

        public FormFunctionButtonControl MPAccrPaymAddLines;
        public FormFunctionButtonControl MPPayAccrPayment;

    
        public Form form;
        
        public MPAccrPaymListPage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAccrPaymListPage() : 
                base()
        {
            this.__InitFields();
            Args v = new Args();
            v.name("MPAccrPaymListPage");
            this.__SetupArgs(v);
        }
        private void __InitFields()
        {

        }
        public override int handle()
        {
            return MPAccrPaymListPage.dgg;
        }

        public override int kernelhandle()
        {
            return MPAccrPaymListPage.dgg;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrPaymListPage()
        {
            try
            {
                MPAccrPaymListPage.dgg = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAccrPaymListPage");
            }
            catch (Exception v)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", v);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool v = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::__InitMember", 0U);
                v = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrPaymListPage.__InitMember", 1, "Brivanor");
                {
                    FormDataSource v2 = (FormDataSource)this.dataSource("MPAccrPaymHeader_1");
                    this.MPAccrPaymHeader_1_ds = v2;
                    int v3 = this.controlId("MPAccrPaymAddLines");
                    FormFunctionButtonControl v4 = (FormFunctionButtonControl)this.control(v3);
                    this.MPAccrPaymAddLines = v4;
                    int v5 = this.controlId("MPPayAccrPayment");
                    FormFunctionButtonControl v6 = (FormFunctionButtonControl)this.control(v5);
                    this.MPPayAccrPayment = v6;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::__InitMember", 0U);
                if (v)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrPaymListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool v = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::__InitDataMethods", 0U);
                v = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrPaymListPage.__InitDataMethods", 1, "Brivanor");
                {
                    this.addDisplayMethod("grossTotal", 
                        1, 
                        0x12, 
                        PredefinedFunctions.Typename2id("MPGrossTotal"), 
                        0, 
                        "MPAccrPaymHeader_1", 
                        true);
                    this.addDisplayMethod("numOfWorkers", 
                        1, 
                        0x11, 
                        PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 
                        0, 
                        "MPAccrPaymHeader_1", 
                        true);
                    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 
                        1, 
                        0, 
                        0, 
                        0, 
                        "MPAccrPaymHeader_1", 
                        true);
                    if (MPAccrPaymListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        MPAccrPaymListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrPaymListPage");
                    }
                    MPAccrPaymListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::__InitDataMethods", 0U);
                if (v)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrPaymListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool v = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::init", 0U);
                v = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrPaymListPage.init", 1, "Brivanor");
                {
                    ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                    try
                    {
                        using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            MPAccrPaymListPage.__InitializeExtDesign(this);
                        }
                        base.init();
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::init", 0U);
                if (v)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrPaymListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymListPage), this);
            }
        }
        private Dynamics.AX.Application.MPAccrPaymHeader MPAccrPaymHeader_1
        {
            get
            {
                if (_MPAccrPaymHeader_1 == null)
                {
                    FormObjectSet v = this.dataSource("MPAccrPaymHeader_1");
                    if (v == null)
                    {
                        return new Dynamics.AX.Application.MPAccrPaymHeader();
                    }
                    _MPAccrPaymHeader_1 = v.cursor() as Dynamics.AX.Application.MPAccrPaymHeader;
                }
                return _MPAccrPaymHeader_1;
            }

            set
            {
                _MPAccrPaymHeader_1 = value;
            }
        }

        private Query MPAccrPaymHeader_1_q
        {
            get
            {
                if (_MPAccrPaymHeader_1_q == null)
                {
                    FormObjectSet v2 = this.dataSource("MPAccrPaymHeader_1");
                    _MPAccrPaymHeader_1_q = ((FormDataSource)v2).query() as Query;
                }
                return _MPAccrPaymHeader_1_q;
            }

            set
            {
                _MPAccrPaymHeader_1_q = value;
            }
        }

        private QueryRun MPAccrPaymHeader_1_qr
        {
            get
            {
                if (_MPAccrPaymHeader_1_qr == null)
                {
                    FormObjectSet v2 = this.dataSource("MPAccrPaymHeader_1");
                    _MPAccrPaymHeader_1_qr = ((FormDataSource)v2).queryRun() as QueryRun;
                }
                return _MPAccrPaymHeader_1_qr;
            }

            set
            {
                _MPAccrPaymHeader_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs v)
        {
            this.xArgs = v;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAccrPaymListPage");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPAccrPaymListPage");
        }

        public MPAccrPaymListPage(xArgs v)
        {
            this.__InitFields();
            this.__SetupArgs(v);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool v = false;
            Form result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::__InitializeExtDesign", 0x49U);
                v = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrPaymListPage.__InitializeExtDesign", 1, "Brivanor");
                {
                    Form v2 = formRun.form();
                    FormBuildDesign v3 = null;
                    FormBuildControl v4 = null;
                    FormBuildDataSource v6 = null;
                    QuickFilterControlBuild v23 = null;
                    v3 = v2.design();
                    v6 = v2.dataSource("MPAccrPaymHeader_1");
                    v4 = v3.control("Filter") as FormBuildControl;
                    v23 = (QuickFilterControlBuild)v4.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                    v23.name("QuickFilterControl");
                    v23.width(0, 3);
                    v23.targetControlName("ListPageGrid");
                    result = v2;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymListPage.xpp", 
                    "Dynamics.AX.Application.Forms.MPAccrPaymListPage::__InitializeExtDesign", 0x49U);
                if (v)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrPaymListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPAccrPaymListPageCoCHelper
        {
            static MPAccrPaymListPageCoCHelper()
            {
            }

        }
    }
}
