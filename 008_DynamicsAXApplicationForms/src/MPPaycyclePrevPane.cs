namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class MPPaycyclePrevPane : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        /**
        <summary>
            Creates a new MPPaycyclePrevPane instance using an empty Args.
            The form name will be set to "MPPaycyclePrevPane"
        </summary>
        */
        public MPPaycyclePrevPane()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPPaycyclePrevPane");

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
        private Dynamics.AX.Application.MPPayCycles _MPPayCycles_1;

        public FormDataSource MPPayCycles_1_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycles_1_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycles_1_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPayCycleWorkers _MPPayCycleWorkers_1;

        public FormDataSource MPPayCycleWorkers_1_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycleWorkers_1_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleWorkers_1_qr;
        public Form form;
        public MPPaycyclePrevPane element;
        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycyclePrevPane()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPPaycyclePrevPane");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::__InitMember", 0u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyclePrevPane.__InitMember", 1,@"Brivanor");
            #endregion

            FormDataSource __tmp0;
            FormDataSource __tmp1;
            __tmp0 = (FormDataSource)this.dataSource(@"MPPayCycles_1");
            this.MPPayCycles_1_ds = __tmp0;

            __tmp1 = (FormDataSource)this.dataSource(@"MPPayCycleWorkers_1");
            this.MPPayCycleWorkers_1_ds = __tmp1;
            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::__InitMember", 0u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyclePrevPane.__InitMember", 1,@"Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::__InitDataMethods", 0u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyclePrevPane.__InitDataMethods", 1,@"Brivanor");
            #endregion

            this.addDisplayMethod("BudgetStateIcon", 1, 7, 0, 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("fullyPaid", 1, 20, PredefinedFunctions.Typename2id(@"MPPaid"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("grossAccrual", 1, 18, PredefinedFunctions.Typename2id(@"MPAccrAmount"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("grossCTC", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossCTC"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("grossTotal", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossTotal"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("grossTotalCurr", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossTotal"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("netTotal", 1, 18, PredefinedFunctions.Typename2id(@"MPNetTotal"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("netTotalCurr", 1, 18, PredefinedFunctions.Typename2id(@"MPNetTotal"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("numOfWorkers", 1, 17, PredefinedFunctions.Typename2id(@"HcmNumberOfWorkers"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("PaygroupDescription", 1, 16, PredefinedFunctions.Typename2id(@"description"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("processInBatchEdit", 2, 4, Global.enumName2Id(@"NoYes"), 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPayCycles_1", true);
            this.addDisplayMethod("BudgetStateIcon", 1, 7, 0, 0, @"MPPayCycleWorkers_1", true);
            this.addDisplayMethod("fullyPaid", 1, 20, PredefinedFunctions.Typename2id(@"MPPaid"), 0, @"MPPayCycleWorkers_1", true);
            this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id(@"EmplName"), 0, @"MPPayCycleWorkers_1", true);
            this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, @"MPPayCycleWorkers_1", true);
            this.addDisplayMethod("voucherBal", 1, 18, PredefinedFunctions.Typename2id(@"AMountCur"), 0, @"MPPayCycleWorkers_1", true);
            this.addDisplayMethod("dispCTC_Net", 1, 18, PredefinedFunctions.Typename2id(@"MPCTC"), 0, @"MPPayCycleWorkers_1", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPayCycleWorkers_1", true);
            
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPaycyclePrevPane");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::__InitDataMethods", 0u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyclePrevPane.__InitDataMethods", 1,@"Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::init", 0u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyclePrevPane.init", 1,@"Brivanor");
            #endregion

            global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
            try
            {
                using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    MPPaycyclePrevPane.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::init", 0u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyclePrevPane.init", 1,@"Brivanor");
                }
            }
            #endregion
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyclePrevPane), this);
            }
        }
        private Dynamics.AX.Application.MPPayCycles MPPayCycles_1
        {
            get
            {
                if (this._MPPayCycles_1 == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPPayCycles_1");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPPayCycles();
                    }
                    this._MPPayCycles_1 = formObjectSet.cursor() as Dynamics.AX.Application.MPPayCycles;
                }
                return this._MPPayCycles_1;
            }
            set
            {

                this._MPPayCycles_1 = value;
            }
        }
        private Query MPPayCycles_1_q
        {
            get
            {
                if (this._MPPayCycles_1_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPPayCycles_1");
                    this._MPPayCycles_1_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPPayCycles_1_q;
            }
            set
            {

                this._MPPayCycles_1_q = value;
            }
        }

        private QueryRun MPPayCycles_1_qr
        {
            get
            {
                if (this._MPPayCycles_1_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPPayCycles_1");
                    this._MPPayCycles_1_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPPayCycles_1_qr;
            }
            set
            {

                this._MPPayCycles_1_qr = value;
            }
        }
        private MPPayCycleWorkers MPPayCycleWorkers_1
        {
            get
            {
                if (this._MPPayCycleWorkers_1 == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPPayCycleWorkers_1");
                    if (formObjectSet == null)
                    {
                        return new MPPayCycleWorkers();
                    }
                    this._MPPayCycleWorkers_1 = formObjectSet.cursor() as MPPayCycleWorkers;
                }
                return this._MPPayCycleWorkers_1;
            }
            set
            {

                this._MPPayCycleWorkers_1 = value;
            }
        }
        private Query MPPayCycleWorkers_1_q
        {
            get
            {
                if (this._MPPayCycleWorkers_1_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPPayCycleWorkers_1");
                    this._MPPayCycleWorkers_1_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPPayCycleWorkers_1_q;
            }
            set
            {

                this._MPPayCycleWorkers_1_q = value;
            }
        }

        private QueryRun MPPayCycleWorkers_1_qr
        {
            get
            {
                if (this._MPPayCycleWorkers_1_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPPayCycleWorkers_1");
                    this._MPPayCycleWorkers_1_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPPayCycleWorkers_1_qr;
            }
            set
            {

                this._MPPayCycleWorkers_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPaycyclePrevPane");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPPaycyclePrevPane");
        }

        public MPPaycyclePrevPane(xArgs _args)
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::__InitializeExtDesign", 45u);
                hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyclePrevPane.__InitializeExtDesign", 1,@"Brivanor");
            #endregion

            Form form;
            FormBuildDesign design;
            FormBuildDataSource dataSourceMPPayCycles_1;
            FormBuildDataSource dataSourceMPPayCycleWorkers_1;

            form = ((xFormRun)formRun).form();
            design = form.design();
            dataSourceMPPayCycles_1 = form.dataSource(@"MPPayCycles_1");
            dataSourceMPPayCycleWorkers_1 = form.dataSource(@"MPPayCycleWorkers_1");

            __ret = form;

            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane::__InitializeExtDesign", 45u);
                if (hasEnteredPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyclePrevPane.__InitializeExtDesign", 1,@"Brivanor");
                }
            }
            #endregion
            return __ret;
        }
        #region ClassDeclaration

        private class More : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyclePrevPane _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPaycyclePrevPane _element;

            private MPPaycyclePrevPane form
            {
                get
                {
                    return this._form;
                
                }
                set
                {

                    this._form = value;
                }
            }
            private MPPaycyclePrevPane element
            {
                get
                {
                    return this._element;
                
                }
                set
                {

                    this._element = value;
                }
            }

            public More()
            {
            }

            public More(System.IntPtr controlHandle, object formRun) : base(controlHandle)
            {
                this.form = (MPPaycyclePrevPane)formRun;
                this.element = this.form;
            }

            public More(System.IntPtr controlHandle) : base(controlHandle)
            {
            }

            public override void clicked()
            {
                #region Instrumentation
                var hasEnteredPublisherScope=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane+More::clicked", 12u);
                    hasEnteredPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPaycyclePrevPane.clicked", 1,@"Brivanor");
                #endregion

                base.clicked();
                FormPartUtil.openShowMoreForm((FormRun)element, (Microsoft.Dynamics.Ax.Xpp.Common)form.MPPayCycles_1);
                #region Instrumentation
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycyclePrevPane.xpp", @"Dynamics.AX.Application.Forms.MPPaycyclePrevPane+More::clicked", 12u);
                    if (hasEnteredPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPaycyclePrevPane.clicked", 1,@"Brivanor");
                    }
                }
                #endregion
            }
        }
        #endregion

        public class MPPaycyclePrevPaneCoCHelper
        {
        }
    }
}
