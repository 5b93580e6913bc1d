namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORDataUpgrade : FormRun
    {
        private RALRANORDataUpgradeDataSource RALRANORDataUpgrade_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORDataUpgrade _RALRANORDataUpgrade;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORDataUpgrade_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDataUpgrade_qr;
        public FormButtonGroupControl UpgradeData;
        public FormFunctionButtonControl RALRANORDataUpgradeController;
        public Form form;
        public RALRANORDataUpgrade element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORDataUpgrade ()
        {
            this.__InitFields ();
            Args RALRANORDataUpgrade_ = new Args ();
            RALRANORDataUpgrade_.name ("RALRANORDataUpgrade");
            this.__SetupArgs (RALRANORDataUpgrade_);
        }
        private void __InitFields ()
        {
        }
        public override int handle ()
        {
            return formRunClassId;
        }
        public override int kernelhandle ()
        {
            return formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORDataUpgrade ()
        {
            try {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORDataUpgrade");
            }            catch (System.Exception InvalidObjectIDAssignment_) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", InvalidObjectIDAssignment_);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember ()
        {
            bool publisherScopeEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::__InitMember", 0U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDataUpgrade.__InitMember", 1, "Brivanor");
                RALRANORDataUpgradeDataSource ds = (RALRANORDataUpgradeDataSource)base.dataSource("RALRANORDataUpgrade");
                this.RALRANORDataUpgrade_ds = ds;
                int controlId = this.controlId("UpgradeData");
                FormButtonGroupControl UpgradeData = (FormButtonGroupControl)base.control(controlId);
                this.UpgradeData = UpgradeData;
                controlId = this.controlId("RALRANORDataUpgradeController");
                FormFunctionButtonControl RALRANORDataUpgradeController = (FormFunctionButtonControl)base.control(controlId);
                this.RALRANORDataUpgradeController = RALRANORDataUpgradeController;
            }            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::__InitMember", 0U);
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDataUpgrade.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods ()
        {
            bool publisherScopeEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::__InitDataMethods", 0U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDataUpgrade.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORDataUpgrade", true);
                if (RALRANORDataUpgrade.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    RALRANORDataUpgrade.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORDataUpgrade");
                }
                RALRANORDataUpgrade.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::__InitDataMethods", 0U);
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDataUpgrade.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init ()
        {
            bool publisherScopeEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::init", 0U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDataUpgrade.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try {
                    using (System.IDisposable translationWatcher_ = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        RALRANORDataUpgrade.__InitializeExtDesign (this);
                    }
                    base.init ();
                }                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::init", 0U);
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDataUpgrade.init", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDataUpgrade), this);
            }
        }
        private Dynamics.AX.Application.RALRANORDataUpgrade dataUpgradeRecord
        {
            get {
                if ((object) this._RALRANORDataUpgrade == null) {
                    FormObjectSet formObjectSet_ = this.dataSource("RALRANORDataUpgrade");
                    if ((object) formObjectSet_ == null) {
                        return new Dynamics.AX.Application.RALRANORDataUpgrade ();
                    }
                    this._RALRANORDataUpgrade = formObjectSet_.cursor() as Dynamics.AX.Application.RALRANORDataUpgrade;
                }
                return this._RALRANORDataUpgrade;
            }            set {
                this._RALRANORDataUpgrade = value;
            }
        }
        private Query RALRANORDataUpgrade_q
        {
            get {
                if ((object) this._RALRANORDataUpgrade_q == null) {
                    FormObjectSet formObjectSet_ = this.dataSource("RALRANORDataUpgrade");
                    this._RALRANORDataUpgrade_q = ((FormDataSource) formObjectSet_).query() as Query;
                }
                return this._RALRANORDataUpgrade_q;
            }            set {
                this._RALRANORDataUpgrade_q = value;
            }
        }
        private QueryRun RALRANORDataUpgrade_qr
        {
            get {
                if ((object) this._RALRANORDataUpgrade_qr == null) {
                    FormObjectSet formObjectSet_ = this.dataSource("RALRANORDataUpgrade");
                    this._RALRANORDataUpgrade_qr = ((FormDataSource) formObjectSet_).queryRun() as QueryRun;
                }
                return this._RALRANORDataUpgrade_qr;
            }            set {
                this._RALRANORDataUpgrade_qr = value;
            }
        }
        private void __SetupArgs (xArgs _args)
        {
            this.xArgs = _args;
            if ((object) this.xArgs.@object() == null) {
                this.xArgs.name("RALRANORDataUpgrade");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORDataUpgrade");
        }
        public RALRANORDataUpgrade (xArgs _args)
        {
            this.__InitFields ();
            this.__SetupArgs (_args);
        }
        internal static Form __InitializeExtDesign ([System.Runtime.InteropServices.InAttribute] FormRun _formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::__InitializeExtDesign", 45U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDataUpgrade.__InitializeExtDesign", 1, "Brivanor");
                Form form = _formRun.form();
                FormBuildDesign formBuildDesign_ = form.design();
                FormBuildDataSource formBuildDataSource_ = form.dataSource("RALRANORDataUpgrade");
                FormBuildControl formBuildControl_ = formBuildDesign_.control("FormGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl_ = (QuickFilterControlBuild) formBuildControl_.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl) null, true);
                ((FormBuildControl) quickFilterControl_).name("QuickFilterControl1");
                result = form;
            }            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade::__InitializeExtDesign", 45U);
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDataUpgrade.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class RALRANORDataUpgradeDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORDataUpgrade _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORDataUpgrade _element;
            private RALRANORDataUpgrade form
            {
                get {
                    return this._form;
                }                set {
                    this._form = value;
                }
            }
            private RALRANORDataUpgrade element
            {
                get {
                    return this._element;
                }                set {
                    this._element = value;
                }
            }
            public RALRANORDataUpgradeDataSource (nint _objectId, object _callerForm) : base (_objectId)
            {
                this.form = (RALRANORDataUpgrade) _callerForm;
                this.element = this.form;
            }
            public RALRANORDataUpgradeDataSource ()
            {
            }
            public RALRANORDataUpgradeDataSource (nint objectId) : base (objectId)
            {
            }
            [System.Diagnostics.DebuggerHiddenAttribute]
            public override int active ()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORDataUpgrade", "RALRANORDataUpgrade")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORDataUpgrade", "RALRANORDataUpgrade");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418 ();
            }
            public override int __nc17c2e91d92137fa308bd418 ()
            {
                bool publisherScopeEntered = false;
                int __ret;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade+RALRANORDataUpgrade::active", 21U);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORDataUpgrade.active", 1, "Brivanor");
                    int ret;
                    ret = base.active ();
                    form.RALRANORDataUpgradeController.enabled(!(form.dataUpgradeRecord.Status == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Completed));
                    __ret = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDataUpgrade.xpp", "Dynamics.AX.Application.Forms.RALRANORDataUpgrade+RALRANORDataUpgrade::active", 21U);
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORDataUpgrade.active", 1, "Brivanor");
                    }
                }
                return __ret;
            }
        }

        public class RALRANORDataUpgradeCoCHelper
        {
            static RALRANORDataUpgradeCoCHelper ()
            {
            }
        }
    }
}
