using System;
using System.Diagnostics;
using System.Collections;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using Dynamics.AX.Application;

#pragma warning disable 162,108,618,649,612
namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPBioTimeLog : FormRun
    {
        public FormDataSource MPBioTimeLog_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate preInitEventHandler;

        public static XppPrePostDelegate postInitEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public global::Dynamics.AX.Application.HcmWorker hcmWorker;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPBioTimeLog _MPBioTimeLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBioTimeLog_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBioTimeLog_qr;

        public FormGridControl Grid;

        public Form form;

        public MPBioTimeLog element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public delegate void InitExtensionDelegate(MPBioTimeLog _param1);

        private class MPBioTimeLogDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBioTimeLog _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBioTimeLog _element;
            private MPBioTimeLog form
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
            private MPBioTimeLog element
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

            public MPBioTimeLogDataSource(IntPtr _param1, object _param2) : base(_param1)
            {
                form = (MPBioTimeLog)_param2;
                element = form;
            }

            public MPBioTimeLogDataSource()
            {
            }

            public MPBioTimeLogDataSource(IntPtr _param1) : base(_param1)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPBioTimeLog", "MPBioTimeLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPBioTimeLog", "MPBioTimeLog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publishToPipeline = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog+MPBioTimeLog::executeQuery", 73u);
                    publishToPipeline = ManagedSessionState.EnterPublisherScope("form:MPBioTimeLog.executeQuery", 1, "Brivanor");

                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;

                    QueryBuildRange qb_1 = null;

                    queryBuildDataSource = form.MPBioTimeLog_ds.queryBuildDataSource();
                    if (element.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        queryBuildDataSource.clearRanges();
                        queryBuildDataSource.addSortField(Dynamics.AX.Application.MPBioTimeLog.__k_DateTime_ID, SortOrder.Descending);
                        queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.MPBioTimeLog.__k_Worker_ID);

                        qb_1 = queryBuildDataSource.addRange(Dynamics.AX.Application.MPBioTimeLog.__k_MPBiotimeLogType_ID);

                        if (TrueFalseHelper.TrueFalse(queryBuildRange))
                        {
                            queryBuildRange.value(Global.queryValue(global::Dynamics.AX.Application.HcmWorker.find(form.hcmWorker.RecId).PersonnelNumber));
                            queryBuildRange.status((int)RangeStatus.Locked);
                        }

                        if (TrueFalseHelper.TrueFalse(qb_1))
                        {
                            qb_1.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.TerminateWorker));
                            qb_1.status((int)RangeStatus.Locked);
                        }

                    }

                    if (element.args().dataset() == global::Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId)
                    {
                        queryBuildDataSource.clearRanges();
                        queryBuildDataSource.addSortField(Dynamics.AX.Application.MPBioTimeLog.__k_DateTime_ID, SortOrder.Descending);

                        qb_1 = queryBuildDataSource.addRange(Dynamics.AX.Application.MPBioTimeLog.__k_MPBiotimeLogType_ID);
                        if (TrueFalseHelper.TrueFalse(qb_1))
                        {
                            qb_1.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MPBiotimeLogType_Values.ImportAttendance));
                            qb_1.status((int)RangeStatus.Locked);
                        }
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog+MPBioTimeLog::executeQuery", 73u);
                    if (publishToPipeline)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPBioTimeLog.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPBioTimeLogCoCHelper
        {
            public static List<InitExtensionDelegate> initList = new List<InitExtensionDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void init(MPBioTimeLog instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitExtensionDelegate handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
        }

        public MPBioTimeLog()
        {
            __InitFields();
            Args _tmp = new Args();
            _tmp.name("MPBioTimeLog");
            __SetupArgs(_tmp);
        }

        private void __InitFields()
        {
            hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBioTimeLog()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPBioTimeLog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPBioTimeLogCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("init");
                stack.Push(0);
                MPBioTimeLogCoCHelper.init(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }

        public void initCore()
        {
            bool publishToPipeline = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::init", 19u);
                publishToPipeline = ManagedSessionState.EnterPublisherScope("form:MPBioTimeLog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (preInitEventHandler != null || postInitEventHandler != null)
                    {
                        eventArgs = new XppPrePostArgs(this);
                        if (preInitEventHandler != null)
                        {
                            preInitEventHandler.Invoke(eventArgs);
                        }
                    }
                    base.init();

                    bool isWorkerRecord = false;
                    if (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        Common callerRecord = args().record();
                        if (callerRecord is null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        isWorkerRecord = TrueFalseHelper.TrueFalse(callerRecord);
                    }

                    if (isWorkerRecord)
                    {
                        Common workerRecord = args().record();
                        if (workerRecord is null)
                        {
                            workerRecord = new Common();
                            workerRecord.SetNullCursor();
                        }

                        global::Dynamics.AX.Application.HcmWorker worker;
                        if (workerRecord.GetType() != typeof(Common))
                        {
                            worker = (global::Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable();
                        }
                        else
                        {
                            worker = new global::Dynamics.AX.Application.HcmWorker();
                            worker.SetNullCursor();
                        }
                        hcmWorker = worker;
                    }
                    MPBioTimeLog_ds.executeQuery();
                    if (postInitEventHandler != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitEventHandler.Invoke(eventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::init", 19u);
                if (publishToPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBioTimeLog.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publishToPipeline = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::__InitMember", 0u);
                publishToPipeline = ManagedSessionState.EnterPublisherScope("form:MPBioTimeLog.__InitMember", 1, "Brivanor");
                MPBioTimeLogDataSource dataSourceInstance = (MPBioTimeLogDataSource)base.dataSource("MPBioTimeLog");
                MPBioTimeLog_ds = dataSourceInstance;
                int controlLoc = this.controlId("Grid");
                Grid = (FormGridControl)base.control(controlLoc);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::__InitMember", 0u);
                if (publishToPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBioTimeLog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publishToPipeline = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::__InitDataMethods", 0u);
                publishToPipeline = ManagedSessionState.EnterPublisherScope("form:MPBioTimeLog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBioTimeLog", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBioTimeLog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::__InitDataMethods", 0u);
                if (publishToPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBioTimeLog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBioTimeLog), this);
            }
        }

        private Dynamics.AX.Application.MPBioTimeLog MPBioTimeLogCursor
        {
            get
            {
                if (_MPBioTimeLog is null)
                {
                    FormObjectSet fos = this.dataSource("MPBioTimeLog");
                    if (fos is null)
                    {
                        return new Dynamics.AX.Application.MPBioTimeLog();
                    }
                    _MPBioTimeLog = fos.cursor() as Dynamics.AX.Application.MPBioTimeLog;
                }
                return _MPBioTimeLog;
            }
            set
            {
                _MPBioTimeLog = value;
            }
        }

        private Query MPBioTimeLog_q
        {
            get
            {
                if (_MPBioTimeLog_q is null)
                {
                    FormObjectSet fos = this.dataSource("MPBioTimeLog");
                    _MPBioTimeLog_q = ((FormDataSource)fos).query() as Query;
                }
                return _MPBioTimeLog_q;
            }
            set
            {
                _MPBioTimeLog_q = value;
            }
        }

        private QueryRun MPBioTimeLog_qr
        {
            get
            {
                if (_MPBioTimeLog_qr is null)
                {
                    FormObjectSet fos = this.dataSource("MPBioTimeLog");
                    _MPBioTimeLog_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return _MPBioTimeLog_qr;
            }
            set
            {
                _MPBioTimeLog_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() is null)
            {
                this.xArgs.name("MPBioTimeLog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPBioTimeLog");
        }

        public MPBioTimeLog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            bool publishToPipeline = false;
            Form f;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::__InitializeExtDesign", 49u);
                publishToPipeline = ManagedSessionState.EnterPublisherScope("form:MPBioTimeLog.__InitializeExtDesign", 1, "Brivanor");
                f = _formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource formBuildDataSource = null;
                formBuildDesign = f.design();
                formBuildDataSource = f.dataSource("MPBioTimeLog");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBioTimeLog.xpp", "Dynamics.AX.Application.Forms.MPBioTimeLog::__InitializeExtDesign", 49u);
                if (publishToPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPBioTimeLog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return f;
        }
    }
}
