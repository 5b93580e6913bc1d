namespace Dynamics.AX.Application.Forms {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The MeltaVexProjectOwners class controls the MeltaVexProjectOwners form.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MeltaVexProjectOwners : FormRun {
        
        /// <summary>
        ///The class id used as handle of the form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MeltaVexProjectOwners _MeltaVexProjectOwners;
        
        /// <summary>
        /// The MeltaVexProjectOwners_ds instance.
        /// </summary>
        public FormDataSource MeltaVexProjectOwners_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexProjectOwners_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexProjectOwners_qr;
        
        /// <summary>
        /// Stored form instance.
        /// </summary>
        public Form form;

        /// <summary>
        /// Stored element instance.
        /// </summary>
        public MeltaVexProjectOwners element;

        /// <summary>
        /// Hold the passed xArgs instance.
        /// </summary>
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        /// <summary>
        ///Creates a new form instance.
        /// </summary>
        public MeltaVexProjectOwners() : 
                base() {
            this.__InitFields();
            Args temp_args = new Args();
            temp_args.name("MeltaVexProjectOwners");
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
static MeltaVexProjectOwners() {
    try {
        MeltaVexProjectOwners.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MeltaVexProjectOwners");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::__InitMember", 0);
                __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MeltaVexProjectOwners.__InitMember", 1, @"Brivanor");
                FormDataSource temp_coc_var = ((FormDataSource)(this.dataSource(@"MeltaVexProjectOwners")));
                this.MeltaVexProjectOwners_ds = temp_coc_var;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::__InitMember", 0);
                if (__xpp_execution_scope_scopeIsEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MeltaVexProjectOwners.__InitMember", 1, @"Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::__InitDataMethods", 0);
                __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MeltaVexProjectOwners.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MeltaVexProjectOwners", true);
                if (MeltaVexProjectOwners.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    MeltaVexProjectOwners.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MeltaVexProjectOwners");
                }
                MeltaVexProjectOwners.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::__InitDataMethods", 0);
                if (__xpp_execution_scope_scopeIsEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MeltaVexProjectOwners.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init() {
            bool __xpp_execution_scope_scopeIsEntered = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::init", 0);
                __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MeltaVexProjectOwners.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        Dynamics.AX.Application.Forms.MeltaVexProjectOwners.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::init", 0);
                if (__xpp_execution_scope_scopeIsEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MeltaVexProjectOwners.init", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        ///Returns the Extensions property. Only available in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object @__Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexProjectOwners), this);
            }
        }
        
        /// <summary>
        /// Gets or sets the current record of the <b>MeltaVexProjectOwners</b> data source as <c><b>Dynamics.AX.Application.MeltaVexProjectOwners</b></c>.
        /// </summary>
        private Dynamics.AX.Application.MeltaVexProjectOwners MeltaVexProjectOwnersRecord {
            set {
                this._MeltaVexProjectOwners = value;
            }
            get {
                if ((_MeltaVexProjectOwners == null)) {
                    FormObjectSet objSet = this.dataSource(@"MeltaVexProjectOwners");
                    if ((objSet == null)) {
                        return new Dynamics.AX.Application.MeltaVexProjectOwners();
                    }
                    this._MeltaVexProjectOwners = objSet.cursor() as Dynamics.AX.Application.MeltaVexProjectOwners;
                }
                return _MeltaVexProjectOwners;
            }
        }
        
        /// <summary>
        /// Gets or sets the query of the <b>MeltaVexProjectOwners</b> data source.
        /// </summary>
        private Query MeltaVexProjectOwners_q {
            set {
                this._MeltaVexProjectOwners_q = value;
            }
            get {
                if ((_MeltaVexProjectOwners_q == null)) {
                    FormObjectSet objSet = this.dataSource(@"MeltaVexProjectOwners");
                    this._MeltaVexProjectOwners_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return _MeltaVexProjectOwners_q;
            }
        }
        
        /// <summary>
        /// Gets or sets the query run of the <b>MeltaVexProjectOwners</b> data source.
        /// </summary>
        private QueryRun MeltaVexProjectOwners_qr {
            set {
                this._MeltaVexProjectOwners_qr = value;
            }
            get {
                if ((_MeltaVexProjectOwners_qr == null)) {
                    FormObjectSet objSet = this.dataSource(@"MeltaVexProjectOwners");
                    this._MeltaVexProjectOwners_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return _MeltaVexProjectOwners_qr;
            }
        }
        
        private void __SetupArgs(xArgs args) {
            this.xArgs = args;
            if (this.xArgs.@object() == null) {
                this.xArgs.name(@"MeltaVexProjectOwners");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation(@"Forms.MeltaVexProjectOwners");
        }
        
        public MeltaVexProjectOwners(xArgs args) {
            this.__InitFields();
            this.__SetupArgs(args);
        }

internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun) {
    bool __xpp_execution_scope_scopeIsEntered = false;
    Form __retXpp;
    try {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::__InitializeExtDesign", 39);
        __xpp_execution_scope_scopeIsEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MeltaVexProjectOwners.__InitializeExtDesign", 1, @"Brivanor");
        Form form = formRun.form();
        FormBuildDesign design = null;
        FormBuildControl formGroupControl1_1_1 = null;
        FormBuildDataSource formbuild_formDataSource_75_30 = null;
        QuickFilterControlBuild quickFilterControlBuild1_103_45 = null;
        design = form.design();
        formbuild_formDataSource_75_30 = form.dataSource(@"MeltaVexProjectOwners");
        formGroupControl1_1_1 = design.control(@"FormGroupControl1") as FormBuildControl;
        quickFilterControlBuild1_103_45 = ((QuickFilterControlBuild)(formGroupControl1_1_1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));
        quickFilterControlBuild1_103_45.name(@"QuickFilterControl1");
        __retXpp = form;
    }
    finally {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexProjectOwners.xpp", @"Dynamics.AX.Application.Forms.MeltaVexProjectOwners::__InitializeExtDesign", 39);
        if (__xpp_execution_scope_scopeIsEntered) {
            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MeltaVexProjectOwners.__InitializeExtDesign", 1, @"Brivanor");
        }
    }
    return __retXpp;
}

        public class MeltaVexProjectOwnersCoCHelper {
            
            static MeltaVexProjectOwnersCoCHelper() {
            }
        }
    }
}
