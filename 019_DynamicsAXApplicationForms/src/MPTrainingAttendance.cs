namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPTrainingAttendance : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodStacks;
        public Dynamics.AX.Application.MPTrainingTable mpTrainingTable;
        public global::Dynamics.AX.Application.HRMCourseTable hrmCourseTable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTrainingAttendance _MPTrainingAttendance;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTrainingAttendance_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTrainingAttendance_qr;
        public Form form;
        public MPTrainingAttendance element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPTrainingAttendance()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPTrainingAttendance");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.mpTrainingTable = new Dynamics.AX.Application.MPTrainingTable();
            this.hrmCourseTable = new global::Dynamics.AX.Application.HRMCourseTable();
        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingAttendance()
        {
            try
            {
                formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTrainingAttendance");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPTrainingAttendance.MPTrainingAttendanceCoCHelper.initList.Count <= 0)
            {
                this.initCore();
            }
            else
            {
                Stack<int> cocStack = null;
                try
                {
                    cocStack = this.getCoCStack("init");
                    cocStack.Push(0);
                    MPTrainingAttendance.MPTrainingAttendanceCoCHelper.callNextInit(this);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
            }
        }

        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::init", 20);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrainingAttendance.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }
                    base.init();
                    MPTrainingAttendance attendance = this;
                    Common common = this.args().record();
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    global::Dynamics.AX.Application.HRMCourseTable table;
                    if (common.GetType() != typeof(Common))
                    {
                        table = (global::Dynamics.AX.Application.HRMCourseTable) common.GetMapTable();
                    }
                    else
                    {
                        table = new global::Dynamics.AX.Application.HRMCourseTable();
                        table.SetNullCursor();
                    }
                    attendance.hrmCourseTable = table;
                    this.mpTrainingTable.Find(this.mpTrainingTable.__tablehandle());
                    this.mpTrainingTable.FirstOnly();
                    object[] parameters = new object[5];
                    parameters[0] = PredefinedFunctions.newFieldExpr(this.mpTrainingTable, Dynamics.AX.Application.MPTrainingTable.__k_TrainingCode_ID);
                    parameters[2] = PredefinedFunctions.newFieldExpr(this.hrmCourseTable, PredefinedFunctions.Fieldname2id(this.hrmCourseTable.__tablehandle(), "TrainingCode"));
                    parameters[4] = this.mpTrainingTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode) parameters[0], (exprNode) parameters[2], 0x12), (Common) parameters[4]);
                    this.mpTrainingTable.EndFind();
                    if (!TrueFalseHelper.TrueFalse(this.mpTrainingTable))
                    {
                        throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("MPL", "@MPL819")));
                    }
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::init", 20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingAttendance.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrainingAttendance.__InitMember", 1, "Brivanor");
                AttendanceDataSource ds = (AttendanceDataSource) base.dataSource("MPTrainingAttendance");
                this.MPTrainingAttendance_ds = ds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingAttendance.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrainingAttendance.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingAttendance", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrainingAttendance");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingAttendance.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string _methodName)
        {
            Stack<int> stack;
            if (this.cocMethodStacks == null)
            {
                this.cocMethodStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocMethodStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocMethodStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCoCStack(string _methodName)
        {
            this.cocMethodStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingAttendance), this);
            }
        }

        private Dynamics.AX.Application.MPTrainingAttendance attendanceRecord
        {
            get
            {
                if (this._MPTrainingAttendance == null)
                {
                    FormObjectSet set = this.dataSource("MPTrainingAttendance");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPTrainingAttendance();
                    }
                    this._MPTrainingAttendance = set.cursor() as Dynamics.AX.Application.MPTrainingAttendance;
                }
                return this._MPTrainingAttendance;
            }
            set
            {
                this._MPTrainingAttendance = value;
            }
        }

        private Query MPTrainingAttendance_q
        {
            get
            {
                if (this._MPTrainingAttendance_q == null)
                {
                    FormObjectSet set = this.dataSource("MPTrainingAttendance");
                    this._MPTrainingAttendance_q = ((FormDataSource) set).query() as Query;
                }
                return this._MPTrainingAttendance_q;
            }
            set
            {
                this._MPTrainingAttendance_q = value;
            }
        }

        private QueryRun MPTrainingAttendance_qr
        {
            get
            {
                if (this._MPTrainingAttendance_qr == null)
                {
                    FormObjectSet set = this.dataSource("MPTrainingAttendance");
                    this._MPTrainingAttendance_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._MPTrainingAttendance_qr;
            }
            set
            {
                this._MPTrainingAttendance_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTrainingAttendance");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPTrainingAttendance");
        }

        public MPTrainingAttendance(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form run;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::__InitializeExtDesign", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTrainingAttendance.__InitializeExtDesign", 1, "Brivanor");
                Form run2 = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl design2 = null;
                FormBuildDataSource ds = null;
                QuickFilterControlBuild build = null;
                design = run2.design();
                ds = run2.dataSource("MPTrainingAttendance");
                design2 = design.control("CustomFilterGroup") as FormBuildControl;
                build = (QuickFilterControlBuild) design2.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                build.name("QuickFilterControl");
                build.width(0, 3);
                build.targetControlName("Grid");
                build.defaultColumnName("Grid_Date");
                run = run2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance::__InitializeExtDesign", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingAttendance.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return run;
        }

        private class AttendanceDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPTrainingAttendance _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPTrainingAttendance _element;

            private Dynamics.AX.Application.Forms.MPTrainingAttendance form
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

            private Dynamics.AX.Application.Forms.MPTrainingAttendance element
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

            public AttendanceDataSource(IntPtr _header, object _fd) : base(_header)
            {
                this.form = (Dynamics.AX.Application.Forms.MPTrainingAttendance) _fd;
                this.element = this.form;
            }

            public AttendanceDataSource()
            {
            }

            public AttendanceDataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [DebuggerHidden]
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _autoFill)
            {
                if (_autoFill)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPTrainingAttendance", "MPTrainingAttendance"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPTrainingAttendance", "MPTrainingAttendance");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _autoFill);
                }
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _autoFill)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance+MPTrainingAttendance::create", 0x1d);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPTrainingAttendance.create", 1, "Brivanor");
                    base.create(_append);
                    this.form.attendanceRecord.RefRecId = this.form.mpTrainingTable.RecId;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance+MPTrainingAttendance::create", 0x1d);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTrainingAttendance.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPTrainingAttendance", "MPTrainingAttendance"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPTrainingAttendance", "MPTrainingAttendance");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance+MPTrainingAttendance::executeQuery", 0x23);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPTrainingAttendance.executeQuery", 1, "Brivanor");
                    this.query().dataSourceName("MPTrainingAttendance").addRange(Dynamics.AX.Application.MPTrainingAttendance.__k_RefRecId_ID).value(Global.queryValue(this.form.mpTrainingTable.RecId));
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingAttendance.xpp", "Dynamics.AX.Application.Forms.MPTrainingAttendance+MPTrainingAttendance::executeQuery", 0x23);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTrainingAttendance.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPTrainingAttendanceCoCHelper
        {
            public static List<InitMethod> initList = new List<InitMethod>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextInit(MPTrainingAttendance instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitMethod method = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            method(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
        }

        public delegate void InitMethod(MPTrainingAttendance p0);
    }
}
