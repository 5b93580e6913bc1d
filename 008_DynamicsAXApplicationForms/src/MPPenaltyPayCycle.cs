namespace Dynamics.AX.Application.Forms {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPPenaltyPayCycle : FormRun {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        public QueryBuildRange filterRange;
        public bool isSortedForDeletion;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPenaltyPayCycle _MPPenaltyPayCycle;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenaltyPayCycle_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenaltyPayCycle_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPenaltyPayPeriod _MPPenaltyPayPeriod;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenaltyPayPeriod_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenaltyPayPeriod_qr;
        public FormGroupControl GridContainer;
        public FormActionPaneTabControl PayrollPayPeriodsActionTab;
        public FormCommandButtonControl RemoveButton;
        private PenaltyPayCycleDataSource MPPenaltyPayCycle_ds;
        private PenaltyPayPeriodDataSource MPPenaltyPayPeriod_ds;
        private DetailsHeader_TimePeriod dop;
        private PeriodStatusFilter doq;
        public Form form;
        public MPPenaltyPayCycle element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPPenaltyPayCycle() {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPPenaltyPayCycle");
            this.__SetupArgs(args);
        }
        private void __InitFields() {
        }
        public override int handle() {
            return MPPenaltyPayCycle.classId;
        }
        public override int kernelhandle() {
            return MPPenaltyPayCycle.classId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyPayCycle() {
            try {
                MPPenaltyPayCycle.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPenaltyPayCycle");
            }
            catch (System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void init() {
            if ((MPPenaltyPayCycleCoCHelper.initList.Count <= 0)) {
                this.initImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> cyclicCallStack = default;
            try {
                cyclicCallStack = this.getCallStack("init");
                cyclicCallStack.Push(0);
                MPPenaltyPayCycleCoCHelper.nextInit(this);
            }
            finally {
                cyclicCallStack.Pop();
                if ((cyclicCallStack.Count <= 0)) {
                    this.removeCallStack("init");
                }
            }
        }
        public void initImplementation() {
            bool needsPublisherCleanup = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::init", 12);
                needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        MPPenaltyPayCycle.__InitializeExtDesign(this);
                    }
                    if (((MPPenaltyPayCycle.initPreHandler != null) 
                                || (MPPenaltyPayCycle.initPostHandler != null))) {
                        preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((MPPenaltyPayCycle.initPreHandler != null)) {
                            MPPenaltyPayCycle.initPreHandler(preEventArgs);
                        }
                    }
                    base.init();
                    this.doq.selection(1);
                    if ((MPPenaltyPayCycle.initPostHandler != null)) {
                        preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MPPenaltyPayCycle.initPostHandler(preEventArgs);
                    }
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::init", 12);
                if (needsPublisherCleanup) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.init", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool needsPublisherCleanup = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::__InitMember", 0);
                needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.__InitMember", 1, "Brivanor");
                MPPenaltyPayCycle_ds = ((MPPenaltyPayCycle.PenaltyPayCycleDataSource)(this.dataSource("MPPenaltyPayCycle")));
                MPPenaltyPayPeriod_ds = ((MPPenaltyPayCycle.PenaltyPayPeriodDataSource)(this.dataSource("MPPenaltyPayPeriod")));
                int gridContainerId = this.controlId("GridContainer");
                GridContainer = ((FormGroupControl)(this.control(gridContainerId)));
                int timePeriodId = this.controlId("DetailsHeader_TimePeriod");
                dop = ((MPPenaltyPayCycle.DetailsHeader_TimePeriod)(this.control(timePeriodId)));
                int actionTabId = this.controlId("PayrollPayPeriodsActionTab");
                PayrollPayPeriodsActionTab = ((FormActionPaneTabControl)(this.control(actionTabId)));
                int removeButtonId = this.controlId("RemoveButton");
                RemoveButton = ((FormCommandButtonControl)(this.control(removeButtonId)));
                int statusFilterId = this.controlId("PeriodStatusFilter");
                this.doq = ((MPPenaltyPayCycle.PeriodStatusFilter)(this.control(statusFilterId)));
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::__InitMember", 0);
                if (needsPublisherCleanup) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool needsPublisherCleanup = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::__InitDataMethods", 0);
                needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyPayCycle", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyPayPeriod", true);
                if ((MPPenaltyPayCycle.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    MPPenaltyPayCycle.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPenaltyPayCycle");
                }
                MPPenaltyPayCycle.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::__InitDataMethods", 0);
                if (needsPublisherCleanup) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCallStack(string methodName) {
            if ((this.callStacks == null)) {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if ((this.callStacks.TryGetValue(methodName, out result) == true)) {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, result);
            return result;
        }
        private void removeCallStack(string methodName) {
            this.callStacks.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyPayCycle), this);
            }
        }
        private Dynamics.AX.Application.MPPenaltyPayCycle penaltyPayCycle {
            get {
                if ((this._MPPenaltyPayCycle == null)) {
                    FormObjectSet dataSource = this.dataSource("MPPenaltyPayCycle");
                    if ((dataSource == null)) {
                        return new Dynamics.AX.Application.MPPenaltyPayCycle();
                    }
                    this._MPPenaltyPayCycle = dataSource.cursor() as Dynamics.AX.Application.MPPenaltyPayCycle;
                }
                return this._MPPenaltyPayCycle;
            }
            set {
                this._MPPenaltyPayCycle = value;
            }
        }
        private Query MPPenaltyPayCycle_q {
            get {
                if ((this._MPPenaltyPayCycle_q == null)) {
                    FormObjectSet dataSource = this.dataSource("MPPenaltyPayCycle");
                    this._MPPenaltyPayCycle_q = (dataSource as FormDataSource).query() as Query;
                }
                return this._MPPenaltyPayCycle_q;
            }
            set {
                this._MPPenaltyPayCycle_q = value;
            }
        }
        private QueryRun MPPenaltyPayCycle_qr {
            get {
                if ((this._MPPenaltyPayCycle_qr == null)) {
                    FormObjectSet dataSource = this.dataSource("MPPenaltyPayCycle");
                    this._MPPenaltyPayCycle_qr = (dataSource as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPPenaltyPayCycle_qr;
            }
            set {
                this._MPPenaltyPayCycle_qr = value;
            }
        }
        private Dynamics.AX.Application.MPPenaltyPayPeriod MPPenaltyPayPeriod {
            get {
                if ((this._MPPenaltyPayPeriod == null)) {
                    FormObjectSet dataSource = this.dataSource("MPPenaltyPayPeriod");
                    if ((dataSource == null)) {
                        return new Dynamics.AX.Application.MPPenaltyPayPeriod();
                    }
                    this._MPPenaltyPayPeriod = dataSource.cursor() as Dynamics.AX.Application.MPPenaltyPayPeriod;
                }
                return this._MPPenaltyPayPeriod;
            }
            set {
                this._MPPenaltyPayPeriod = value;
            }
        }
        private Query MPPenaltyPayPeriod_q {
            get {
                if ((this._MPPenaltyPayPeriod_q == null)) {
                    FormObjectSet dataSource = this.dataSource("MPPenaltyPayPeriod");
                    this._MPPenaltyPayPeriod_q = (dataSource as FormDataSource).query() as Query;
                }
                return this._MPPenaltyPayPeriod_q;
            }
            set {
                this._MPPenaltyPayPeriod_q = value;
            }
        }
        private QueryRun MPPenaltyPayPeriod_qr {
            get {
                if ((this._MPPenaltyPayPeriod_qr == null)) {
                    FormObjectSet dataSource = this.dataSource("MPPenaltyPayPeriod");
                    this._MPPenaltyPayPeriod_qr = (dataSource as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPPenaltyPayPeriod_qr;
            }
            set {
                this._MPPenaltyPayPeriod_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args) {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null)) {
                this.xArgs.name("MPPenaltyPayCycle");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MPPenaltyPayCycle");
        }
        public MPPenaltyPayCycle(xArgs _args) {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun _formRun) {
            bool needsPublisherCleanup = false;
            Form returnValue;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::__InitializeExtDesign", 89);
                needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)(_formRun)).form();
                FormBuildDesign design = null;
                FormBuildControl design_ctrl = null;
                FormBuildDataSource design_ds_0 = null;
                FormBuildDataSource design_ds_1 = null;
                QuickFilterControlBuild design_ctrl_0_0 = null;
                design = form.design();
                design_ds_0 = form.dataSource("MPPenaltyPayCycle");
                design_ds_1 = form.dataSource("MPPenaltyPayPeriod");
                design_ctrl = design.control("GridContainer") as FormBuildControl;
                design_ctrl_0_0 = ((QuickFilterControlBuild)(design_ctrl.addControlEx("QuickFilterControl", "QuickFilter", null, true)));
                ((FormBuildControl)(design_ctrl_0_0)).name("QuickFilter");
                ((FormBuildControl)(design_ctrl_0_0)).width(0, 3);
                design_ctrl_0_0.targetControlName("Grid");
                design_ctrl_0_0.defaultColumnName("Grid_PayCycleID");
                returnValue = form;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle::__InitializeExtDesign", 89);
                if (needsPublisherCleanup) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        private class PenaltyPayCycleDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PenaltyPayCycleDataSource(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PenaltyPayCycleDataSource() {
            }
            public PenaltyPayCycleDataSource(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void selectionChanged() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "MPPenaltyPayCycle", "MPPenaltyPayCycle")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "MPPenaltyPayCycle", "MPPenaltyPayCycle");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[] {
                                this});
                    return;
                }
                this.__n416a95b7536fb2a20e03c9e0();
            }
            public override void __n416a95b7536fb2a20e03c9e0() {
                bool needsPublisherCleanup = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+MPPenaltyPayCycle::selectionChanged", 30);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.selectionChanged", 1, "Brivanor");
                    base.selectionChanged();
                    if ((this.form.penaltyPayCycle.RecId == 0)) {
                        this.form.PayrollPayPeriodsActionTab.enabled(false);
                    }
                    else {
                        this.form.PayrollPayPeriodsActionTab.enabled(true);
                    }
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+MPPenaltyPayCycle::selectionChanged", 30);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.selectionChanged", 1, "Brivanor");
                    }
                }
            }
        }
        private class PenaltyPayPeriodDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PenaltyPayPeriodDataSource(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PenaltyPayPeriodDataSource() {
            }
            public PenaltyPayPeriodDataSource(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenaltyPayPeriod", "MPPenaltyPayCycle")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenaltyPayPeriod", "MPPenaltyPayCycle");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool needsPublisherCleanup = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+MPPenaltyPayPeriod::init", 48);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.init", 1, "Brivanor");
                    base.init();
                    this.form.filterRange = query().dataSourceTable(Dynamics.AX.Application.MPPenaltyPayPeriod.__k_MPPenaltyPayPeriodId).addRange(Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodStatus_ID);
                    this.form.filterRange.value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.PayrollPeriodStatus.Current));
                    this.form.MPPenaltyPayPeriod_ds.queryBuildDataSource().addOrderByField(Dynamics.AX.Application.MPPenaltyPayPeriod.__k_PeriodStartDate_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    this.form.isSortedForDeletion = true;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+MPPenaltyPayPeriod::init", 48);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.init", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void selectionChanged() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "MPPenaltyPayPeriod", "MPPenaltyPayCycle")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "MPPenaltyPayPeriod", "MPPenaltyPayCycle");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[] {
                                this});
                    return;
                }
                this.__n416a95b7536fb2a20e03c9e0();
            }
            public override void __n416a95b7536fb2a20e03c9e0() {
                bool needsPublisherCleanup = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+MPPenaltyPayPeriod::selectionChanged", 118);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.selectionChanged", 1, "Brivanor");
                    Dynamics.AX.Application.MPPenaltyPayPeriod xRecordToEvaluteCheck1 = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                    Dynamics.AX.Application.MPPenaltyPayPeriod xDateCheck1 = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                    Dynamics.AX.Application.MPPenaltyPayPeriod xPreviousRecord = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                    bool xFlag = true;
                    int count = 0;
                    base.selectionChanged();
                    Microsoft.Dynamics.Ax.Xpp.Common markedRecord = this.form.MPPenaltyPayPeriod_ds.getFirst(1);
                    if ((markedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                        xDateCheck1 = ((Dynamics.AX.Application.MPPenaltyPayPeriod)(markedRecord.GetMapTable()));
                    }
                    else {
                        xDateCheck1 = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                        (xDateCheck1 as Microsoft.Dynamics.Ax.Xpp.Common).SetNullCursor();
                    }
                    if ((!this.form.isSortedForDeletion)) {
                        xFlag = false;
                    }
                    if ((!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xDateCheck1))) {
                        if ((!this.form.penaltyPayCycle.isFirstOrLastPayPeriod(this.form.MPPenaltyPayPeriod))) {
                            xFlag = false;
                        }
                    }
                    else {
                        xPreviousRecord = xDateCheck1;
                        markedRecord = this.form.MPPenaltyPayPeriod_ds.getNext();
                        if ((markedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                            xRecordToEvaluteCheck1 = ((Dynamics.AX.Application.MPPenaltyPayPeriod)(markedRecord.GetMapTable()));
                        }
                        else {
                            xRecordToEvaluteCheck1 = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                            (xRecordToEvaluteCheck1 as Microsoft.Dynamics.Ax.Xpp.Common).SetNullCursor();
                        }
                        while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(xRecordToEvaluteCheck1))
                        {
                            if ((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xRecordToEvaluteCheck1.PeriodStartDate, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(xPreviousRecord.PeriodEndDate, 1)) 
                                        && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xPreviousRecord.PeriodStartDate, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(xRecordToEvaluteCheck1.PeriodEndDate, 1)))) {
                                count++;
                            }
                            xPreviousRecord = xRecordToEvaluteCheck1;
                            markedRecord = this.form.MPPenaltyPayPeriod_ds.getNext();
                            if ((markedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                                xRecordToEvaluteCheck1 = ((Dynamics.AX.Application.MPPenaltyPayPeriod)(markedRecord.GetMapTable()));
                            }
                            else {
                                xRecordToEvaluteCheck1 = new Dynamics.AX.Application.MPPenaltyPayPeriod();
                                (xRecordToEvaluteCheck1 as Microsoft.Dynamics.Ax.Xpp.Common).SetNullCursor();
                            }
                        }
                        if ((count > 1)) {
                            xFlag = false;
                        }
                        else {
                            if ((count == 1)) {
                                if ((!this.form.penaltyPayCycle.isFirstOrLastPayPeriod(xDateCheck1) 
                                            || !this.form.penaltyPayCycle.isFirstOrLastPayPeriod(xPreviousRecord))) {
                                    xFlag = false;
                                }
                            }
                            else {
                                if ((!this.form.penaltyPayCycle.isFirstOrLastPayPeriod(xDateCheck1) 
                                            && !this.form.penaltyPayCycle.isFirstOrLastPayPeriod(xPreviousRecord))) {
                                    xFlag = false;
                                }
                            }
                        }
                    }
                    this.form.MPPenaltyPayPeriod_ds.allowDelete(xFlag);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+MPPenaltyPayPeriod::selectionChanged", 118);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.selectionChanged", 1, "Brivanor");
                    }
                }
            }
        }
        private class DetailsHeader_TimePeriod : FormComboBoxControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public DetailsHeader_TimePeriod() {
            }
            public DetailsHeader_TimePeriod(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public DetailsHeader_TimePeriod(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            public override bool modified() {
                bool needsPublisherCleanup = false;
                bool returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+DetailsHeader_TimePeriod::modified", 135);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.form.PayrollPayPeriodsActionTab.enabled(true);
                    returnValue = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+DetailsHeader_TimePeriod::modified", 135);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.modified", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class PeriodStatusFilter : FormComboBoxControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PeriodStatusFilter() {
            }
            public PeriodStatusFilter(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PeriodStatusFilter(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            public override int selectionChange() {
                bool needsPublisherCleanup = false;
                int returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PeriodStatusFilter::selectionChange", 164);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.selectionChange", 1, "Brivanor");
                    int ret = 0;
                    ret = base.selectionChange();
                    if ((this.form.doq.selection() == 1)) {
                        this.form.filterRange.value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.PayrollPeriodStatus.Current));
                    }
                    else {
                        if ((this.form.doq.selection() == 2)) {
                            this.form.filterRange.value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.PayrollPeriodStatus.Previous));
                        }
                        else {
                            this.form.filterRange.value("");
                        }
                    }
                    this.form.MPPenaltyPayPeriod_ds.executeQuery();
                    returnValue = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PeriodStatusFilter::selectionChange", 164);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.selectionChange", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class PayrollPayPeriod_PeriodStartDate : FormDateControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PayrollPayPeriod_PeriodStartDate() {
            }
            public PayrollPayPeriod_PeriodStartDate(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PayrollPayPeriod_PeriodStartDate(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            public override int sort([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool needsPublisherCleanup = false;
                int returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_PeriodStartDate::sort", 180);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.isSortedForDeletion = true;
                    returnValue = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_PeriodStartDate::sort", 180);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class PayrollPayPeriod_PeriodEndDate : FormDateControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PayrollPayPeriod_PeriodEndDate() {
            }
            public PayrollPayPeriod_PeriodEndDate(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PayrollPayPeriod_PeriodEndDate(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            public override int sort([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool needsPublisherCleanup = false;
                int returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_PeriodEndDate::sort", 196);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.isSortedForDeletion = true;
                    returnValue = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_PeriodEndDate::sort", 196);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class PayrollPayPeriod_DefaultPaymentDate : FormDateControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PayrollPayPeriod_DefaultPaymentDate() {
            }
            public PayrollPayPeriod_DefaultPaymentDate(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PayrollPayPeriod_DefaultPaymentDate(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            public override int sort([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool needsPublisherCleanup = false;
                int returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_DefaultPaymentDate::sort", 213);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.MPPenaltyPayPeriod_ds.allowDelete(false);
                    this.form.isSortedForDeletion = false;
                    returnValue = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_DefaultPaymentDate::sort", 213);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class PayrollPayPeriod_PeriodStatus : FormComboBoxControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PayrollPayPeriod_PeriodStatus() {
            }
            public PayrollPayPeriod_PeriodStatus(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PayrollPayPeriod_PeriodStatus(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            public override int sort([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool needsPublisherCleanup = false;
                int returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_PeriodStatus::sort", 230);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.MPPenaltyPayPeriod_ds.allowDelete(false);
                    this.form.isSortedForDeletion = false;
                    returnValue = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_PeriodStatus::sort", 230);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        private class PayrollPayPeriod_Description : FormStringControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCycle _element;
            private MPPenaltyPayCycle form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private MPPenaltyPayCycle element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public PayrollPayPeriod_Description() {
            }
            public PayrollPayPeriod_Description(System.IntPtr _ptr, object _caller) : 
                    base(_ptr) {
                this.form = ((MPPenaltyPayCycle)(_caller));
                this.element = this.form;
            }
            public PayrollPayPeriod_Description(System.IntPtr _ptr) : 
                    base(_ptr) {
            }
            public override int sort([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool needsPublisherCleanup = false;
                int returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_Description::sort", 247);
                    needsPublisherCleanup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.MPPenaltyPayPeriod_ds.allowDelete(false);
                    this.form.isSortedForDeletion = false;
                    returnValue = ret;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCycle.xpp", "Dynamics.AX.Application.Forms.MPPenaltyPayCycle+PayrollPayPeriod_Description::sort", 247);
                    if (needsPublisherCleanup) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyPayCycle.sort", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        public delegate void MPPenaltyPayCycleCoCHelper_MPPayCycle_init_Delegate(MPPenaltyPayCycle p0);
        public class MPPenaltyPayCycleCoCHelper {
            public static System.Collections.Generic.List<MPPenaltyPayCycleCoCHelper_MPPayCycle_init_Delegate> initList = new System.Collections.Generic.List<MPPenaltyPayCycleCoCHelper_MPPayCycle_init_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInit(MPPenaltyPayCycle instance) {
                System.Collections.Generic.Stack<int> call_stack = instance.getCallStack("init");
                System.Collections.Generic.Stack<int> cyclicCallStack = call_stack;
                if (((call_stack != null) 
                            && ((initList != null) 
                            && (cyclicCallStack.Count != 0)))) {
                    int currentIndex;
                    currentIndex = cyclicCallStack.Peek();
                    if ((currentIndex < initList.Count)) {
                        while ((currentIndex < initTypeList.Count)) {
                            if ((((instance.GetType().Equals(initTypeList[currentIndex]) == true) 
                                        || (instance.GetType().IsSubclassOf(initTypeList[currentIndex]) == true)) 
                                        == true)) {
                                break;
                            }
                            currentIndex = (currentIndex + 1);
                        }
                        if ((currentIndex >= initList.Count)) {
                            cyclicCallStack.Pop();
                            cyclicCallStack.Push(currentIndex);
                        }
                        else {
                            MPPenaltyPayCycleCoCHelper_MPPayCycle_init_Delegate delHandler = initList[currentIndex];
                            MPPenaltyPayCycle delHandler_instance = instance;
                            System.Collections.Generic.Stack<int> call_stack_0 = call_stack;
                            call_stack_0.Pop();
                            call_stack_0.Push((currentIndex + 1));
                            delHandler(delHandler_instance);
                            return;
                        }
                    }
                }
                instance.initImplementation();
            }
        }
    }
}
