namespace Dynamics.AX.Application.Forms
{
    using System;

    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPTrainingEligibility : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrainingEligibility _MPTrainingEligibility_1;

        public FormDataSource MPTrainingEligibility_1_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int bzg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTrainingEligibility_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTrainingEligibility_1_qr;

        public Form form;

        public MPTrainingEligibility element;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPTrainingEligibility()
            : base()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MPTrainingEligibility");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return bzg;
        }

        public override int kernelhandle()
        {
            return bzg;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingEligibility()
        {
            try
            {
                bzg = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTrainingEligibility");
            }
            catch (Exception loc_exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", loc_exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool sessionScopePopped = false;

            try
            {
                // Instrument method enter.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::__InitMember", 0);

                sessionScopePopped = ManagedSessionState.EnterPublisherScope(@"form:MPTrainingEligibility." + "__InitMember", 1, "Brivanor");

                FormDataSource formDataSource = (FormDataSource)base.dataSource("MPTrainingEligibility_1");
                this.MPTrainingEligibility_1_ds = formDataSource;
            }
            finally
            {
                // Instrument method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::__InitMember", 0);

                if (sessionScopePopped)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTrainingEligibility." + "__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool sessionScopePopped = false;

            try
            {
                // Instrument method enter.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::__InitDataMethods", 0);

                sessionScopePopped = ManagedSessionState.EnterPublisherScope(@"form:MPTrainingEligibility." + "__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingEligibility_1", true);
                if (MPTrainingEligibility.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPTrainingEligibility.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrainingEligibility");
                }

                MPTrainingEligibility.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                // Instrument method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::__InitDataMethods", 0);

                if (sessionScopePopped)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTrainingEligibility." + "__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool sessionScopePopped = false;

            try
            {
                // Instrument method enter.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::init", 0);

                sessionScopePopped = ManagedSessionState.EnterPublisherScope(@"form:MPTrainingEligibility." + "init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (var perfScope = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
                // Instrument method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::init", 0);

                if (sessionScopePopped)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTrainingEligibility." + "init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPTrainingEligibility), this);
            }
        }

        private Dynamics.AX.Application.MPTrainingEligibility MPTrainingEligibility_1
        {
            get
            {
                if (this._MPTrainingEligibility_1 == null)
                {
                    FormObjectSet fos = this.dataSource("MPTrainingEligibility_1");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPTrainingEligibility();
                    }

                    this._MPTrainingEligibility_1 = fos.cursor() as Dynamics.AX.Application.MPTrainingEligibility;
                }

                return this._MPTrainingEligibility_1;
            }
            set
            {
                this._MPTrainingEligibility_1 = value;
            }
        }

        private Query MPTrainingEligibility_1_q
        {
            get
            {
                if (this._MPTrainingEligibility_1_q == null)
                {
                    FormObjectSet fos = this.dataSource("MPTrainingEligibility_1");
                    this._MPTrainingEligibility_1_q = ((FormDataSource)fos).query() as Query;
                }

                return this._MPTrainingEligibility_1_q;
            }
            set
            {
                this._MPTrainingEligibility_1_q = value;
            }
        }

        private QueryRun MPTrainingEligibility_1_qr
        {
            get
            {
                if (this._MPTrainingEligibility_1_qr == null)
                {
                    FormObjectSet fos = this.dataSource("MPTrainingEligibility_1");
                    this._MPTrainingEligibility_1_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return this._MPTrainingEligibility_1_qr;
            }
            set
            {
                this._MPTrainingEligibility_1_qr = value;
            }
        }

        private xArgs xArgs;

        private void __SetupArgs(xArgs _args)
        {
            // Init form arguments.
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTrainingEligibility");
            }

            // Setup form reference.
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            // Register Forms.MPTrainingEligibility for any ILReferences.
            base.RegisterXppILImplementation(@"Forms.MPTrainingEligibility");
        }

        public MPTrainingEligibility(xArgs _args)
            : base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool sessionScopePopped = false;

            try
            {
                // Instrument method enter.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::__InitializeExtDesign", 25);

                sessionScopePopped = ManagedSessionState.EnterPublisherScope(@"form:MPTrainingEligibility." + "__InitializeExtDesign", 1, "Brivanor");

                Form form;
                FormBuildDesign build1;
                FormBuildDataSource build5;

                build1 = formRun.form().design();
                build5 = formRun.form().dataSource("MPTrainingEligibility_1");
                form = formRun.form();
                return form;
            }
            finally
            {
                // Instrument method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingEligibility.xpp", "Dynamics.AX.Application.Forms.MPTrainingEligibility::__InitializeExtDesign", 25);

                if (sessionScopePopped)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPTrainingEligibility." + "__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPTrainingEligibilityCoCHelper
        {
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            static MPTrainingEligibilityCoCHelper()
            {
            }
        }
    }
}
