namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class MPOpeningBalanceVouchers : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        /**
        <summary>
            Creates a new MPOpeningBalanceVouchers instance using an empty Args.
            The form name will be set to "MPOpeningBalanceVouchers"
        </summary>
        */
        public MPOpeningBalanceVouchers()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPOpeningBalanceVouchers");

            this.__SetupArgs(args);
            return;

        }

        private void __InitFields()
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

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOpeningBalanceVouchers _MPOpeningBalanceVouchers;

        public FormDataSource MPOpeningBalanceVouchers_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPOpeningBalanceVouchers_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPOpeningBalanceVouchers_qr;
        public Form form;
        public MPOpeningBalanceVouchers element;
        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPOpeningBalanceVouchers()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPOpeningBalanceVouchers");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            #region Instrumentation
            var hasEnteredPublisherScope=false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::__InitMember", 0u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPOpeningBalanceVouchers.__InitMember", 1,@"Brivanor");
            #endregion

            FormDataSource __tmp0;
            __tmp0 = (FormDataSource)this.dataSource(@"MPOpeningBalanceVouchers");
            this.MPOpeningBalanceVouchers_ds = __tmp0;
            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::__InitMember", 0u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPOpeningBalanceVouchers.__InitMember", 1,@"Brivanor");
                }
            }
            #endregion
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            #region Instrumentation
            var hasEnteredPublisherScope=false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::__InitDataMethods", 0u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPOpeningBalanceVouchers.__InitDataMethods", 1,@"Brivanor");
            #endregion

            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPOpeningBalanceVouchers", true);

            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPOpeningBalanceVouchers");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::__InitDataMethods", 0u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPOpeningBalanceVouchers.__InitDataMethods", 1,@"Brivanor");
                }
            }
            #endregion
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override void init()
        {
            #region Instrumentation
            var hasEnteredPublisherScope=false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::init", 0u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPOpeningBalanceVouchers.init", 1,@"Brivanor");
            #endregion

            global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
            try
            {
                using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    MPOpeningBalanceVouchers.__InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
            }
            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::init", 0u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPOpeningBalanceVouchers.init", 1,@"Brivanor");
                }
            }
            #endregion
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOpeningBalanceVouchers), this);
            }
        }
        private Dynamics.AX.Application.MPOpeningBalanceVouchers openingBalanceVoucher
        {
            get
            {
                if (this._MPOpeningBalanceVouchers == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPOpeningBalanceVouchers");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPOpeningBalanceVouchers();
                    }
                    this._MPOpeningBalanceVouchers = formObjectSet.cursor() as Dynamics.AX.Application.MPOpeningBalanceVouchers;
                }
                return this._MPOpeningBalanceVouchers;
            }
            set
            {

                this._MPOpeningBalanceVouchers = value;
            }
        }
        private Query MPOpeningBalanceVouchers_q
        {
            get
            {
                if (this._MPOpeningBalanceVouchers_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPOpeningBalanceVouchers");
                    this._MPOpeningBalanceVouchers_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPOpeningBalanceVouchers_q;
            }
            set
            {

                this._MPOpeningBalanceVouchers_q = value;
            }
        }

        private QueryRun MPOpeningBalanceVouchers_qr
        {
            get
            {
                if (this._MPOpeningBalanceVouchers_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPOpeningBalanceVouchers");
                    this._MPOpeningBalanceVouchers_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPOpeningBalanceVouchers_qr;
            }
            set
            {

                this._MPOpeningBalanceVouchers_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPOpeningBalanceVouchers");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPOpeningBalanceVouchers");
        }

        public MPOpeningBalanceVouchers(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In]
            FormRun formRun
            )
        {
            Form __ret;
            #region Instrumentation
            var hasEnteredPublisherScope=false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::__InitializeExtDesign", 53u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPOpeningBalanceVouchers.__InitializeExtDesign", 1,@"Brivanor");
            #endregion

            Form form;
            FormBuildDesign design;
            FormBuildControl buildControl0;
            FormBuildDataSource dataSourceMPOpeningBalanceVouchers;
            QuickFilterControlBuild buildQuickFilterControl;

            form = ((xFormRun)formRun).form();
            design = form.design();
            dataSourceMPOpeningBalanceVouchers = form.dataSource(@"MPOpeningBalanceVouchers");
            buildControl0 = design.control(@"CustomFilterGroup") as FormBuildControl;

            buildQuickFilterControl = (QuickFilterControlBuild) buildControl0.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
            ((FormBuildControl)buildQuickFilterControl).name(@"QuickFilterControl");
            buildQuickFilterControl.targetControlName(@"Grid");
            buildQuickFilterControl.defaultColumnName(@"Grid_MPPayCycleID");

            __ret = form;

            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPOpeningBalanceVouchers.xpp", @"Dynamics.AX.Application.Forms.MPOpeningBalanceVouchers::__InitializeExtDesign", 53u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPOpeningBalanceVouchers.__InitializeExtDesign", 1,@"Brivanor");
                }
            }
            #endregion
            return __ret;
        }

        public class MPOpeningBalanceVouchersCoCHelper
        {
        }
    }
}
