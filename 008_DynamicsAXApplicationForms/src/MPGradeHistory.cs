#pragma warning disable 434
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.CodeDom.Compiler;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPGradeHistory : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __classId ;
        public long argWorker;
        public Microsoft.Dynamics.Ax.Xpp.QueryBuildRange workerRange;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MPGradeHistory _MPGradeHistory;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MPGradeHistory_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MPGradeHistory_qr;
        public Form form;
        public MPGradeHistory element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPGradeHistory()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPGradeHistory");
            __SetupArgs(args);
        }

        public MPGradeHistory(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __classId;
        }

        public override int kernelhandle()
        {
            return __classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPGradeHistory()
        {
            try
            {
                __classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPGradeHistory");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::__InitMember",
                    0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.__InitMember", 1, "Brivanor");

                MPGradeHistory_ds = (MPGradeHistoryDataSource)this.dataSource("MPGradeHistory");
                workerNoControl = (MPGradeHistory_WorkerNo)this.control(this.controlId("MPGradeHistory_WorkerNo"));
                workerNameControl = (MPGradeHistory_WorkerNameC)this.control(this.controlId("MPGradeHistory_WorkerNameC"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::__InitMember",
                    0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeHistory.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::__InitDataMethods",
                    0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGradeHistory", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPGradeHistory");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::__InitDataMethods",
                    0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeHistory.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::init",
                    0U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.init", 1, "Brivanor");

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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::init",
                    0U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeHistory.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeHistory), this);
            }
        }

        private Dynamics.AX.Application.MPGradeHistory gradeHistoryBuffer
        {
            get
            {
                if (_MPGradeHistory == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPGradeHistory");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPGradeHistory();
                    }
                    _MPGradeHistory = dataSource.cursor() as Dynamics.AX.Application.MPGradeHistory;
                }
                return _MPGradeHistory;
            }
            set
            {
                _MPGradeHistory = value;
            }
        }

        private Query MPGradeHistory_q
        {
            get
            {
                if (_MPGradeHistory_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPGradeHistory");
                    _MPGradeHistory_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPGradeHistory_q;
            }
            set
            {
                _MPGradeHistory_q = value;
            }
        }

        private QueryRun MPGradeHistory_qr
        {
            get
            {
                if (_MPGradeHistory_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPGradeHistory");
                    _MPGradeHistory_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPGradeHistory_qr;
            }
            set
            {
                _MPGradeHistory_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPGradeHistory");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPGradeHistory");
        }
    }
}
#pragma warning restore 434
