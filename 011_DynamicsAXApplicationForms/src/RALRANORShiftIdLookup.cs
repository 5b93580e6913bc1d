using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms {
    /// <summary>
    /// Class <c>RALRANORShiftIdLookup</c>.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORShiftIdLookup : FormRun {
        private RALRANORShiftIdLookup.ve MPAttendanceShiftHeader_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cri;
        public static XppPrePostDelegate crj;
        public static XppPrePostDelegate crk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        public HcmWorker worker;
        public RALRANORWorkerShiftPlannerLinesV2 lines;
        public bool enableKey;
        public bool dontShowWeekend;
        public global::Dynamics.AX.Application.MPAttendanceGroup attGrp;
        /// <summary>
        /// The data source declaration
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPAttendanceShiftHeader _MPAttendanceShiftHeader;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAttendanceShiftHeader_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceShiftHeader_qr;
        public FormStringControl MPAttendanceShiftHeader_MPAttendanceShiftId;
        public FormStringControl MPAttendanceShiftHeader_Key;
        public Form form;
        public RALRANORShiftIdLookup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORShiftIdLookup() {
            this.__InitFields();
            Args _args = new Args();
            _args.name("RALRANORShiftIdLookup");
            this.__SetupArgs(_args);
        }

        public RALRANORShiftIdLookup(xArgs _args) {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Initializes instance fields of the class.
        /// </summary>
        private void __InitFields() {
            worker = new HcmWorker();
            lines = new RALRANORWorkerShiftPlannerLinesV2();
            attGrp = new global::Dynamics.AX.Application.MPAttendanceGroup();
        }

        private void __SetupArgs(xArgs _args) {
            this.xArgs = _args;
            if (this.xArgs.@object() == null) {
                this.xArgs.name("RALRANORShiftIdLookup");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORShiftIdLookup");
        }

        /// <summary>
        /// Called by the runtime to get the ID of this form.
        /// </summary>
        public override int handle() {
            return cri;
        }

        /// <summary>
        /// Called by the runtime to get the ID of this form.
        /// </summary>
        public override int kernelhandle() {
            return cri;
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORShiftIdLookup() {
            /// <remarks>
            /// Validate that the class exists in the runtime catalog as part of class construction so that X++ callers will not have to deal
            /// with the failures creating the class
            /// </remarks>
            try {
                cri = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORShiftIdLookup");
            } catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Class method
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init() {
            if (RALRANORShiftIdLookup.RALRANORShiftIdLookupCoCHelper.initList.Count <= 0) {
                this.crm();
            } else {
                System.Collections.Generic.Stack<int> stack = this.getCallStack("init");
                System.Collections.Generic.Stack<int> stack_clone = stack;
                try {
                    stack.Push(0);
                    RALRANORShiftIdLookup.RALRANORShiftIdLookupCoCHelper.ebj(this);
                } finally {
                    stack_clone.Pop();
                    if (stack_clone.Count <= 0) {
                        this.removeCallStack("init");
                    }
                }
            }
        }

        /// <summary>
        /// Initialization of form controls.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool performance_logging_started_0 = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup::__InitMember", 0);
                performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftIdLookup.__InitMember", 1, @"Brivanor");
                RALRANORShiftIdLookup.ve tmp0 = (RALRANORShiftIdLookup.ve)this.dataSource((System.Object)@"MPAttendanceShiftHeader");
                MPAttendanceShiftHeader_ds = tmp0;
                int tmp1 = this.controlId(@"MPAttendanceShiftHeader_MPAttendanceShiftId");
                FormStringControl tmp2 = (FormStringControl)this.control(tmp1);
                MPAttendanceShiftHeader_MPAttendanceShiftId = tmp2;
                int tmp3 = this.controlId(@"MPAttendanceShiftHeader_Key");
                FormStringControl tmp4 = (FormStringControl)this.control(tmp3);
                MPAttendanceShiftHeader_Key = tmp4;
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup::__InitMember", 0);
                if (performance_logging_started_0) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftIdLookup.__InitMember", 1, @"Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup::__InitDataMethods", 0);
                performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftIdLookup.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceShiftHeader", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORShiftIdLookup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup::__InitDataMethods", 0);
                if (performance_logging_started_0) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftIdLookup.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string name) {
            if (callStacks == null) {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result_clone = default;
            if (callStacks.TryGetValue(name, out result_clone)) {
                return result_clone;
            }
            result_clone = new System.Collections.Generic.Stack<int>();
            callStacks.Add(name, result_clone);
            return result_clone;
        }

        private void removeCallStack(string name) {
            callStacks.Remove(name);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORShiftIdLookup), this);
            }
        }

        /// <summary>
        /// Property <c>MPAttendanceShiftHeader</c>.
        /// </summary>
        private MPAttendanceShiftHeader MPAttendanceShiftHeader {
            get {
                if (this._MPAttendanceShiftHeader == null) {
                    FormObjectSet tmp0 = this.dataSource((System.Object)@"MPAttendanceShiftHeader");
                    if (tmp0 == null) {
                        return new MPAttendanceShiftHeader();
                    }
                    this._MPAttendanceShiftHeader = tmp0.cursor() as MPAttendanceShiftHeader;
                }
                return this._MPAttendanceShiftHeader;
            }
            set {
                this._MPAttendanceShiftHeader = value;
            }
        }

        /// <summary>
        /// Property <c>MPAttendanceShiftHeader_q</c>.
        /// </summary>
        private Query MPAttendanceShiftHeader_q {
            get {
                if (this._MPAttendanceShiftHeader_q == null) {
                    FormObjectSet tmp0 = this.dataSource((System.Object)@"MPAttendanceShiftHeader");
                    this._MPAttendanceShiftHeader_q = ((FormDataSource)tmp0).query() as Query;
                }
                return this._MPAttendanceShiftHeader_q;
            }
            set {
                this._MPAttendanceShiftHeader_q = value;
            }
        }

        /// <summary>
        /// Property <c>MPAttendanceShiftHeader_qr</c>.
        /// </summary>
        private QueryRun MPAttendanceShiftHeader_qr {
            get {
                if (this._MPAttendanceShiftHeader_qr == null) {
                    FormObjectSet tmp0 = this.dataSource((System.Object)@"MPAttendanceShiftHeader");
                    this._MPAttendanceShiftHeader_qr = ((FormDataSource)tmp0).queryRun() as QueryRun;
                }
                return this._MPAttendanceShiftHeader_qr;
            }
            set {
                this._MPAttendanceShiftHeader_qr = value;
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun) {
            bool performance_logging_started_0 = false;
            Form result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup::__InitializeExtDesign", 23);
                performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftIdLookup.__InitializeExtDesign", 1, @"Brivanor");
                Form builtForm = formRun.form();
                FormBuildDesign design = builtForm.design();
                FormBuildDataSource dataSource = builtForm.dataSource(@"MPAttendanceShiftHeader");
                result = builtForm;
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup::__InitializeExtDesign", 23);
                if (performance_logging_started_0) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftIdLookup.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
        }

        public class RALRANORShiftIdLookupCoCHelper {
            public static System.Collections.Generic.List<RALRANORShiftIdLookup.vf> initList;
            public static System.Collections.Generic.List<System.Type> initTypeList;
            
            static RALRANORShiftIdLookupCoCHelper() {
                initList = new System.Collections.Generic.List<RALRANORShiftIdLookup.vf>(4);
                initTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void ebj(RALRANORShiftIdLookup instance) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("init");
                System.Collections.Generic.Stack<int> stack_clone = stack;
                if (stack != null && initList != null && stack_clone.Count != 0) {
                    int num = stack_clone.Peek();
                    if (num < initList.Count) {
                        while (num < initTypeList.Count
                            && !(((object)instance).GetType().Equals(initTypeList[num]) || ((object)instance).GetType().IsSubclassOf(initTypeList[num]))) {
                            num++;
                        }
                        if (num < initList.Count) {
                            RALRANORShiftIdLookup.vf vf = initList[num];
                            stack_clone.Pop();
                            stack_clone.Push(num + 1);
                            vf(instance);
                            return;
                        }
                        stack_clone.Pop();
                        stack_clone.Push(num);
                    }
                }
                instance.crm();
            }
        }

        public delegate void vf(RALRANORShiftIdLookup p0);

        /// <summary>
        /// Class <c>MPAttendanceShiftHeader</c>.
        /// </summary>
        private class ve : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORShiftIdLookup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORShiftIdLookup _element;

            /// <summary>
            /// Property <c>form</c>.
            /// </summary>
            private RALRANORShiftIdLookup form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }

            /// <summary>
            /// Property <c>element</c>.
            /// </summary>
            private RALRANORShiftIdLookup element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
        
            public ve(System.IntPtr _xppInstancePointer, System.Object _p0) : base(_xppInstancePointer) {
                this.form = (RALRANORShiftIdLookup)_p0;
                this.element = this.form;
            }
            
            /// <summary>
            /// Class constructor.
            /// </summary>
            public ve() {
            }

            public ve(System.IntPtr _xppInstancePointer) : base(_xppInstancePointer) {
            }

            /// <summary>
            /// Class method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceShiftHeader", "RALRANORShiftIdLookup")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceShiftHeader", "RALRANORShiftIdLookup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                } else {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            /// <summary>
            /// Class method.
            /// </summary>
            public override void __n995b7d92b48676e535db934e() {
                bool performance_logging_started_0 = false;
                QueryBuildDataSource qbd = default;
                QueryBuildDataSource qbd2 = default;
                QueryBuildRange qbr = default;
                QueryBuildRange qbr3 = default;
                global::Dynamics.AX.Application.MPWorkerAttendanceSetup mPWorkerAttendanceSetup;
                MPAttGrpDynamicShiftLines mpdynamicShiftLine = default;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup+MPAttendanceShiftHeader::executeQuery", 101);
                    performance_logging_started_0 = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftIdLookup.executeQuery", 1, @"Brivanor");
                    qbd = null;
                    qbd2 = null;
                    qbr = null;
                    qbr3 = null;
                    mPWorkerAttendanceSetup = global::Dynamics.AX.Application.MPWorkerAttendanceSetup.find(this.form.worker.RecId);
                    mpdynamicShiftLine = new MPAttGrpDynamicShiftLines();
                    this.form.attGrp = global::Dynamics.AX.Application.MPAttendanceGroup.find(mPWorkerAttendanceSetup.AttendanceGroup);
                    // Get the AttGroupID by the caller
                    if (EqualHelper.Equal(this.element.args().callerName(), "RALRANORShiftCopyFrmV2")) {
                        FormRun callerObj = (FormRun)this.element.args().caller();
                        this.form.attGrp = global::Dynamics.AX.Application.MPAttendanceGroup.find(callerObj.design().controlName("AttendanceGroup").valueStr());
                    }
                    qbd = query().dataSourceTable(Dynamics.AX.Application.MPAttendanceShiftHeader.__k_MPAttendanceShiftHeaderId);
                    if (this.form.dontShowWeekend) {
                        qbr3 = qbd.addRange(Dynamics.AX.Application.MPAttendanceShiftHeader.__k_Off_ID);
                        qbr3.value(Global.queryValue(NoYes.No));
                    }
                    if (TrueFalseHelper.TrueFalse(this.form.attGrp)) {
                        qbd2 = qbd.addDataSource(MPAttGrpDynamicShiftLines.__k_MPAttGrpDynamicShiftLinesId);
                        qbd2.addLink(Dynamics.AX.Application.MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID, MPAttGrpDynamicShiftLines.__k_ShiftId_ID);
                        mpdynamicShiftLine.Find(mpdynamicShiftLine.__tablehandle());
                        MPAttGrpDynamicShiftLines qr = mpdynamicShiftLine;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(qr, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new valueNode(this.form.attGrp.AttendanceGroupId), 18), mpdynamicShiftLine);
                        mpdynamicShiftLine.EndFind();
                        if (TrueFalseHelper.TrueFalse(mpdynamicShiftLine)) {
                            qbd2.joinMode(JoinMode.OuterJoin);
                        } else {
                            qbd2.joinMode(JoinMode.InnerJoin);
                        }
                        qbr = qbd2.addRange(MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID);
                        qbr.value(Global.queryValue(this.form.attGrp.AttendanceGroupId));
                    }
                    base.executeQuery();
                    this.form.MPAttendanceShiftHeader_ds.findValue(Dynamics.AX.Application.MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID, this.element.args().parm());
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftIdLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftIdLookup+MPAttendanceShiftHeader::executeQuery", 101);
                    if (performance_logging_started_0) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORShiftIdLookup.executeQuery", 1, @"Brivanor");
                    }
                    mpdynamicShiftLine?.dispose();
                }
            }
        }
    }
}
