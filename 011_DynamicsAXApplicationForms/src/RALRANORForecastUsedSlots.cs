using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORForecastUsedSlots : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int _ClassId;

        public static XppPrePostDelegate RALRANORForecastUsedSlots_onInitializing;

        public static XppPrePostDelegate RALRANORForecastUsedSlots_onInitialized;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _DispatchStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORForecastUsedSlots _RALRANORForecastUsedSlots;

        public FormDataSource RALRANORForecastUsedSlots_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORForecastUsedSlots_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORForecastUsedSlots_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORPositionForecastLines _RALRANORPositionForecastLines;

        public FormDataSource RALRANORPositionForecastLines_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORPositionForecastLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPositionForecastLines_qr;

        public Form form;

        public RALRANORForecastUsedSlots element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORForecastUsedSlots()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORForecastUsedSlots");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return _ClassId;
        }

        public override int kernelhandle()
        {
            return _ClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORForecastUsedSlots()
        {
            try
            {
                _ClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORForecastUsedSlots");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORForecastUsedSlotsCoCHelper.initList.Count <= 0)
            {
                init_Original();
            }
            else
            {
                Stack<int> dispatchStack = null;
                try
                {
                    dispatchStack = GetDispatchStack("init");
                    dispatchStack.Push(0);
                    RALRANORForecastUsedSlotsCoCHelper.Dispatch_init(this);
                }
                finally
                {
                    dispatchStack.Pop();
                    if (dispatchStack.Count <= 0)
                    {
                        RemoveDispatchStack("init");
                    }
                }
            }
        }

        public void init_Original()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::init", 13u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORForecastUsedSlots.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    XppPrePostArgs prePostArgs = null;
                    if (RALRANORForecastUsedSlots_onInitializing != null || RALRANORForecastUsedSlots_onInitialized != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (RALRANORForecastUsedSlots_onInitializing != null)
                        {
                            RALRANORForecastUsedSlots_onInitializing(prePostArgs);
                        }
                    }
                    base.init();
                    bool filterByCaller = false;
                    if (TrueFalseHelper.TrueFalse(args())
                        && args().dataset() == RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId)
                    {
                        Common callerRecord = args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        filterByCaller = TrueFalseHelper.TrueFalse(callerRecord);
                    }
                    if (filterByCaller)
                    {
                        QueryBuildRange queryBuildRange = SysQuery.findOrCreateRange(
                            RALRANORPositionForecastLines_ds.query().dataSourceTable(RALRANORPositionForecastLines.__k_RALRANORPositionForecastLinesId),
                            65534);
                        Common rangeRecord = args().record();
                        if (rangeRecord == null)
                        {
                            rangeRecord = new Common();
                            rangeRecord.SetNullCursor();
                        }
                        queryBuildRange.value(Global.queryValue(rangeRecord.RecId));
                    }
                    if (RALRANORForecastUsedSlots_onInitialized != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        RALRANORForecastUsedSlots_onInitialized(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::init", 13u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORForecastUsedSlots.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORForecastUsedSlots.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)base.dataSource(@"RALRANORForecastUsedSlots");
                RALRANORForecastUsedSlots_ds = formDataSource;
                FormDataSource formDataSource2 = (FormDataSource)base.dataSource(@"RALRANORPositionForecastLines");
                RALRANORPositionForecastLines_ds = formDataSource2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORForecastUsedSlots.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORForecastUsedSlots.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("refRecDesc", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, "RALRANORForecastUsedSlots", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORForecastUsedSlots", true);
                addDisplayMethod("CTC", 1, 18, PredefinedFunctions.Typename2id(@"MPCTC"), 0, "RALRANORPositionForecastLines", true);
                addDisplayMethod("JobName", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, "RALRANORPositionForecastLines", true);
                addDisplayMethod("OriginalCTC", 1, 18, PredefinedFunctions.Typename2id(@"MPCTC"), 0, "RALRANORPositionForecastLines", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPositionForecastLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORForecastUsedSlots");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORForecastUsedSlots.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetDispatchStack(string _methodName)
        {
            if (_DispatchStacks == null) {
                _DispatchStacks = new Dictionary<string, Stack<int>>();
            }
            if (_DispatchStacks.TryGetValue(_methodName, out var value)) {
                return value;
            }
            value = new Stack<int>();
            _DispatchStacks.Add(_methodName, value);
            return value;
        }

        private void RemoveDispatchStack(string _methodName)
        {
            _DispatchStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORForecastUsedSlots), this);
            }
        }

        private Dynamics.AX.Application.RALRANORForecastUsedSlots RALRANORForecastUsedSlotsRecord
        {
            get
            {
                if (_RALRANORForecastUsedSlots == null)
                {
                    FormObjectSet formObjectSet = dataSource(@"RALRANORForecastUsedSlots");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORForecastUsedSlots();
                    }
                    _RALRANORForecastUsedSlots = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORForecastUsedSlots;
                }
                return _RALRANORForecastUsedSlots;
            }
            set
            {
                _RALRANORForecastUsedSlots = value;
            }
        }

        private Query RALRANORForecastUsedSlots_q
        {
            get
            {
                if (_RALRANORForecastUsedSlots_q == null)
                {
                    FormObjectSet formObjectSet = dataSource(@"RALRANORForecastUsedSlots");
                    _RALRANORForecastUsedSlots_q = (formObjectSet as FormDataSource).query() as Query;
                }
                return _RALRANORForecastUsedSlots_q;
            }
            set
            {
                _RALRANORForecastUsedSlots_q = value;
            }
        }

        private QueryRun RALRANORForecastUsedSlots_qr
        {
            get
            {
                if (_RALRANORForecastUsedSlots_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource(@"RALRANORForecastUsedSlots");
                    _RALRANORForecastUsedSlots_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return _RALRANORForecastUsedSlots_qr;
            }
            set
            {
                _RALRANORForecastUsedSlots_qr = value;
            }
        }

        private RALRANORPositionForecastLines RALRANORPositionForecastLines
        {
            get
            {
                if (_RALRANORPositionForecastLines == null)
                {
                    FormObjectSet formObjectSet = dataSource(@"RALRANORPositionForecastLines");
                    if (formObjectSet == null)
                    {
                        return new RALRANORPositionForecastLines();
                    }
                    _RALRANORPositionForecastLines = formObjectSet.cursor() as RALRANORPositionForecastLines;
                }
                return _RALRANORPositionForecastLines;
            }
            set
            {
                _RALRANORPositionForecastLines = value;
            }
        }

        private Query RALRANORPositionForecastLines_q
        {
            get
            {
                if (_RALRANORPositionForecastLines_q == null)
                {
                    FormObjectSet formObjectSet = dataSource(@"RALRANORPositionForecastLines");
                    _RALRANORPositionForecastLines_q = (formObjectSet as FormDataSource).query() as Query;
                }
                return _RALRANORPositionForecastLines_q;
            }
            set
            {
                _RALRANORPositionForecastLines_q = value;
            }
        }

        private QueryRun RALRANORPositionForecastLines_qr
        {
            get
            {
                if (_RALRANORPositionForecastLines_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource(@"RALRANORPositionForecastLines");
                    _RALRANORPositionForecastLines_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return _RALRANORPositionForecastLines_qr;
            }
            set
            {
                _RALRANORPositionForecastLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORForecastUsedSlots");
            }
            element = this;
            @new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.RALRANORForecastUsedSlots");
        }

        public RALRANORForecastUsedSlots(xArgs xArgs)
        {
            __InitFields();
            __SetupArgs(xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::__InitializeExtDesign", 45u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORForecastUsedSlots.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();

                FormBuildDesign formBuildDesign = form.design() as FormBuildDesign;
                FormBuildControl formBuildControl = formBuildDesign.control(@"CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild = formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true) as QuickFilterControlBuild;
                ((FormBuildControl)quickFilterControlBuild).name(@"QuickFilterControl");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                quickFilterControlBuild.targetControlName(@"Grid");
                quickFilterControlBuild.defaultColumnName(@"Grid_MPPosOffer");

                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORForecastUsedSlots.xpp", "Dynamics.AX.Application.Forms.RALRANORForecastUsedSlots::__InitializeExtDesign", 45u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORForecastUsedSlots.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class RALRANORForecastUsedSlotsCoCHelper
        {
            public static List<InitHandler> initList = new List<InitHandler>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void Dispatch_init(RALRANORForecastUsedSlots instance)
            {
                Stack<int> dispatchStack = instance.GetDispatchStack("init");
                if (dispatchStack != null && initList != null && dispatchStack.Count != 0)
                {
                    int num = dispatchStack.Peek();
                    if (num < initList.Count)
                    {
                        for (; num < initTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < initList.Count)
                        {
                            dispatchStack.Pop();
                            dispatchStack.Push(num + 1);
                            initList[num](instance);
                            return;
                        }
                        dispatchStack.Pop();
                        dispatchStack.Push(num);
                    }
                }
                instance.init_Original();
            }
        }

        public delegate void InitHandler(RALRANORForecastUsedSlots p0);
    }
}
