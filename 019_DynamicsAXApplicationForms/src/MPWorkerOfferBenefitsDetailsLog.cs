using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class MPWorkerOfferBenefitsDetailsLog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int abq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog _MPWorkerOfferBenefitsDetailsLog;
        public FormDataSource MPWorkerOfferBenefitsDetailsLog_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerOfferBenefitsDetailsLog_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerOfferBenefitsDetailsLog_qr;
        public Form form;
        public MPWorkerOfferBenefitsDetailsLog element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerOfferBenefitsDetailsLog()
        {
            __InitFields();
            Args c = new Args();
            c.name("MPWorkerOfferBenefitsDetailsLog");
            __SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return abq;
        }

        public override int kernelhandle()
        {
            return abq;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerOfferBenefitsDetailsLog()
        {
            try {
                abq = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerOfferBenefitsDetailsLog");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::__InitMember", 0);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsDetailsLog.__InitMember", 1, "Brivanor");

                FormDataSource __ds = (FormDataSource)base.dataSource("MPWorkerOfferBenefitsDetailsLog");

                MPWorkerOfferBenefitsDetailsLog_ds = __ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::__InitMember", 0);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsDetailsLog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::__InitDataMethods", 0);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsDetailsLog.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerOfferBenefitsDetailsLog", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerOfferBenefitsDetailsLog");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::__InitDataMethods", 0);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsDetailsLog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::init", 0);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsDetailsLog.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::init", 0);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsDetailsLog.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerOfferBenefitsDetailsLog), this);
            }
        }

        private Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog MPWorkerOfferBenefitsDetailsLogRecord {
            get {
                if (_MPWorkerOfferBenefitsDetailsLog == null)
                {
                    FormObjectSet __fd = dataSource("MPWorkerOfferBenefitsDetailsLog");

                    if (__fd == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog();
                    }
                    _MPWorkerOfferBenefitsDetailsLog = __fd.cursor() as Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog;
                }
                return _MPWorkerOfferBenefitsDetailsLog;
            }
            set {
                _MPWorkerOfferBenefitsDetailsLog = value;
            }
        }

        private Query MPWorkerOfferBenefitsDetailsLog_q {
            get {
                if (_MPWorkerOfferBenefitsDetailsLog_q == null)
                {
                    FormObjectSet __fd = dataSource("MPWorkerOfferBenefitsDetailsLog");

                    _MPWorkerOfferBenefitsDetailsLog_q = ((FormDataSource)__fd).query() as Query;
                }
                return _MPWorkerOfferBenefitsDetailsLog_q;
            }
            set {
                _MPWorkerOfferBenefitsDetailsLog_q = value;
            }
        }

        private QueryRun MPWorkerOfferBenefitsDetailsLog_qr {
            get {
                if (_MPWorkerOfferBenefitsDetailsLog_qr == null)
                {
                    FormObjectSet __fd = dataSource("MPWorkerOfferBenefitsDetailsLog");

                    _MPWorkerOfferBenefitsDetailsLog_qr = ((FormDataSource)__fd).queryRun() as QueryRun;
                }
                return _MPWorkerOfferBenefitsDetailsLog_qr;
            }
            set {
                _MPWorkerOfferBenefitsDetailsLog_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;

            if (xArgs.@object() == null)
            {
                xArgs.name("MPWorkerOfferBenefitsDetailsLog");
            }

            element = this;
            base.@new(xArgs);

            form = base.form();

            base.RegisterXppILImplementation("Forms.MPWorkerOfferBenefitsDetailsLog");
        }

        public MPWorkerOfferBenefitsDetailsLog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::__InitializeExtDesign", 49);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsDetailsLog.__InitializeExtDesign", 1, "Brivanor");

                Form fd = ((xFormRun)formRun).form();
                FormBuildDesign __formDesign;
                FormBuildControl __formBuildControl;
                FormBuildDataSource __formBuildMPWorkerOfferBenefitsDetailsLog_ds;
                QuickFilterControlBuild __MPWorkerOfferBenefitsDetailsLog_QuickFilterControl1;

                __formDesign = fd.design();
                __formBuildMPWorkerOfferBenefitsDetailsLog_ds = fd.dataSource("MPWorkerOfferBenefitsDetailsLog");
                __formBuildControl = __formDesign.control("FormGroupControl") as FormBuildControl;
                __MPWorkerOfferBenefitsDetailsLog_QuickFilterControl1 = (QuickFilterControlBuild)__formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);

                ((FormBuildControl)__MPWorkerOfferBenefitsDetailsLog_QuickFilterControl1).name("QuickFilterControl1");

                __MPWorkerOfferBenefitsDetailsLog_QuickFilterControl1.targetControlName("Grid");
                return fd;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsDetailsLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsDetailsLog::__InitializeExtDesign", 49);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsDetailsLog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        public class MPWorkerOfferBenefitsDetailsLogCoCHelper
        {
        }
    }
}
