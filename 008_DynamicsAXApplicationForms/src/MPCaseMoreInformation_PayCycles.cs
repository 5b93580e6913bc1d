namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    // Class MPCaseMoreInformation_PayCycles
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPCaseMoreInformation_PayCycles : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dya;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycles _MPPayCycles;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycles_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycles_qr;
        public FormGroupControl PayCycleCaseMoreInfo;
        public Form form;
        public MPCaseMoreInformation_PayCycles element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCaseMoreInformation_PayCycles()
        {
            __InitFields();
            Args localArgs = new Args();
            localArgs.name("MPCaseMoreInformation_PayCycles");

            __SetupArgs(localArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return dya;
        }

        public override int kernelhandle()
        {
            return dya;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_PayCycles()
        {
            try
            {
                dya = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                // register handle for XppType "Form.MPCaseMoreInformation_PayCycles"
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_PayCycles");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::__InitMember", 0);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_PayCycles.__InitMember", 1, "Brivanor");

                PayCyclesDataSource local_MPPayCycles_ds = (PayCyclesDataSource)this.dataSource((object)"MPPayCycles");
                MPPayCycles_ds = local_MPPayCycles_ds;

                int control = this.controlId("PayCycleCaseMoreInfo");
                FormGroupControl local_PayCycleCaseMoreInfo = (FormGroupControl)this.control(control);
                PayCycleCaseMoreInfo = local_PayCycleCaseMoreInfo;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::__InitMember", 0);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_PayCycles.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::__InitDataMethods", 0);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_PayCycles.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("BudgetStateIcon", 1, 7, 0, 0, "MPPayCycles", true);
                this.addDisplayMethod("fullyPaid", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPaid"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossAccrual", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAccrAmount"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossCTC", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossCTC"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossTotal", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossTotalCurr", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("netTotal", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("netTotalCurr", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("numOfWorkers", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPPayCycles", true);
                this.addDisplayMethod("PaygroupDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("description"), 0, "MPPayCycles", true);
                this.addDisplayMethod("processInBatchEdit", 2, 4, Global.enumName2Id("NoYes"), 0, "MPPayCycles", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycles", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                   CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCaseMoreInformation_PayCycles");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::__InitDataMethods", 0);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_PayCycles.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::init", 0);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_PayCycles.init", 1, "Brivanor");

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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::init", 0);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_PayCycles.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_PayCycles), this);
            }
        }

        private Dynamics.AX.Application.MPPayCycles MPPayCycles
        {
            get
            {
                if (this._MPPayCycles == null)
                {
                    FormObjectSet objSet = this.dataSource("MPPayCycles");

                    if (objSet == null)
                    {
                        return new Dynamics.AX.Application.MPPayCycles();
                    }

                    this._MPPayCycles = objSet.cursor() as Dynamics.AX.Application.MPPayCycles;
                }

                return this._MPPayCycles;
            }
            set
            {
                this._MPPayCycles = value;
            }
        }

        private Query MPPayCycles_q
        {
            get
            {
                if (this._MPPayCycles_q == null)
                {
                    FormObjectSet objSet = this.dataSource("MPPayCycles");
                    this._MPPayCycles_q = ((FormDataSource)objSet).query() as Query;
                }

                return this._MPPayCycles_q;
            }
            set
            {
                this._MPPayCycles_q = value;
            }
        }

        private QueryRun MPPayCycles_qr
        {
            get
            {
                if (this._MPPayCycles_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("MPPayCycles");
                    this._MPPayCycles_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }

                return this._MPPayCycles_qr;
            }
            set
            {
                this._MPPayCycles_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPCaseMoreInformation_PayCycles");
            element = this;
            base.@new(this.xArgs);

            form = base.form();

            // indicate that this form has XppIL implementation
            this.RegisterXppILImplementation("Forms.MPCaseMoreInformation_PayCycles");
        }

        public MPCaseMoreInformation_PayCycles(xArgs xArgs)
        {
            __InitFields();

            __SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::__InitializeExtDesign", 29);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_PayCycles.__InitializeExtDesign", 1, "Brivanor");

                Form cursor = formRun.form();
                FormBuildDesign dsgn = null;
                FormBuildDataSource ds = null;

                dsgn = cursor.design();
                ds = cursor.dataSource("MPPayCycles");

                returnValue = cursor;
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles::__InitializeExtDesign", 29);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_PayCycles.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        // Class MPPayCycles
        private class PayCyclesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_PayCycles _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_PayCycles _element;
            
            private MPCaseMoreInformation_PayCycles form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private MPCaseMoreInformation_PayCycles element
            {
                get { return this._element; }
                set { this._element = value; }
            }


            public PayCyclesDataSource(IntPtr _c, object _formRun) : base(_c)
            {
                this.form = (MPCaseMoreInformation_PayCycles)_formRun;
                this.element = this.form;
            }

            public PayCyclesDataSource()
            {
            }

            public PayCyclesDataSource(IntPtr _c) : base(_c)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPayCycles", "MPCaseMoreInformation_PayCycles"))
                {
                   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPayCycles",  "MPCaseMoreInformation_PayCycles");
                   FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                   return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles+MPPayCycles::init", 14);

                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_PayCycles.init", 1, "Brivanor");

                    if (!Global.isConfigurationkeyEnabled(((Microsoft.Dynamics.Ax.Xpp.DictTable)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.MPPayCycles.
                    __k_MPPayCyclesId)).VerifyKernelClass()).Configurationkeyid()))
                    {
                       form.MPPayCycles_ds.linkType(FormLinkType.Passive);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_PayCycles.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_PayCycles+MPPayCycles::init", 14);

                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_PayCycles.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class MPCaseMoreInformation_PayCyclesCoCHelper
        {
            static MPCaseMoreInformation_PayCyclesCoCHelper()
            {
            }
        }
    }
}
