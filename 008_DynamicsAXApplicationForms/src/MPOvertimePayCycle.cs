namespace Dynamics.AX.Application.Forms {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPOvertimePayCycle : FormRun {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        
        public static  XppPrePostDelegate delegateForMPOvertimePayCycle_pre__ctor;
        
        public static  XppPrePostDelegate delegateForMPOvertimePayCycle_post__ctor;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        
        public QueryBuildRange filterRange;

        public bool isSortedForDeletion;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOvertimePayCycle _MPOvertimePayCycle;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPOvertimePayCycle_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPOvertimePayCycle_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOvertimePayPeriod _MPOvertimePayPeriod;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPOvertimePayPeriod_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPOvertimePayPeriod_qr;
        
        public FormGroupControl GridContainer;

        public FormActionPaneTabControl PayrollPayPeriodsActionTab;

        public FormCommandButtonControl RemoveButton;
        
        public Form form;
        
        public MPOvertimePayCycle element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        
        public MPOvertimePayCycle() {
            __InitFields();
                        Args tmp=new Args();
                        tmp.name(("MPOvertimePayCycle"));
                        __SetupArgs(tmp);
        }

        private void __InitFields() {
        }

        public override int handle() {
            return classId;
        }

        public override int kernelhandle() {
            return classId;
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPOvertimePayCycle() {
                        try {
                            classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(("Form.MPOvertimePayCycle"));
                        } catch ( Exception _ ) {
                            throw new System.ApplicationException(("InvalidObjectIDAssignment: No ID could be assigned by runtime"), _);
                        }
                    }
        
        [DebuggerHiddenAttribute()]
        public override void init() {
            if (MPOvertimePayCycleCoCHelper.initList.Count > 0) {
                Stack<int> stack = getCoCStack(("init"));
                stack.Push(0);
                try {
                    MPOvertimePayCycleCoCHelper.nextInit(this);
                }
                finally {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        removeCoCStack(("init"));
                    }
                }
            } else {
                this.__k_init();
            }
        }
        
        public void __k_init() {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::init"), (12));
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.init"), (1), ("Brivanor"));
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(("`init"), ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }

                    if ((delegateForMPOvertimePayCycle_pre__ctor != null) || (delegateForMPOvertimePayCycle_post__ctor != null)) {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((delegateForMPOvertimePayCycle_pre__ctor != null)) {
                            delegateForMPOvertimePayCycle_pre__ctor(xppPrePostArgs);
                        }
                    }

                    base.init();
                    periodStatusFilter.selection(1);
                    if ((delegateForMPOvertimePayCycle_post__ctor != null)) {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        delegateForMPOvertimePayCycle_post__ctor(xppPrePostArgs);
                    }
                } finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(("`init"), ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::init"), (12));
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.init"), (1), ("Brivanor"));
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool publisherScopeEntered = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::__InitMember"), (0));
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.__InitMember"), (1), ("Brivanor"));
                MPOvertimePayCycle_ds = ((MPOvertimePayCycle.MPOvertimePayCycleDataSource)(this.dataSource(("MPOvertimePayCycle"))));
                MPOvertimePayPeriod_ds = ((MPOvertimePayCycle.MPOvertimePayPeriodDataSource)(this.dataSource(("MPOvertimePayPeriod"))));
                int GridContainerId = this.controlId(("GridContainer"));
                GridContainer = ((FormGroupControl)(this.control(GridContainerId)));
                int DetailsHeader_TimePeriodId = this.controlId(("DetailsHeader_TimePeriod"));
                detailsHeaderTimePeriod = ((MPOvertimePayCycle.DetailsHeader_TimePeriod)(this.control(DetailsHeader_TimePeriodId)));
                int PayrollPayPeriodsActionTabId = this.controlId(("PayrollPayPeriodsActionTab"));
                PayrollPayPeriodsActionTab = ((FormActionPaneTabControl)(this.control(PayrollPayPeriodsActionTabId)));
                int RemoveButtonId = this.controlId(("RemoveButton"));
                RemoveButton = ((FormCommandButtonControl)(this.control(RemoveButtonId)));
                int PeriodStatusFilterId = this.controlId(("PeriodStatusFilter"));
                periodStatusFilter = ((MPOvertimePayCycle.PeriodStatusFilter)(this.control(PeriodStatusFilterId)));
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::__InitMember"), (0));
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.__InitMember"), (1), ("Brivanor"));
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool publisherScopeEntered = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::__InitDataMethods"), (0));
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.__InitDataMethods"), (1), ("Brivanor"));
                addDisplayMethod(("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"), (1), (0), (0), (0), ("MPOvertimePayCycle"), (true));
                addDisplayMethod(("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"), (1), (0), (0), (0), ("MPOvertimePayPeriod"), (true));
                if ((MPOvertimePayCycle.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    MPOvertimePayCycle.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(("MPOvertimePayCycle"));
                }

                MPOvertimePayCycle.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::__InitDataMethods"), (0));
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.__InitDataMethods"), (1), ("Brivanor"));
                }
            }
        }

        private Stack<int> getCoCStack(string methodName) {
            if ((this.cocStacks == null)) {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack)) {
                return stack;
            }

            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCoCStack(string methodName) {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimePayCycle), this);
            }
        }

        private Dynamics.AX.Application.MPOvertimePayCycle MPOvertimePayCycleRecord {
            get {
                if ((this._MPOvertimePayCycle == null)) {
                    FormObjectSet dataSource = this.dataSource(("MPOvertimePayCycle"));
                    if ((dataSource == null)) {
                        return new Dynamics.AX.Application.MPOvertimePayCycle();
                    }

                    this._MPOvertimePayCycle = dataSource.cursor() as Dynamics.AX.Application.MPOvertimePayCycle;
                }

                return this._MPOvertimePayCycle;
            }
            set {
                this._MPOvertimePayCycle = value;
            }
        }
        
        private Query MPOvertimePayCycle_q {
            get {
                if ((this._MPOvertimePayCycle_q == null)) {
                    this._MPOvertimePayCycle_q = ((FormDataSource)(this.dataSource(("MPOvertimePayCycle")))).query() as Query;
                }

                return this._MPOvertimePayCycle_q;
            }
            set {
                this._MPOvertimePayCycle_q = value;
            }
        }
        
        private QueryRun MPOvertimePayCycle_qr {
            get {
                if ((this._MPOvertimePayCycle_qr == null)) {
                    this._MPOvertimePayCycle_qr = ((FormDataSource)(this.dataSource(("MPOvertimePayCycle")))).queryRun() as QueryRun;
                }

                return this._MPOvertimePayCycle_qr;
            }
            set {
                this._MPOvertimePayCycle_qr = value;
            }
        }

        private Dynamics.AX.Application.MPOvertimePayPeriod MPOvertimePayPeriod {
            get {
                if ((this._MPOvertimePayPeriod == null)) {
                    FormObjectSet dataSource = this.dataSource(("MPOvertimePayPeriod"));
                    if ((dataSource == null)) {
                        return new Dynamics.AX.Application.MPOvertimePayPeriod();
                    }

                    this._MPOvertimePayPeriod = dataSource.cursor() as Dynamics.AX.Application.MPOvertimePayPeriod;
                }

                return this._MPOvertimePayPeriod;
            }
            set {
                this._MPOvertimePayPeriod = value;
            }
        }
        
        private Query MPOvertimePayPeriod_q {
            get {
                if ((this._MPOvertimePayPeriod_q == null)) {
                    this._MPOvertimePayPeriod_q = ((FormDataSource)(this.dataSource(("MPOvertimePayPeriod")))).query() as Query;
                }

                return this._MPOvertimePayPeriod_q;
            }
            set {
                this._MPOvertimePayPeriod_q = value;
            }
        }
        
        private QueryRun MPOvertimePayPeriod_qr {
            get {
                if ((this._MPOvertimePayPeriod_qr == null)) {
                    this._MPOvertimePayPeriod_qr = ((FormDataSource)(this.dataSource(("MPOvertimePayPeriod")))).queryRun() as QueryRun;
                }

                return this._MPOvertimePayPeriod_qr;
            }
            set {
                this._MPOvertimePayPeriod_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs args) {
            this.xArgs = args;
            if ((this.xArgs.@object() == null)) {
                this.xArgs.name(("MPOvertimePayCycle"));
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation(("Forms.MPOvertimePayCycle"));
        }
        
        public MPOvertimePayCycle(xArgs args) {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun) {
            bool publisherScopeEntered = false;
            Form result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::__InitializeExtDesign"), (89));
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.__InitializeExtDesign"), (1), ("Brivanor"));
                Form __thisform = _formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource mpOvertimePayCycle_ds = null;
                FormBuildDataSource mpOvertimePayPeriod_ds = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                design = __thisform.design();
                mpOvertimePayCycle_ds = __thisform.dataSource(("MPOvertimePayCycle"));
                mpOvertimePayPeriod_ds = __thisform.dataSource(("MPOvertimePayPeriod"));
                formBuildControl = design.control(("GridContainer")) as FormBuildControl;
                quickFilterControlBuild = ((QuickFilterControlBuild)(formBuildControl.addControlEx(("QuickFilterControl"), ("QuickFilter"), null, true)));
                quickFilterControlBuild.name(("QuickFilter"));
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName(("Grid"));
                quickFilterControlBuild.defaultColumnName(("Grid_PayCycleID"));
                result = __thisform;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle::__InitializeExtDesign"), (89));
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.__InitializeExtDesign"), (1), ("Brivanor"));
                }
            }

            return result;
        }

        public class MPOvertimePayCycleCoCHelper {

            public static List<MPOvertimePayCycleCoCMethodProvider> initList = new List<MPOvertimePayCycleCoCMethodProvider>(4);

            public static List<Type> initTypeList = new List<Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static void nextInit(MPOvertimePayCycle instance) {
                Stack<int> stack;
                stack = instance.getCoCStack(("init"));
                if (((stack != null) 
                            && (initList != null) 
                            && (stack.Count != 0))) {
                    int i = stack.Peek();
                    if ((i < MPOvertimePayCycleCoCHelper.initList.Count)) {
                        for (
                        ; (i < MPOvertimePayCycleCoCHelper.initTypeList.Count); i++) {
                            if ((((object)(instance)).GetType().Equals(MPOvertimePayCycleCoCHelper.initTypeList[i]) 
                                        || ((object)(instance)).GetType().IsSubclassOf(MPOvertimePayCycleCoCHelper.initTypeList[i]))) {
                                break;
                            }
                        }

                        if ((i < MPOvertimePayCycleCoCHelper.initList.Count)) {
                            MPOvertimePayCycleCoCMethodProvider next = MPOvertimePayCycleCoCHelper.initList[i];
                            stack.Pop();
                            stack.Push((i + 1));
                            next(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.__k_init();
            }
        }
        
        public delegate void MPOvertimePayCycleCoCMethodProvider(Dynamics.AX.Application.Forms.MPOvertimePayCycle _instance);

        private class MPOvertimePayCycleDataSource : FormDataSource {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public MPOvertimePayCycleDataSource(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public MPOvertimePayCycleDataSource() {
            }

            public MPOvertimePayCycleDataSource(IntPtr pointer) : 
                    base(pointer) {
            }
            
            [DebuggerHiddenAttribute()]
            public override void selectionChanged() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(("selectionChanged"), ("MPOvertimePayCycle"), ("MPOvertimePayCycle"))) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, ("selectionChanged"), ("MPOvertimePayCycle"), ("MPOvertimePayCycle"));
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(("selectionChanged"), new object[] {
                                this});
                } else {
                    this.__n416a95b7536fb2a20e03c9e0();
                }
            }
            
            public override void __n416a95b7536fb2a20e03c9e0() {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+MPOvertimePayCycle::selectionChanged"), (30));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.selectionChanged"), (1), ("Brivanor"));
                    base.selectionChanged();
                    if ((this.form.MPOvertimePayCycleRecord.RecId == 0)) {
                        this.form.PayrollPayPeriodsActionTab.enabled(false);
                    } else {
                        this.form.PayrollPayPeriodsActionTab.enabled(true);
                    }
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+MPOvertimePayCycle::selectionChanged"), (30));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.selectionChanged"), (1), ("Brivanor"));
                    }
                }
            }
        }
        
        private class MPOvertimePayPeriodDataSource : FormDataSource {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public MPOvertimePayPeriodDataSource(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public MPOvertimePayPeriodDataSource() {
            }

            public MPOvertimePayPeriodDataSource(IntPtr pointer) : 
                    base(pointer) {
            }
            
            [DebuggerHiddenAttribute()]
            public override void init() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(("init"), ("MPOvertimePayPeriod"), ("MPOvertimePayCycle"))) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, ("init"), ("MPOvertimePayPeriod"), ("MPOvertimePayCycle"));
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(("init"), new object[] {
                                this});
                } else {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+MPOvertimePayPeriod::init"), (48));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.init"), (1), ("Brivanor"));
                    base.init();
                    this.form.filterRange = this.query().dataSourceTable(Dynamics.AX.Application.MPOvertimePayPeriod.__k_MPOvertimePayPeriodId).addRange(Dynamics.AX.Application.MPOvertimePayPeriod.__k_PeriodStatus_ID);
                    this.form.filterRange.value(Global.queryValue(Dynamics.AX.Application.PayrollPeriodStatus.Open));
                    this.form.MPOvertimePayPeriod_ds.queryBuildDataSource().addOrderByField(Dynamics.AX.Application.MPOvertimePayPeriod.__k_PeriodStartDate_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    this.form.isSortedForDeletion = true;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+MPOvertimePayPeriod::init"), (48));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.init"), (1), ("Brivanor"));
                    }
                }
            }
            
            [DebuggerHiddenAttribute()]
            public override void selectionChanged() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(("selectionChanged"), ("MPOvertimePayPeriod"), ("MPOvertimePayCycle"))) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, ("selectionChanged"), ("MPOvertimePayPeriod"), ("MPOvertimePayCycle"));
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(("selectionChanged"), new object[] {
                                this});
                } else {
                    this.__n416a95b7536fb2a20e03c9e0();
                }
            }
            
            public override void __n416a95b7536fb2a20e03c9e0() {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+MPOvertimePayPeriod::selectionChanged"), (118));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.selectionChanged"), (1), ("Brivanor"));
                    Dynamics.AX.Application.MPOvertimePayPeriod current;
                    Dynamics.AX.Application.MPOvertimePayPeriod first;
                    Dynamics.AX.Application.MPOvertimePayPeriod previous;
                    bool allowDelete = true;
                    int nbWeekGap = 0;
                    base.selectionChanged();
                    first = toPayPeriod(this.form.MPOvertimePayPeriod_ds.getFirst(1));
                    if (!this.form.isSortedForDeletion) {
                        allowDelete = false;
                    }

                    if ((first.RecId == 0)) {
                        if (!this.form.MPOvertimePayCycleRecord.isFirstOrLastPayPeriod(this.form.MPOvertimePayPeriod)) {
                            allowDelete = false;
                        }
                    } else {
                        previous = first;
                        current = toPayPeriod(this.form.MPOvertimePayPeriod_ds.getNext());
                        for (
                        ; (current.RecId != 0); current = toPayPeriod(this.form.MPOvertimePayPeriod_ds.getNext())) {
                            if ((!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(current.PeriodStartDate, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(previous.PeriodEndDate, 1)) 
                                        && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(previous.PeriodStartDate, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(current.PeriodEndDate, 1)))) {
                                nbWeekGap++;
                            }

                            previous = current;
                        }

                        if ((nbWeekGap > 1)) {
                            allowDelete = false;
                        } else {
                            if ((nbWeekGap == 1)) {
                                if ((!this.form.MPOvertimePayCycleRecord.isFirstOrLastPayPeriod(first) 
                                            || !this.form.MPOvertimePayCycleRecord.isFirstOrLastPayPeriod(previous))) {
                                    allowDelete = false;
                                }
                            } else {
                                if ((!this.form.MPOvertimePayCycleRecord.isFirstOrLastPayPeriod(first) 
                                            && !this.form.MPOvertimePayCycleRecord.isFirstOrLastPayPeriod(previous))) {
                                    allowDelete = false;
                                }
                            }
                        }
                    }

                    this.form.MPOvertimePayPeriod_ds.allowDelete(allowDelete);
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+MPOvertimePayPeriod::selectionChanged"), (118));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.selectionChanged"), (1), ("Brivanor"));
                    }
                }
            }

            private static Dynamics.AX.Application.MPOvertimePayPeriod toPayPeriod(Microsoft.Dynamics.Ax.Xpp.Common record) {
                if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                    return ((Dynamics.AX.Application.MPOvertimePayPeriod)(record.GetMapTable()));
                }

                Dynamics.AX.Application.MPOvertimePayPeriod empty = new Dynamics.AX.Application.MPOvertimePayPeriod();
                empty.SetNullCursor();
                return empty;
            }
        }
        
        private class DetailsHeader_TimePeriod : FormComboBoxControl {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public DetailsHeader_TimePeriod() {
            }

            public DetailsHeader_TimePeriod(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public DetailsHeader_TimePeriod(IntPtr pointer) : 
                    base(pointer) {
            }
            
            public override bool modified() {
                bool publisherScopeEntered = false;
                bool result;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+DetailsHeader_TimePeriod::modified"), (135));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.modified"), (1), ("Brivanor"));
                    bool ret = false;
                    ret = base.modified();
                    this.form.PayrollPayPeriodsActionTab.enabled(true);
                    result = ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+DetailsHeader_TimePeriod::modified"), (135));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.modified"), (1), ("Brivanor"));
                    }
                }

                return result;
            }
        }
        
        private class PeriodStatusFilter : FormComboBoxControl {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public PeriodStatusFilter() {
            }

            public PeriodStatusFilter(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public PeriodStatusFilter(IntPtr pointer) : 
                    base(pointer) {
            }
            
            public override int selectionChange() {
                bool publisherScopeEntered = false;
                int result;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PeriodStatusFilter::selectionChange"), (164));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.selectionChange"), (1), ("Brivanor"));
                    int ret = 0;
                    ret = base.selectionChange();
                    if ((this.form.periodStatusFilter.selection() == 1)) {
                        this.form.filterRange.value(Global.queryValue(Dynamics.AX.Application.PayrollPeriodStatus.Open));
                    } else {
                        if ((this.form.periodStatusFilter.selection() == 2)) {
                            this.form.filterRange.value(Global.queryValue(Dynamics.AX.Application.PayrollPeriodStatus.Closed));
                        } else {
                            this.form.filterRange.value("");
                        }
                    }

                    this.form.MPOvertimePayPeriod_ds.executeQuery();
                    result = ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PeriodStatusFilter::selectionChange"), (164));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.selectionChange"), (1), ("Brivanor"));
                    }
                }

                return result;
            }
        }
        
        private class PayrollPayPeriod_PeriodStartDate : FormDateControl {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public PayrollPayPeriod_PeriodStartDate() {
            }

            public PayrollPayPeriod_PeriodStartDate(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public PayrollPayPeriod_PeriodStartDate(IntPtr pointer) : 
                    base(pointer) {
            }
            public override int sort(Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool publisherScopeEntered = false;
                int result;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_PeriodStartDate::sort"), (180));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.isSortedForDeletion = true;
                    result = ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_PeriodStartDate::sort"), (180));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    }
                }

                return result;
            }
        }
        
        private class PayrollPayPeriod_PeriodEndDate : FormDateControl {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public PayrollPayPeriod_PeriodEndDate() {
            }

            public PayrollPayPeriod_PeriodEndDate(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public PayrollPayPeriod_PeriodEndDate(IntPtr pointer) : 
                    base(pointer) {
            }
            
            public override int sort(Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool publisherScopeEntered = false;
                int result;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_PeriodEndDate::sort"), (196));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.isSortedForDeletion = true;
                    result = ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_PeriodEndDate::sort"), (196));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    }
                }

                return result;
            }
        }
        
        private class PayrollPayPeriod_DefaultPaymentDate : FormDateControl {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public PayrollPayPeriod_DefaultPaymentDate() {
            }

            public PayrollPayPeriod_DefaultPaymentDate(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public PayrollPayPeriod_DefaultPaymentDate(IntPtr pointer) : 
                    base(pointer) {
            }
            public override int sort(Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool publisherScopeEntered = false;
                int result;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_DefaultPaymentDate::sort"), (213));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.MPOvertimePayPeriod_ds.allowDelete(false);
                    this.form.isSortedForDeletion = false;
                    result = ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_DefaultPaymentDate::sort"), (213));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    }
                }

                return result;
            }
        }
        
        private class PayrollPayPeriod_PeriodStatus : FormComboBoxControl {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public PayrollPayPeriod_PeriodStatus() {
            }

            public PayrollPayPeriod_PeriodStatus(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public PayrollPayPeriod_PeriodStatus(IntPtr pointer) : 
                    base(pointer) {
            }
            public override int sort(Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool publisherScopeEntered = false;
                int result;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_PeriodStatus::sort"), (230));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.MPOvertimePayPeriod_ds.allowDelete(false);
                    this.form.isSortedForDeletion = false;
                    result = ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_PeriodStatus::sort"), (230));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    }
                }

                return result;
            }
        }
        
        private class PayrollPayPeriod_Description : FormStringControl {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Forms.MPOvertimePayCycle _element;
            
            private Forms.MPOvertimePayCycle form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            private Forms.MPOvertimePayCycle element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public PayrollPayPeriod_Description() {
            }

            public PayrollPayPeriod_Description(IntPtr _pointer, object _caller) : 
                    base(_pointer) {
                this.form = ((Forms.MPOvertimePayCycle)(_caller));
                this.element = this.form;
            }

            public PayrollPayPeriod_Description(IntPtr pointer) : 
                    base(pointer) {
            }
            public override int sort(Microsoft.Dynamics.Ax.Xpp.SortOrder _sortDirection) {
                bool publisherScopeEntered = false;
                int result;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_Description::sort"), (247));
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    int ret = 0;
                    ret = base.sort(_sortDirection);
                    this.form.MPOvertimePayPeriod_ds.allowDelete(false);
                    this.form.isSortedForDeletion = false;
                    result = ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(("xppSource://Source/OBBEVIA\\AxForm_MPOvertimePayCycle.xpp"), ("Dynamics.AX.Application.Forms.MPOvertimePayCycle+PayrollPayPeriod_Description::sort"), (247));
                    if (publisherScopeEntered) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(("form:MPOvertimePayCycle.sort"), (1), ("Brivanor"));
                    }
                }

                return result;
            }
        }
    }
}
