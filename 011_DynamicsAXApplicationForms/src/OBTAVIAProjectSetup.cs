using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms {
    /// <summary>
    /// Class <c>OBTAVIAProjectSetup</c>.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public class OBTAVIAProjectSetup : FormRun {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int crp;
        /// <summary>
        /// The data source declaration
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIAProjectSetup _OBTAVIAProjectSetup;
        public FormDataSource OBTAVIAProjectSetup_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _OBTAVIAProjectSetup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAProjectSetup_qr;
        public Form form;
        public OBTAVIAProjectSetup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public OBTAVIAProjectSetup() {
            this.__InitFields();
            Args _args = new Args();
            _args.name("OBTAVIAProjectSetup");
            this.__SetupArgs(_args);
        }

        public OBTAVIAProjectSetup(xArgs _args) {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Initializes instance fields of the class.
        /// </summary>
        private void __InitFields() {
        }

        private void __SetupArgs(xArgs _args) {
            this.xArgs = _args;
            if (this.xArgs.@object() == null) {
                this.xArgs.name("OBTAVIAProjectSetup");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIAProjectSetup");
        }

        /// <summary>
        /// Called by the runtime to get the ID of this form.
        /// </summary>
        public override int handle() {
            return crp;
        }

        /// <summary>
        /// Called by the runtime to get the ID of this form.
        /// </summary>
        public override int kernelhandle() {
            return crp;
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAProjectSetup() {
            /// <remarks>
            /// Validate that the class exists in the runtime catalog as part of class construction so that X++ callers will not have to deal
            /// with the failures creating the class
            /// </remarks>
            try {
                crp = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIAProjectSetup");
            } catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Initialization of form controls.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool performance_logging_started_0 = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::__InitMember", 0);
                performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:OBTAVIAProjectSetup.__InitMember", 1, @"Brivanor");
                FormDataSource tmp0 = (FormDataSource)this.dataSource((System.Object)@"OBTAVIAProjectSetup");
                OBTAVIAProjectSetup_ds = tmp0;
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::__InitMember", 0);
                if (performance_logging_started_0) {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAProjectSetup.__InitMember", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Initialization of form data sources.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool performance_logging_started_0 = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::__InitDataMethods", 0);
                performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:OBTAVIAProjectSetup.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIAProjectSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAProjectSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::__InitDataMethods", 0);
                if (performance_logging_started_0) {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAProjectSetup.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Class method.
        /// </summary>
        public override void init() {
            bool performance_logging_started_0 = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::init", 0);
                performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:OBTAVIAProjectSetup.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                } finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::init", 0);
                if (performance_logging_started_0) {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAProjectSetup.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAProjectSetup), this);
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun) {
            bool performance_logging_started_0 = false;
            Form result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::__InitializeExtDesign", 33);
                performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:OBTAVIAProjectSetup.__InitializeExtDesign", 1, @"Brivanor");
                Form builtForm = formRun.form();
                FormBuildDesign design = builtForm.design();
                FormBuildDataSource dataSource = builtForm.dataSource(@"OBTAVIAProjectSetup");
                FormBuildControl groupControl = design.control(@"FormGroupControl") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                quickFilter.name("QuickFilter");
                result = builtForm;
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.Forms.OBTAVIAProjectSetup::__InitializeExtDesign", 33);
                if (performance_logging_started_0) {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIAProjectSetup.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }

        public class OBTAVIAProjectSetupCoCHelper {
            static OBTAVIAProjectSetupCoCHelper() {
            }
        }

        /// <summary>
        /// Property <c>OBTAVIAProjectSetupRecord</c>.
        /// </summary>
        private Dynamics.AX.Application.OBTAVIAProjectSetup OBTAVIAProjectSetupRecord {
            get {
                if (this._OBTAVIAProjectSetup == null) {
                    FormObjectSet tmp0 = this.dataSource((System.Object)@"OBTAVIAProjectSetup");
                    if (tmp0 == null) {
                        return new Dynamics.AX.Application.OBTAVIAProjectSetup();
                    }
                    this._OBTAVIAProjectSetup = tmp0.cursor() as Dynamics.AX.Application.OBTAVIAProjectSetup;
                }
                return this._OBTAVIAProjectSetup;
            }
            set {
                this._OBTAVIAProjectSetup = value;
            }
        }

        /// <summary>
        /// Property <c>OBTAVIAProjectSetup_q</c>.
        /// </summary>
        private Query OBTAVIAProjectSetup_q {
            get {
                if (this._OBTAVIAProjectSetup_q == null) {
                    FormObjectSet tmp0 = this.dataSource((System.Object)@"OBTAVIAProjectSetup");
                    this._OBTAVIAProjectSetup_q = ((FormDataSource)tmp0).query() as Query;
                }
                return this._OBTAVIAProjectSetup_q;
            }
            set {
                this._OBTAVIAProjectSetup_q = value;
            }
        }

        /// <summary>
        /// Property <c>OBTAVIAProjectSetup_qr</c>.
        /// </summary>
        private QueryRun OBTAVIAProjectSetup_qr {
            get {
                if (this._OBTAVIAProjectSetup_qr == null) {
                    FormObjectSet tmp0 = this.dataSource((System.Object)@"OBTAVIAProjectSetup");
                    this._OBTAVIAProjectSetup_qr = ((FormDataSource)tmp0).queryRun() as QueryRun;
                }
                return this._OBTAVIAProjectSetup_qr;
            }
            set {
                this._OBTAVIAProjectSetup_qr = value;
            }
        }
    }
}
