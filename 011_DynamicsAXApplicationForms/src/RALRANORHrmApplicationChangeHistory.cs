namespace Dynamics.AX.Application.Forms {
    using System;
    using Dynamics.AX.Application;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The RALRANORHrmApplicationChangeHistory class controls the RALRANORHrmApplicationChangeHistory form.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORHrmApplicationChangeHistory : FormRun {
        public FormDataSource RALRANORHrmApplicationChangeHistory_ds;
        
        /// <summary>
        ///The class id used as handle of the form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory _RALRANORHrmApplicationChangeHistory;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORHrmApplicationChangeHistory_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORHrmApplicationChangeHistory_qr;
        
        /// <summary>
        /// Stored form instance.
        /// </summary>
        public Form form;

        /// <summary>
        /// Stored element instance.
        /// </summary>
        public RALRANORHrmApplicationChangeHistory element;

        /// <summary>
        /// Hold the passed xArgs instance.
        /// </summary>
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        /// <summary>
        ///Creates a new form instance.
        /// </summary>
        public RALRANORHrmApplicationChangeHistory() : 
                base() {
            this.__InitFields();
            Args temp_args = new Args();
            temp_args.name("RALRANORHrmApplicationChangeHistory");
            this.__SetupArgs(temp_args);
        }
        
        private void __InitFields() {
        }
        
        /// <summary>
        ///Returns the class id used as handle of the form.
        /// </summary>
        public override int handle() {
            return classId;
        }
        
        /// <summary>
        ///Returns the class id used as handle of the form.
        /// </summary>
        public override int kernelhandle() {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
static RALRANORHrmApplicationChangeHistory() {
    try {
        RALRANORHrmApplicationChangeHistory.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORHrmApplicationChangeHistory");
    }
    catch (System.Exception exception) {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
    }
}

        /// <summary>
        ///Initializes the member fields.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool __xpp_execution_scope_scopeIsEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::__InitMember", 0);
                __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORHrmApplicationChangeHistory.__InitMember", 1, @"Brivanor");
                Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory.RALRANORHrmApplicationChangeHistoryDataSource temp_coc_var = ((Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory.RALRANORHrmApplicationChangeHistoryDataSource)(this.dataSource(@"RALRANORHrmApplicationChangeHistory")));
                this.RALRANORHrmApplicationChangeHistory_ds = temp_coc_var;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::__InitMember", 0);
                if (__xpp_execution_scope_scopeIsEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORHrmApplicationChangeHistory.__InitMember", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        ///Initializes the datamethods displaymethods and editmethods.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool __xpp_execution_scope_scopeIsEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::__InitDataMethods", 0);
                __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORHrmApplicationChangeHistory.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORHrmApplicationChangeHistory", true);
                if (RALRANORHrmApplicationChangeHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    RALRANORHrmApplicationChangeHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORHrmApplicationChangeHistory");
                }
                RALRANORHrmApplicationChangeHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::__InitDataMethods", 0);
                if (__xpp_execution_scope_scopeIsEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORHrmApplicationChangeHistory.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init() {
            bool __xpp_execution_scope_scopeIsEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::init", 0);
                __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORHrmApplicationChangeHistory.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::init", 0);
                if (__xpp_execution_scope_scopeIsEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORHrmApplicationChangeHistory.init", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        ///Returns the Extensions property. Only available in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object @__Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHrmApplicationChangeHistory), this);
            }
        }
        
        /// <summary>
        /// Gets or sets the current record of the <b>RALRANORHrmApplicationChangeHistory</b> data source as <c><b>Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory</b></c>.
        /// </summary>
        private Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory RALRANORHrmApplicationChangeHistoryRecord {
            set {
                this._RALRANORHrmApplicationChangeHistory = value;
            }
            get {
                if ((_RALRANORHrmApplicationChangeHistory == null)) {
                    FormObjectSet objSet = this.dataSource(@"RALRANORHrmApplicationChangeHistory");
                    if ((objSet == null)) {
                        return new Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory();
                    }
                    this._RALRANORHrmApplicationChangeHistory = objSet.cursor() as Dynamics.AX.Application.RALRANORHrmApplicationChangeHistory;
                }
                return _RALRANORHrmApplicationChangeHistory;
            }
        }
        
        /// <summary>
        /// Gets or sets the query of the <b>RALRANORHrmApplicationChangeHistory</b> data source.
        /// </summary>
        private Query RALRANORHrmApplicationChangeHistory_q {
            set {
                this._RALRANORHrmApplicationChangeHistory_q = value;
            }
            get {
                if ((_RALRANORHrmApplicationChangeHistory_q == null)) {
                    FormObjectSet objSet = this.dataSource(@"RALRANORHrmApplicationChangeHistory");
                    this._RALRANORHrmApplicationChangeHistory_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return _RALRANORHrmApplicationChangeHistory_q;
            }
        }
        
        /// <summary>
        /// Gets or sets the query run of the <b>RALRANORHrmApplicationChangeHistory</b> data source.
        /// </summary>
        private QueryRun RALRANORHrmApplicationChangeHistory_qr {
            set {
                this._RALRANORHrmApplicationChangeHistory_qr = value;
            }
            get {
                if ((_RALRANORHrmApplicationChangeHistory_qr == null)) {
                    FormObjectSet objSet = this.dataSource(@"RALRANORHrmApplicationChangeHistory");
                    this._RALRANORHrmApplicationChangeHistory_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return _RALRANORHrmApplicationChangeHistory_qr;
            }
        }
        
        private void __SetupArgs(xArgs args) {
            this.xArgs = args;
            if (this.xArgs.@object() == null) {
                this.xArgs.name(@"RALRANORHrmApplicationChangeHistory");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation(@"Forms.RALRANORHrmApplicationChangeHistory");
        }
        
        public RALRANORHrmApplicationChangeHistory(xArgs args) {
            this.__InitFields();
            this.__SetupArgs(args);
        }

internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun) {
    bool __xpp_execution_scope_scopeIsEntered = false;
    Form __retXpp;
    try {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::__InitializeExtDesign", 47);
        __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORHrmApplicationChangeHistory.__InitializeExtDesign", 1, @"Brivanor");
        Form form = formRun.form();
        FormBuildDesign design = null;
        FormBuildControl formGroupControl1_1_1 = null;
        FormBuildDataSource formbuild_formDataSource_54_41 = null;
        QuickFilterControlBuild quickFilterControlBuild1_64_45 = null;
        design = form.design();
        formbuild_formDataSource_54_41 = form.dataSource(@"RALRANORHrmApplicationChangeHistory");
        formGroupControl1_1_1 = design.control(@"FormGroupControl1") as FormBuildControl;
        quickFilterControlBuild1_64_45 = ((QuickFilterControlBuild)(formGroupControl1_1_1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));
        quickFilterControlBuild1_64_45.name(@"QuickFilterControl1");
        __retXpp = form;
    }
    finally {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory::__InitializeExtDesign", 47);
        if (__xpp_execution_scope_scopeIsEntered) {
            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORHrmApplicationChangeHistory.__InitializeExtDesign", 1, @"Brivanor");
        }
    }
    return __retXpp;
}

        private class RALRANORHrmApplicationChangeHistoryDataSource : FormDataSource {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORHrmApplicationChangeHistory _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORHrmApplicationChangeHistory _element;
            
            private RALRANORHrmApplicationChangeHistory form {
                set {
                    this._form = value;
                }
                get {
                    return _form;
                }
            }
            
            private RALRANORHrmApplicationChangeHistory element {
                set {
                    this._element = value;
                }
                get {
                    return _element;
                }
            }
            
            public RALRANORHrmApplicationChangeHistoryDataSource(IntPtr _hook, object obj) : 
                    base(_hook) {
                this.form = ((RALRANORHrmApplicationChangeHistory)(obj));
                this.element = form;
            }
            
            public RALRANORHrmApplicationChangeHistoryDataSource() {
            }
            
            public RALRANORHrmApplicationChangeHistoryDataSource(System.IntPtr _hook) : 
                    base(_hook) {
            }
            
            [DebuggerHidden()]
            public override void init() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORHrmApplicationChangeHistory", "RALRANORHrmApplicationChangeHistory")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORHrmApplicationChangeHistory", "RALRANORHrmApplicationChangeHistory");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                }
                else {
                {
                    this.__nedf5550e2b3a412e32b4d4bc(); // COC wrapper
                    return;
                }
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool __xpp_execution_scope_scopeIsEntered = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory+RALRANORHrmApplicationChangeHistory::init", 16);
                    __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORHrmApplicationChangeHistory.init", 1, @"Brivanor");
                    base.init();
                    this.queryBuildDataSource().addSortField(61440, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHrmApplicationChangeHistory.xpp", @"Dynamics.AX.Application.Forms.RALRANORHrmApplicationChangeHistory+RALRANORHrmApplicationChangeHistory::init", 16);
                    if (__xpp_execution_scope_scopeIsEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORHrmApplicationChangeHistory.init", 1, @"Brivanor");
                    }
                }
            }
        }
        
        public class RALRANORHrmApplicationChangeHistoryCoCHelper {
            
            static RALRANORHrmApplicationChangeHistoryCoCHelper() {
            }
        }
    }
}
