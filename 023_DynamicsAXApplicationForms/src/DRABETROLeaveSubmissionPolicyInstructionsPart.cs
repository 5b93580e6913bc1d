using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROLeaveSubmissionPolicyInstructionsPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROLeaveSetup _DRABETROLeaveSetup;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _DRABETROLeaveSetup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _DRABETROLeaveSetup_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private global::Dynamics.AX.Application.DRABETROPolicies _DRABETROPolicies;
        
        public FormDataSource DRABETROPolicies_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _DRABETROPolicies_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _DRABETROPolicies_qr;
        
        public HtmlViewerControl HtmlViewerControl1;

        public Form form;
        
        public DRABETROLeaveSubmissionPolicyInstructionsPart element;

        xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROLeaveSubmissionPolicyInstructionsPart()
        {
            __InitFields();
            var args = new Args();
            args.name(@"DRABETROLeaveSubmissionPolicyInstructionsPart");
            __SetupArgs(args);
        }

        void __InitFields()
        {
        }
        
        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveSubmissionPolicyInstructionsPart()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROLeaveSubmissionPolicyInstructionsPart");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
        bool __pscIsScopeEntered = false;
        try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::__InitMember", 0);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.__InitMember", 1, @"Brivanor");
            {
DRABETROLeaveSetup_ds = (DRABETROLeaveSetupDataSource)
base.dataSource(@"DRABETROLeaveSetup");
DRABETROPolicies_ds = (FormDataSource)
base.dataSource(@"DRABETROPolicies");
int cid;
cid = base.controlId(@"HtmlViewerControl1");
HtmlViewerControl1 = (HtmlViewerControl)
base.control(cid);
}
        
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::__InitMember", 0);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
        bool __pscIsScopeEntered = false;
        try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::__InitDataMethods", 0);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.__InitDataMethods", 1, @"Brivanor");
            {
addDisplayMethod("getTranslatedText" ,(int) 1 ,(int) 16 ,(int) PredefinedFunctions.Typename2id("DRABETROLeaveTypeId") ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("dispLeaveBalanceAsOf" ,(int) 1 ,(int) 4 ,(int) Global.enumName2Id("MPLeaveBalanceAsOf") ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("dispMPRemovePublicHolidays" ,(int) 1 ,(int) 4 ,(int) Global.enumName2Id("NoYes") ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("dispMPRemoveWeekendOnReturn" ,(int) 1 ,(int) 4 ,(int) Global.enumName2Id("NoYes") ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("dispMPRemoveFirstWeekend" ,(int) 1 ,(int) 4 ,(int) Global.enumName2Id("NoYes") ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("dispMPMaxLeaveNegBalance" ,(int) 1 ,(int) 2 ,(int) 0 ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("dispMPMaxLeaveEncashmentNegBalance" ,(int) 1 ,(int) 1 ,(int) 0 ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("dispMPWorkCalendar" ,(int) 1 ,(int) 4 ,(int) Global.enumName2Id("MPWorkCalendar") ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("getMaxTicketNegBalance" ,(int) 1 ,(int) 2 ,(int) 0 ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("getMaxTicketEncashmentNegBalance" ,(int) 1 ,(int) 2 ,(int) 0 ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF" ,(int) 1 ,(int) 0 ,(int) 0 ,(int) 0 ,@"DRABETROLeaveSetup" ,true);
addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF" ,(int) 1 ,(int) 0 ,(int) 0 ,(int) 0 ,@"DRABETROPolicies" ,true);
if (global::Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
global::Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLeaveSubmissionPolicyInstructionsPart");
global::Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
}
        
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::__InitDataMethods", 0);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
        bool __pscIsScopeEntered = false;
        try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::init", 0);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.init", 1, @"Brivanor");
            {
global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
try {
{
using(        global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
{
__InitializeExtDesign(this);
}
base.init();
}
}
finally {
global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
}
}
        
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::init", 0);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart), this);
            }
        }

        private global::Dynamics.AX.Application.DRABETROLeaveSetup DRABETROLeaveSetup
        {
            get
            {
                if (_DRABETROLeaveSetup == null)
                {
                    var v = this.dataSource(@"DRABETROLeaveSetup");
                    if (v == null)
                        return new global::Dynamics.AX.Application.DRABETROLeaveSetup();
                    _DRABETROLeaveSetup = v.cursor() as global::Dynamics.AX.Application.DRABETROLeaveSetup;
                }

                return _DRABETROLeaveSetup;
            }
            set
            {
                _DRABETROLeaveSetup = value;
            }
        }
        private global::Microsoft.Dynamics.Ax.Xpp.Query DRABETROLeaveSetup_q
        {
            get
            {
                if (_DRABETROLeaveSetup_q == null)
                {
                    var v = this.dataSource(@"DRABETROLeaveSetup");
                    _DRABETROLeaveSetup_q = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)v).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }

                return _DRABETROLeaveSetup_q;
            }
            set
            {
                _DRABETROLeaveSetup_q = value;
            }
        }
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun DRABETROLeaveSetup_qr
        {
            get
            {
                if (_DRABETROLeaveSetup_qr == null)
                {
                    var v = this.dataSource(@"DRABETROLeaveSetup");
                    _DRABETROLeaveSetup_qr = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)v).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return _DRABETROLeaveSetup_qr;
            }
            set
            {
                _DRABETROLeaveSetup_qr = value;
            }
        }

        private global::Dynamics.AX.Application.DRABETROPolicies DRABETROPolicies
        {
            get
            {
                if (_DRABETROPolicies == null)
                {
                    var v = this.dataSource(@"DRABETROPolicies");
                    if (v == null)
                        return new global::Dynamics.AX.Application.DRABETROPolicies();
                    _DRABETROPolicies = v.cursor() as global::Dynamics.AX.Application.DRABETROPolicies;
                }

                return _DRABETROPolicies;
            }
            set
            {
                _DRABETROPolicies = value;
            }
        }
        private global::Microsoft.Dynamics.Ax.Xpp.Query DRABETROPolicies_q
        {
            get
            {
                if (_DRABETROPolicies_q == null)
                {
                    var v = this.dataSource(@"DRABETROPolicies");
                    _DRABETROPolicies_q = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)v).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }

                return _DRABETROPolicies_q;
            }
            set
            {
                _DRABETROPolicies_q = value;
            }
        }
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun DRABETROPolicies_qr
        {
            get
            {
                if (_DRABETROPolicies_qr == null)
                {
                    var v = this.dataSource(@"DRABETROPolicies");
                    _DRABETROPolicies_qr = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)v).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return _DRABETROPolicies_qr;
            }
            set
            {
                _DRABETROPolicies_qr = value;
            }
        }

        void __SetupArgs(xArgs args_)
        {
            xArgs = args_;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"DRABETROLeaveSubmissionPolicyInstructionsPart");
            }
            element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.DRABETROLeaveSubmissionPolicyInstructionsPart");
        }

        public DRABETROLeaveSubmissionPolicyInstructionsPart(xArgs args_)
        {
            __InitFields();
            __SetupArgs(args_);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
        bool __pscIsScopeEntered = false;
        try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::__InitializeExtDesign", 27);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1, @"Brivanor");
            {
Form form = formRun.form();
FormBuildDesign design = null;
FormBuildControl control = null;
FormBuildDataSource datasource = null;
FormBuildDataSource datasource1 = null;
HtmlViewerControlBuild HtmlViewerControl1 = null;
{
design = form.design();
datasource = form.dataSource(@"DRABETROLeaveSetup");
datasource1 = form.dataSource(@"DRABETROPolicies");
HtmlViewerControl1 = (HtmlViewerControlBuild)design.addControlEx( @"HtmlViewerControl", @"HtmlViewerControl1",null,true);
HtmlViewerControl1.autoDeclaration(true);
HtmlViewerControl1.name(@"HtmlViewerControl1");
return form;
}
}
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::__InitializeExtDesign", 27);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private partial class DRABETROLeaveSetupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSubmissionPolicyInstructionsPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeaveSubmissionPolicyInstructionsPart _element;
            private DRABETROLeaveSubmissionPolicyInstructionsPart form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private DRABETROLeaveSubmissionPolicyInstructionsPart element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public DRABETROLeaveSetupDataSource(IntPtr val, object formRef) : base(val)
            {
                form = (DRABETROLeaveSubmissionPolicyInstructionsPart)formRef;
                element = form;
            }

            public DRABETROLeaveSetupDataSource() : base() { }
            public DRABETROLeaveSetupDataSource(IntPtr val) : base(val) { }

            [DebuggerHidden]
            public override int active()
            {
            bool __pscIsScopeEntered = false;
            try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp",  @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::active", 0);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.active", 1, @"Brivanor");
            {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROLeaveSetup", "DRABETROLeaveSubmissionPolicyInstructionsPart"))
            { 
            Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROLeaveSetup", "DRABETROLeaveSubmissionPolicyInstructionsPart");
            return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
            }
            return    __nc17c2e91d92137fa308bd418();
            }
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveSubmissionPolicyInstructionsPart.xpp",  @"Dynamics.AX.Application.Forms.DRABETROLeaveSubmissionPolicyInstructionsPart::active", 0);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveSubmissionPolicyInstructionsPart.active", 1, @"Brivanor");
                }
            }
            }

        }

        #pragma warning disable 1591
        public class DRABETROLeaveSubmissionPolicyInstructionsPartCoCHelper
        {
            static DRABETROLeaveSubmissionPolicyInstructionsPartCoCHelper()
            {
            }
        }
        #pragma warning restore 1591
    }
}
