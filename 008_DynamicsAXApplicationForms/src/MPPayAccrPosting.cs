using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class MPPayAccrPosting : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int cqg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayAccrPosting _MPPayCycleVouchers;
        public FormDataSource MPPayCycleVouchers_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycleVouchers_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleVouchers_qr;

        public Form form;
        public MPPayAccrPosting element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPayAccrPosting()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"MPPayAccrPosting");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPPayAccrPosting.cqg;
        }

        public override int kernelhandle()
        {
            return MPPayAccrPosting.cqg;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayAccrPosting()
        {
            try
            {
                MPPayAccrPosting.cqg = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPPayAccrPosting");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __InitMemberHasAgedUnconsumedACEAssertions = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::__InitMember", 0);
                __InitMemberHasAgedUnconsumedACEAssertions = ManagedSessionState.EnterPublisherScope(@"form:MPPayAccrPosting.__InitMember", 1, "Brivanor");
                FormDataSource vouchersDataSource = (FormDataSource)(base.dataSource(@"MPPayCycleVouchers"));
                this.MPPayCycleVouchers_ds = vouchersDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::__InitMember", 0);
                if (__InitMemberHasAgedUnconsumedACEAssertions)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayAccrPosting.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __InitDataMethodsHasAgedUnconsumedACEAssertions = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::__InitDataMethods", 0);
                __InitDataMethodsHasAgedUnconsumedACEAssertions = ManagedSessionState.EnterPublisherScope(@"form:MPPayAccrPosting.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPayCycleVouchers", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPayAccrPosting");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::__InitDataMethods", 0);
                if (__InitDataMethodsHasAgedUnconsumedACEAssertions)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayAccrPosting.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool initHasAgedUnconsumedACEAssertions = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::init", 0);
                initHasAgedUnconsumedACEAssertions = ManagedSessionState.EnterPublisherScope(@"form:MPPayAccrPosting.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::init", 0);
                if (initHasAgedUnconsumedACEAssertions)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayAccrPosting.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayAccrPosting), this);
            }
        }

        private Dynamics.AX.Application.MPPayAccrPosting MPPayCycleVouchers
        {
            get
            {
                if (_MPPayCycleVouchers == null)
                {
                    FormObjectSet source = this.dataSource("MPPayCycleVouchers");
                    if (source == null)
                    {
                        return new Dynamics.AX.Application.MPPayAccrPosting();
                    }
                    _MPPayCycleVouchers = source.cursor() as Dynamics.AX.Application.MPPayAccrPosting;
                }
                return _MPPayCycleVouchers;
            }
            set
            {
                _MPPayCycleVouchers = value;
            }
        }

        private Query MPPayCycleVouchers_q
        {
            get
            {
                if (_MPPayCycleVouchers_q == null)
                {
                    FormObjectSet source = this.dataSource("MPPayCycleVouchers");
                    _MPPayCycleVouchers_q = ((FormDataSource)(source)).query() as Query;
                }
                return _MPPayCycleVouchers_q;
            }
            set
            {
                _MPPayCycleVouchers_q = value;
            }
        }

        private QueryRun MPPayCycleVouchers_qr
        {
            get
            {
                if (_MPPayCycleVouchers_qr == null)
                {
                    FormObjectSet source = this.dataSource("MPPayCycleVouchers");
                    _MPPayCycleVouchers_qr = ((FormDataSource)(source)).queryRun() as QueryRun;
                }
                return _MPPayCycleVouchers_qr;
            }
            set
            {
                _MPPayCycleVouchers_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPPayAccrPosting");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPPayAccrPosting");
        }

        public MPPayAccrPosting(xArgs _args)
        {
            __InitFields();

            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool __InitializeExtDesignHasAgedUnconsumedACEAssertions = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::__InitializeExtDesign", 41);
                __InitializeExtDesignHasAgedUnconsumedACEAssertions = ManagedSessionState.EnterPublisherScope(@"form:MPPayAccrPosting.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = ((xFormRun)(_formRun)).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                FormBuildDataSource vouchersDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = buildForm.design();
                vouchersDataSource = buildForm.dataSource(@"MPPayCycleVouchers");
                filterGroup = design.control(@"CustomFilterGroup") as FormBuildControl;
                quickFilter = ((QuickFilterControlBuild)(filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true)));
                quickFilter.name(@"QuickFilterControl");
                return buildForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPayAccrPosting.xpp", "Dynamics.AX.Application.Forms.MPPayAccrPosting::__InitializeExtDesign", 41);
                if (__InitializeExtDesignHasAgedUnconsumedACEAssertions)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPPayAccrPosting.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPPayAccrPostingCoCHelper
        {
        }
    }
}
