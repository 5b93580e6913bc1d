using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class MPAttendanceLog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceLog _MPAttendanceLog;
        public FormDataSource MPAttendanceLog_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceLog_qr;
        public DimensionEntryControl DimensionEntryControl1;
        public Form form;
        public MPAttendanceLog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAttendanceLog()
        {
            __InitFields();
            Args Args = new Args();
            Args.name("MPAttendanceLog");
            __SetupArgs(Args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceLog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceLog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPAttendanceLogCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = getCallStack("init");
                try
                {
                    stack.Push(0);
                    MPAttendanceLogCoCHelper.nextInit(this);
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
            else
            {
                initCore();
            }
        }

        public void initCore()
        {
            bool xpptrace = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::init", 12);
                xpptrace = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::init", 12);
                if (xpptrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLog.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xpptrace = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::__InitMember", 0);
                xpptrace = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLog.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)base.dataSource("MPAttendanceLog");
                MPAttendanceLog_ds = formDataSource;
                int id = controlId("DimensionEntryControl1");
                DimensionEntryControl dimensionEntryControl = (DimensionEntryControl)base.control(id);
                DimensionEntryControl1 = dimensionEntryControl;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::__InitMember", 0);
                if (xpptrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xpptrace = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::__InitDataMethods", 0);
                xpptrace = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("time", 1, 17, PredefinedFunctions.Typename2id("timeOfDay"), 0, "MPAttendanceLog", true);
                addDisplayMethod("displayImage", 1, 7, 0, 0, "MPAttendanceLog", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceLog", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceLog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::__InitDataMethods", 0);
                if (xpptrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (callStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }
            value = new Stack<int>();
            callStacks.Add(methodName, value);
            return value;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLog), this);

        private Dynamics.AX.Application.MPAttendanceLog MPAttendanceLogRecord
        {
            get
            {
                if (_MPAttendanceLog == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPAttendanceLog");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceLog();
                    }
                    _MPAttendanceLog = formObjectSet.cursor() as Dynamics.AX.Application.MPAttendanceLog;
                }
                return _MPAttendanceLog;
            }
            set
            {
                _MPAttendanceLog = value;
            }
        }

        private Query MPAttendanceLog_q
        {
            get
            {
                if (_MPAttendanceLog_q == null)
                {
                    FormObjectSet dsMPAttendanceLog = dataSource("MPAttendanceLog");
                    _MPAttendanceLog_q = ((FormDataSource)dsMPAttendanceLog).query() as Query;
                }
                return _MPAttendanceLog_q;
            }
            set
            {
                _MPAttendanceLog_q = value;
            }
        }

        private QueryRun MPAttendanceLog_qr
        {
            get
            {
                if (_MPAttendanceLog_qr == null)
                {
                    FormObjectSet dsMPAttendanceLog = dataSource("MPAttendanceLog");
                    _MPAttendanceLog_qr = ((FormDataSource)dsMPAttendanceLog).queryRun() as QueryRun;
                }
                return _MPAttendanceLog_qr;
            }
            set
            {
                _MPAttendanceLog_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPAttendanceLog");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MPAttendanceLog");
        }

        public MPAttendanceLog(xArgs _helperArg)
        {
            __InitFields();
            __SetupArgs(_helperArg);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xpptrace = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::__InitializeExtDesign", 103);
                xpptrace = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLog.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                DimensionEntryControlBuild dimensionEntryControlBuild = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("MPAttendanceLog");
                formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild.name("QuickFilterControl1");
                quickFilterControlBuild.targetControlName("Grid");
                quickFilterControlBuild.defaultColumnName("Grid_HcmPersonnelNumberId");
                formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                dimensionEntryControlBuild = (DimensionEntryControlBuild)formBuildControl.addControlEx("DimensionEntryControl", "DimensionEntryControl1", null, true);
                dimensionEntryControlBuild.autoDeclaration(CastHelper.ToBoolean(1));
                dimensionEntryControlBuild.name("DimensionEntryControl1");
                dimensionEntryControlBuild.autoDeclaration(CastHelper.ToBoolean(1));
                dimensionEntryControlBuild.name("DimensionEntryControl1");
                dimensionEntryControlBuild.width(0, 3);
                dimensionEntryControlBuild.parmDataSourceName("MPAttendanceLog");
                dimensionEntryControlBuild.parmValueSetReferenceField("DimensionDefault");
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLog.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLog::__InitializeExtDesign", 103);
                if (xpptrace)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPAttendanceLogCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(MPAttendanceLog instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            var item = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            item(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
        }

        public delegate void InitDelegate(MPAttendanceLog p0);
    }
}
