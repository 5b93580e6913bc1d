using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Class)]
    public class DRABETRONationalities : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETRONationalities _DRABETRONationalities;
        
        public FormDataSource DRABETRONationalities_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _DRABETRONationalities_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _DRABETRONationalities_qr;

        public Form form;
        
        public DRABETRONationalities element;

        xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETRONationalities()
        {
            __InitFields();
            var args = new Args();
            args.name(@"DRABETRONationalities");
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
        static DRABETRONationalities()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETRONationalities");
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
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::__InitMember", 0);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRONationalities.__InitMember", 1, @"Brivanor");
            {
DRABETRONationalities_ds = (FormDataSource)
base.dataSource(@"DRABETRONationalities");
}
        
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::__InitMember", 0);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRONationalities.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
        bool __pscIsScopeEntered = false;
        try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::__InitDataMethods", 0);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRONationalities.__InitDataMethods", 1, @"Brivanor");
            {
addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF" ,(int) 1 ,(int) 0 ,(int) 0 ,(int) 0 ,@"DRABETRONationalities" ,true);
if (global::Dynamics.AX.Application.Forms.DRABETRONationalities.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
global::Dynamics.AX.Application.Forms.DRABETRONationalities.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETRONationalities");
global::Dynamics.AX.Application.Forms.DRABETRONationalities.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
}
        
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::__InitDataMethods", 0);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRONationalities.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
        bool __pscIsScopeEntered = false;
        try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::init", 0);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRONationalities.init", 1, @"Brivanor");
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
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::init", 0);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRONationalities.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.DRABETRONationalities), this);
            }
        }

        private global::Dynamics.AX.Application.DRABETRONationalities DRABETRONationalitiesRecord
        {
            get
            {
                if (_DRABETRONationalities == null)
                {
                    var v = this.dataSource(@"DRABETRONationalities");
                    if (v == null)
                        return new global::Dynamics.AX.Application.DRABETRONationalities();
                    _DRABETRONationalities = v.cursor() as global::Dynamics.AX.Application.DRABETRONationalities;
                }

                return _DRABETRONationalities;
            }
            set
            {
                _DRABETRONationalities = value;
            }
        }
        private global::Microsoft.Dynamics.Ax.Xpp.Query DRABETRONationalities_q
        {
            get
            {
                if (_DRABETRONationalities_q == null)
                {
                    var v = this.dataSource(@"DRABETRONationalities");
                    _DRABETRONationalities_q = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)v).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }

                return _DRABETRONationalities_q;
            }
            set
            {
                _DRABETRONationalities_q = value;
            }
        }
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun DRABETRONationalities_qr
        {
            get
            {
                if (_DRABETRONationalities_qr == null)
                {
                    var v = this.dataSource(@"DRABETRONationalities");
                    _DRABETRONationalities_qr = ((global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)v).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return _DRABETRONationalities_qr;
            }
            set
            {
                _DRABETRONationalities_qr = value;
            }
        }

        void __SetupArgs(xArgs args_)
        {
            xArgs = args_;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"DRABETRONationalities");
            }
            element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.DRABETRONationalities");
        }

        public DRABETRONationalities(xArgs args_)
        {
            __InitFields();
            __SetupArgs(args_);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
        bool __pscIsScopeEntered = false;
        try {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::__InitializeExtDesign", 35);
            __pscIsScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETRONationalities.__InitializeExtDesign", 1, @"Brivanor");
            {
Form form = formRun.form();
FormBuildDesign design = null;
FormBuildControl control = null;
FormBuildDataSource datasource = null;
FormBuildActionPaneControl actionpanecontrol = null;
FormBuildGroupControl gc = null;
QuickFilterControlBuild QuickFilterControl1 = null;
FormBuildGridControl FormGridControl1 = null;
FormBuildStringControl ctrl1 = null;
FormBuildStringControl ctrl2 = null;
FormBuildStringControl ctrl3 = null;
{
design = form.design();
datasource = form.dataSource(@"DRABETRONationalities");
control = design.control(@"FormGroupControl1") as FormBuildControl;
QuickFilterControl1 = (QuickFilterControlBuild)control.addControlEx( @"QuickFilterControl", @"QuickFilterControl1",null,true);
QuickFilterControl1.name(@"QuickFilterControl1");
return form;
}
}
            }
            finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETRONationalities.xpp", @"Dynamics.AX.Application.Forms.DRABETRONationalities::__InitializeExtDesign", 35);
                if (__pscIsScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETRONationalities.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        #pragma warning disable 1591
        public class DRABETRONationalitiesCoCHelper
        {
            static DRABETRONationalitiesCoCHelper()
            {
            }
        }
        #pragma warning restore 1591
    }
}
