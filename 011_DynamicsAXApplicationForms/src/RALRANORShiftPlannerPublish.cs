namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORShiftPlannerPublish : FormRun
    {
        private RALRANORWorkerShiftPlannerDataSource RALRANORWorkerShiftPlanner_ds;

        public delegate void init_eventHandler(RALRANORShiftPlannerPublish _sender);
        public delegate void populateTmp_eventHandler(RALRANORShiftPlannerPublish _sender, RALRANORWorkerShiftPlannerLinesV2 _lines, FormRun _fr);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate populateTmpPreHandler;
        public static XppPrePostDelegate populateTmpPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public AxShared.Date frDate;

        public AxShared.Date toDate;

        public RALRANORWorkerShiftPlannerLinesV2 lines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORWorkerShiftPlanner _RALRANORWorkerShiftPlanner;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerShiftPlanner_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerShiftPlanner_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORWorkerShiftPlannerLinesV2 _RALRANORWorkerShiftPlannerLinesV2;

        public FormDataSource RALRANORWorkerShiftPlannerLinesV2_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerShiftPlannerLinesV2_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerShiftPlannerLinesV2_qr;

        public FormGridControl Planner;

        public FormReferenceGroupControl Worker;

        public FormReferenceGroupControl Name;

        public Form form;

        public RALRANORShiftPlannerPublish element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;

        public class RALRANORShiftPlannerPublishCoCHelper
        {
            public static System.Collections.Generic.List<init_eventHandler> initList = new System.Collections.Generic.List<init_eventHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<populateTmp_eventHandler> populateTmpList = new System.Collections.Generic.List<populateTmp_eventHandler>(4);
            public static System.Collections.Generic.List<System.Type> populateTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void callNextInit(RALRANORShiftPlannerPublish instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("init");
                System.Collections.Generic.Stack<int> stack = callStack;
                int i;
                if ((callStack != null && initList != null) && (stack.Count != 0))
                {
                    if ((i = stack.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count && !(object.ReferenceEquals(instance.GetType(), initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            init_eventHandler handler = initList[i];
                            RALRANORShiftPlannerPublish target = instance;
                            System.Collections.Generic.Stack<int> current = stack;
                            current.Pop();
                            current.Push(i + 1);
                            handler(target);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static void callNextPopulateTmp(RALRANORShiftPlannerPublish instance, RALRANORWorkerShiftPlannerLinesV2 arg0, FormRun arg1)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("populateTmp");
                System.Collections.Generic.Stack<int> stack = callStack;
                int i;
                if ((callStack != null && populateTmpList != null) && (stack.Count != 0))
                {
                    if ((i = stack.Peek()) < populateTmpList.Count)
                    {
                        while (i < populateTmpTypeList.Count && !(object.ReferenceEquals(instance.GetType(), populateTmpTypeList[i]) || instance.GetType().IsSubclassOf(populateTmpTypeList[i])))
                        {
                            i++;
                        }
                        if (i < populateTmpList.Count)
                        {
                            populateTmp_eventHandler handler = populateTmpList[i];
                            RALRANORShiftPlannerPublish target = instance;
                            RALRANORWorkerShiftPlannerLinesV2 linesArg = arg0;
                            FormRun callerArg = arg1;
                            System.Collections.Generic.Stack<int> current = stack;
                            current.Pop();
                            current.Push(i + 1);
                            handler(target, linesArg, callerArg);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                instance.populateTmpCore(arg0, arg1);
            }

        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORShiftPlannerPublish.RALRANORShiftPlannerPublishCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCoCStack("init");
                callStack.Push(0);
                try
                {
                    RALRANORShiftPlannerPublish.RALRANORShiftPlannerPublishCoCHelper.callNextInit(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCoCStack("init");
                    }
                }
                return;
            }
            initCore();
        }

        public void initCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::init", 29);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((object)initPreHandler != null || (object)initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if ((object)initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    FormRun frmCaller = null;
                    FormDateControl frExec = null;
                    FormDateControl toExec = null;
                    base.init();
                    frmCaller = ((FormRun)(this.args().caller()));
                    frExec = ((FormDateControl)(frmCaller.control(frmCaller.controlId("FromDateCutOff"))));
                    toExec = ((FormDateControl)(frmCaller.control(frmCaller.controlId("ToDateCutOff"))));
                    if (TrueFalseHelper.TrueFalse(frExec.dateValue()) && TrueFalseHelper.TrueFalse(toExec.dateValue()))
                    {
                        this.frDate = frExec.dateValue();
                        this.toDate = toExec.dateValue();
                    }
                    populateTmp(lines, frmCaller);
                    this.RALRANORWorkerShiftPlannerLinesV2.linkPhysicalTableInstance(lines);
                    if ((object)initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::init", 29);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void populateTmp([In]RALRANORWorkerShiftPlannerLinesV2 _lines, [In]FormRun _fr)
        {
            if (RALRANORShiftPlannerPublish.RALRANORShiftPlannerPublishCoCHelper.populateTmpList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCoCStack("populateTmp");
                callStack.Push(0);
                try
                {
                    RALRANORShiftPlannerPublish.RALRANORShiftPlannerPublishCoCHelper.callNextPopulateTmp(this, _lines, _fr);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCoCStack("populateTmp");
                    }
                }
                return;
            }
            populateTmpCore(_lines, _fr);
        }

        public void populateTmpCore([In]RALRANORWorkerShiftPlannerLinesV2 _lines, [In]FormRun _fr)
        {
            XppPrePostArgs prePostArgs = default;
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::populateTmp", 34);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.populateTmp", 1, "Brivanor");
                if ((object)populateTmpPreHandler != null || (object)populateTmpPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)populateTmpPreHandler != null)
                    {
                        prePostArgs.addArg("_lines", _lines);
                        prePostArgs.addArg("_fr", _fr);
                        populateTmpPreHandler(prePostArgs);
                        Common linesArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_lines")) as Common;
                        if (linesArg != null && linesArg.GetType() != typeof(Common))
                        {
                            _lines = ((RALRANORWorkerShiftPlannerLinesV2)linesArg.GetMapTable());
                        }
                        else
                        {
                            _lines = new RALRANORWorkerShiftPlannerLinesV2();
                            ((Common)_lines).SetNullCursor();
                        }
                        _fr = ((FormRun)prePostArgs.getArg("_fr"));
                    }
                }
                XppObjectBase.MakeReflectionCallOnObjectType(_fr, "publishWorkers", new object[] { _lines });
                if ((object)populateTmpPostHandler != null)
                {
                    prePostArgs.setArg("_lines", _lines);
                    prePostArgs.setArg("_fr", _fr);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateTmpPostHandler(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::populateTmp", 34);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.populateTmp", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::__InitMember", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.__InitMember", 1, "Brivanor");
                RALRANORWorkerShiftPlanner_ds = ((RALRANORWorkerShiftPlannerDataSource)base.dataSource("RALRANORWorkerShiftPlanner"));
                RALRANORWorkerShiftPlannerLinesV2_ds = ((FormDataSource)base.dataSource("RALRANORWorkerShiftPlannerLinesV2"));
                int plannerId = this.controlId("Planner");
                Planner = ((FormGridControl)base.control(plannerId));
                int workerId = this.controlId("Worker");
                Worker = ((FormReferenceGroupControl)base.control(workerId));
                int nameId = this.controlId("Name");
                Name = ((FormReferenceGroupControl)base.control(nameId));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::__InitMember", 0);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::__InitDataMethods", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerShiftPlanner", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerShiftPlannerLinesV2", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORShiftPlannerPublish");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::__InitDataMethods", 0);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORShiftPlannerPublish()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORShiftPlannerPublish");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string _eventName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ralmefen;
            if (cocCallStacks.TryGetValue(_eventName, out ralmefen))
            {
                return ralmefen;
            }
            else
            {
                ralmefen = new System.Collections.Generic.Stack<int>();
                cocCallStacks.Add(_eventName, ralmefen);
            }
            return ralmefen;
        }

        private void removeCoCStack(string _eventName)
        {
            cocCallStacks.Remove(_eventName);
        }

        private static RALRANORWorkerShiftPlanner toShiftPlanner(Common _record)
        {
            if (_record.GetType() != typeof(Common))
            {
                return (RALRANORWorkerShiftPlanner)_record.GetMapTable();
            }
            RALRANORWorkerShiftPlanner emptyRecord = new RALRANORWorkerShiftPlanner();
            ((Common)emptyRecord).SetNullCursor();
            return emptyRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORShiftPlannerPublish), this);
            }
        }

        private RALRANORWorkerShiftPlanner RALRANORWorkerShiftPlanner
        {
            get
            {
                if (_RALRANORWorkerShiftPlanner == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORWorkerShiftPlanner");
                    if (formObjectSet == null)
                    {
                        return new RALRANORWorkerShiftPlanner();
                    }
                    _RALRANORWorkerShiftPlanner = formObjectSet.cursor() as RALRANORWorkerShiftPlanner;
                }
                return _RALRANORWorkerShiftPlanner;
            }
            set
            {
                _RALRANORWorkerShiftPlanner = value;
            }
        }

        private Query RALRANORWorkerShiftPlanner_q
        {
            get
            {
                if (_RALRANORWorkerShiftPlanner_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORWorkerShiftPlanner");
                    _RALRANORWorkerShiftPlanner_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _RALRANORWorkerShiftPlanner_q;
            }
            set
            {
                _RALRANORWorkerShiftPlanner_q = value;
            }
        }

        private QueryRun RALRANORWorkerShiftPlanner_qr
        {
            get
            {
                if (_RALRANORWorkerShiftPlanner_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORWorkerShiftPlanner");
                    _RALRANORWorkerShiftPlanner_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _RALRANORWorkerShiftPlanner_qr;
            }
            set
            {
                _RALRANORWorkerShiftPlanner_qr = value;
            }
        }

        private RALRANORWorkerShiftPlannerLinesV2 RALRANORWorkerShiftPlannerLinesV2
        {
            get
            {
                if (_RALRANORWorkerShiftPlannerLinesV2 == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORWorkerShiftPlannerLinesV2");
                    if (formObjectSet == null)
                    {
                        return new RALRANORWorkerShiftPlannerLinesV2();
                    }
                    _RALRANORWorkerShiftPlannerLinesV2 = formObjectSet.cursor() as RALRANORWorkerShiftPlannerLinesV2;
                }
                return _RALRANORWorkerShiftPlannerLinesV2;
            }
            set
            {
                _RALRANORWorkerShiftPlannerLinesV2 = value;
            }
        }

        private Query RALRANORWorkerShiftPlannerLinesV2_q
        {
            get
            {
                if (_RALRANORWorkerShiftPlannerLinesV2_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORWorkerShiftPlannerLinesV2");
                    _RALRANORWorkerShiftPlannerLinesV2_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _RALRANORWorkerShiftPlannerLinesV2_q;
            }
            set
            {
                _RALRANORWorkerShiftPlannerLinesV2_q = value;
            }
        }

        private QueryRun RALRANORWorkerShiftPlannerLinesV2_qr
        {
            get
            {
                if (_RALRANORWorkerShiftPlannerLinesV2_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORWorkerShiftPlannerLinesV2");
                    _RALRANORWorkerShiftPlannerLinesV2_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _RALRANORWorkerShiftPlannerLinesV2_qr;
            }
            set
            {
                _RALRANORWorkerShiftPlannerLinesV2_qr = value;
            }
        }

        private class RALRANORWorkerShiftPlannerDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _element;

            private RALRANORShiftPlannerPublish form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORShiftPlannerPublish element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public RALRANORWorkerShiftPlannerDataSource(System.IntPtr _handle, object _owner) : base(_handle)
            {
                form = (RALRANORShiftPlannerPublish)_owner;
                element = form;
            }

            public RALRANORWorkerShiftPlannerDataSource()
            {
            }

            public RALRANORWorkerShiftPlannerDataSource(System.IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORWorkerShiftPlanner", "RALRANORShiftPlannerPublish"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORWorkerShiftPlanner", "RALRANORShiftPlannerPublish");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+RALRANORWorkerShiftPlanner::executeQuery", 63);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource bds = this.query().dataSourceTable(Dynamics.AX.Application.RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId);
                    QueryBuildDataSource bds1 = this.query().dataSourceTable(Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id);
                    QueryBuildRange qbr;
                    bds1.addLink(Dynamics.AX.Application.RALRANORWorkerShiftPlanner.__k_Worker_ID, Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID);
                    bds1.joinMode((int)JoinMode.OuterJoin);
                    qbr = bds.addRange(Dynamics.AX.Application.RALRANORWorkerShiftPlanner.__k_TransDate_ID);
                    qbr.value(PredefinedFunctions.strfmt("(%1.%2 <= %4) && (%1.%2 >= %3)", new object[] { this.form.RALRANORWorkerShiftPlanner_ds.name(), "TransDate", Global.date2StrXpp(form.frDate), Global.date2StrXpp(form.toDate) }));
                    qbr.status((int)RangeStatus.Hidden);
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+RALRANORWorkerShiftPlanner::executeQuery", 63);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORWorkerShiftPlanner", "RALRANORShiftPlannerPublish"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORWorkerShiftPlanner", "RALRANORShiftPlannerPublish");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+RALRANORWorkerShiftPlanner::init", 72);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.init", 1, "Brivanor");
                    base.init();
                    form.Planner.groupBy("Name");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+RALRANORWorkerShiftPlanner::init", 72);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORWorkerShiftPlanner", "RALRANORShiftPlannerPublish"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORWorkerShiftPlanner", "RALRANORShiftPlannerPublish");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+RALRANORWorkerShiftPlanner::active", 93);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.active", 1, "Brivanor");
                    int ret = 0;
                    global::Dynamics.AX.Application.MPParameters mpp = global::Dynamics.AX.Application.MPParameters.find();
                    this.form.RALRANORWorkerShiftPlanner_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlanner.__k_PrevShiftId_ID).visible(mpp.ShowKeyInShiftPlanner == NoYes.No ? true : false);
                    this.form.RALRANORWorkerShiftPlanner_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlanner.__k_NewShiftId_ID).visible(mpp.ShowKeyInShiftPlanner == NoYes.No ? true : false);
                    this.form.RALRANORWorkerShiftPlanner_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlanner.__k_PrevShiftKey_ID).visible(CastHelper.ToBoolean((int)mpp.ShowKeyInShiftPlanner));
                    this.form.RALRANORWorkerShiftPlanner_ds.@object(Dynamics.AX.Application.RALRANORWorkerShiftPlanner.__k_NewShiftKey_ID).visible(CastHelper.ToBoolean((int)mpp.ShowKeyInShiftPlanner));
                    form.Planner.groupBy("Name");
                    ret = base.active();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+RALRANORWorkerShiftPlanner::active", 93);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.active", 1, "Brivanor");
                    }
                }
            }

        }

        private class Publish : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _element;

            private RALRANORShiftPlannerPublish form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORShiftPlannerPublish element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Publish()
            {
            }

            public Publish(System.IntPtr _handle, object _owner) : base(_handle)
            {
                form = (RALRANORShiftPlannerPublish)_owner;
                element = form;
            }

            public Publish(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                MPAttendanceShiftLines tmpMP = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+Publish::clicked", 169);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.clicked", 1, "Brivanor");
                    RALRANORWorkerShiftPlanner spWork = new RALRANORWorkerShiftPlanner();
                    MultiSelectionHelper mSelect = MultiSelectionHelper.construct();
                    int updtCnt = 0;
                    AxShared.Date fdate = PredefinedFunctions.GetNullDate();
                    AxShared.Date tdate = PredefinedFunctions.GetNullDate();
                    tmpMP = new MPAttendanceShiftLines();
                    XppObjectBase callerForm = element.args().caller();
                    object callerArgs = XppObjectBase.MakeReflectionCallOnObjectType(callerForm, "args", new object[0]);
                    bool isLeaveRequest = EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(callerArgs, "menuItemName", new object[0]), (object)"RALRANORMyTeamShiftPlanner");
                    if (Box.confirm(LabelHelper.GetLabel("MPL", "@MPL9237")) == true)
                    {
                        mSelect.parmDatasource(form.RALRANORWorkerShiftPlanner_ds);
                        spWork = toShiftPlanner(mSelect.getFirst());
                        while (TrueFalseHelper.TrueFalse(spWork))
                        {
                            if (EqualHelper.Equal(spWork.PrevShiftId, Global.strMin()) && !EqualHelper.Equal(spWork.NewShiftId, Global.strMin()))
                            {
                                fdate = form.frDate;
                                tdate = form.toDate;
                            }
                            else
                            {
                                fdate = spWork.TransDate;
                                tdate = spWork.TransDate;
                            }
                            bool wOff;
                            MPAttendanceShiftHeader mpSHeader = MPAttendanceShiftHeader.find(spWork.NewShiftId);
                            wOff = CastHelper.ToBoolean((int)mpSHeader.Off);
                            if (!wOff)
                            {
                                WeekDays wDay = (WeekDays)PredefinedFunctions.DayOfWeek(spWork.TransDate);
                                ((Common)tmpMP).Find(tmpMP.__tablehandle());
                                binNode shiftMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(tmpMP, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(spWork.NewShiftId), 18);
                                binNode dayMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(tmpMP, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)wDay), 18);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(shiftMatch, dayMatch, 13), tmpMP);
                                ((Common)tmpMP).EndFind();
                                if (tmpMP.ClosedPickUp == NoYes.Yes)
                                {
                                    wOff = true;
                                }
                            }
                            if (!Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.validateWeekOff(spWork.Worker, spWork.TransDate, wOff, true))
                            {
                                spWork = toShiftPlanner(mSelect.getNext());
                                updtCnt++;
                                continue;
                            }
                            Dynamics.AX.Application.RALRANORWorkerShiftPlanner.publishShiftPlanner(spWork.Worker, PredefinedFunctions.Mthofyr(spWork.TransDate), PredefinedFunctions.Year(spWork.TransDate), fdate, tdate, isLeaveRequest);
                            spWork = toShiftPlanner(mSelect.getNext());
                            updtCnt++;
                        }
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9238"), new object[] { updtCnt }));
                        form.RALRANORWorkerShiftPlanner_ds.research(true);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+Publish::clicked", 169);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.clicked", 1, "Brivanor");
                    }
                    ((Common)tmpMP)?.dispose();
                }
            }

        }

        private class Reset : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _element;

            private RALRANORShiftPlannerPublish form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORShiftPlannerPublish element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Reset()
            {
            }

            public Reset(System.IntPtr _handle, object _owner) : base(_handle)
            {
                form = (RALRANORShiftPlannerPublish)_owner;
                element = form;
            }

            public Reset(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+Reset::clicked", 207);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.clicked", 1, "Brivanor");
                    RALRANORWorkerShiftPlanner spWork = new RALRANORWorkerShiftPlanner();
                    MultiSelectionHelper mSelect = MultiSelectionHelper.construct();
                    int deltCnt = 0;
                    if (Box.confirm(LabelHelper.GetLabel("MPL", "@MPL9239")) == true)
                    {
                        mSelect.parmDatasource(form.RALRANORWorkerShiftPlanner_ds);
                        PredefinedFunctions.ttsbegin();
                        spWork = toShiftPlanner(mSelect.getFirst());
                        while (TrueFalseHelper.TrueFalse(spWork))
                        {
                            spWork.selectForUpdate(true);
                            ((Common)spWork).Delete();
                            spWork = toShiftPlanner(mSelect.getNext());
                            deltCnt++;
                        }
                        PredefinedFunctions.ttscommit();
                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9238"), new object[] { deltCnt }));
                        form.RALRANORWorkerShiftPlanner_ds.research(true);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+Reset::clicked", 207);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        private class Close : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORShiftPlannerPublish _element;

            private RALRANORShiftPlannerPublish form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORShiftPlannerPublish element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Close()
            {
            }

            public Close(System.IntPtr _handle, object _owner) : base(_handle)
            {
                form = (RALRANORShiftPlannerPublish)_owner;
                element = form;
            }

            public Close(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+Close::clicked", 220);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.clicked", 1, "Brivanor");
                    element.close();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish+Close::clicked", 220);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORShiftPlannerPublish");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORShiftPlannerPublish");
        }

        private void __InitFields()
        {
            frDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
            lines = new RALRANORWorkerShiftPlannerLinesV2();
        }

        public RALRANORShiftPlannerPublish()
        {
            this.__InitFields();
            var defaultArgs = new Args();
            defaultArgs.name("RALRANORShiftPlannerPublish");
            this.__SetupArgs(defaultArgs);
        }

        public RALRANORShiftPlannerPublish(xArgs xArgsParm)
        {
            this.__InitFields();
            this.__SetupArgs(xArgsParm);
        }

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::__InitializeExtDesign", 45);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORShiftPlannerPublish.__InitializeExtDesign", 1, "Brivanor");
                Form frm = ((xFormRun)formRun).form();
                FormBuildDesign design = ((FormBuildDesign)frm.design());
                FormBuildDataSource plannerDataSource = ((FormBuildDataSource)frm.dataSource("RALRANORWorkerShiftPlanner"));
                FormBuildDataSource linesDataSource = ((FormBuildDataSource)frm.dataSource("RALRANORWorkerShiftPlannerLinesV2"));
                return frm;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftPlannerPublish.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftPlannerPublish::__InitializeExtDesign", 45);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORShiftPlannerPublish.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
