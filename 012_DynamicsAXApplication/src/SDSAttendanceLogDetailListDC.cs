using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public class SDSAttendanceLogDetailListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceLogDetailListDCId;

        public List attendanceLogDetailListValue;

        public static XppPrePostDelegate attendanceLogDetailListPreHandler;

        public static XppPrePostDelegate attendanceLogDetailListPostHandler;

        public static XppPrePostDelegate parmAttendanceLogDetailListPreHandler;

        public static XppPrePostDelegate parmAttendanceLogDetailListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocChainIndexStacks;

        [DebuggerHidden]
        public SDSAttendanceLogDetailListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAttendanceLogDetailListDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceLogDetailListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttendanceLogDetailListDC");
                __k_SDSAttendanceLogDetailListDCId = PredefinedFunctions.ClassName2Id("SDSAttendanceLogDetailListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAttendanceLogDetailListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSAttendanceLogDetailListDC);
        }

        [DebuggerHidden]
        public virtual void attendanceLogDetailList(
            [In] SDSAttendanceLogDetailDC _attendanceLogDetail)
        {
            if (SDSAttendanceLogDetailListDCCoCHelper.attendanceLogDetailListList.Count > 0)
            {
                Stack<int> chainIndexStack = default(Stack<int>);
                try
                {
                    chainIndexStack = __Indy_CoC_Current_Chain_Index_Stack_ForCurrentMethodCall_WrapperLogic("attendanceLogDetailList");
                    chainIndexStack.Push(0);
                    SDSAttendanceLogDetailListDCCoCHelper.nextAttendanceLogDetailList(this, _attendanceLogDetail);
                    return;
                }
                finally
                {
                    chainIndexStack.Pop();
                    if (chainIndexStack.Count <= 0)
                    {
                        __Indy_CoC_Current_Chain_Index_Stack_Remove("attendanceLogDetailList");
                    }
                }
            }
            attendanceLogDetailListCore(_attendanceLogDetail);
        }

        public void attendanceLogDetailListCore([In] SDSAttendanceLogDetailDC _attendanceLogDetail)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::attendanceLogDetailList",
                        7u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:SDSAttendanceLogDetailListDC.attendanceLogDetailList",
                    1,
                    "Brivanor");
                if (attendanceLogDetailListPreHandler != null || attendanceLogDetailListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    bool flag = attendanceLogDetailListPreHandler != null;
                    if (flag)
                    {
                        prePostArgs.addArg("_attendanceLogDetail", _attendanceLogDetail);
                        attendanceLogDetailListPreHandler(prePostArgs);
                        _attendanceLogDetail =
                            (SDSAttendanceLogDetailDC)prePostArgs.getArg("_attendanceLogDetail");
                    }
                }
                attendanceLogDetailListValue.addEnd(_attendanceLogDetail);
                bool flag2 = attendanceLogDetailListPostHandler != null;
                if (flag2)
                {
                    prePostArgs.setArg("_attendanceLogDetail", _attendanceLogDetail);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    attendanceLogDetailListPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::attendanceLogDetailList",
                        7u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSAttendanceLogDetailListDC.attendanceLogDetailList",
                        1,
                        "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::new",
                        12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:SDSAttendanceLogDetailListDC.new",
                    1,
                    "Brivanor");
                attendanceLogDetailListValue = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::new",
                        12u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSAttendanceLogDetailListDC.new",
                        1,
                        "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember]
        [AifCollectionType("return", Types.Class, "SDSAttendanceLogDetailDC")]
        [AifCollectionType("_attendanceLogDetailList", Types.Class, "SDSAttendanceLogDetailDC")]
        public virtual List parmattendanceLogDetailList(
            [In] List _attendanceLogDetailList,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attendanceLogDetailList = attendanceLogDetailListValue;
            }
            if (SDSAttendanceLogDetailListDCCoCHelper.parmattendanceLogDetailListList.Count > 0)
            {
                Stack<int> chainIndexStack = default(Stack<int>);
                try
                {
                    chainIndexStack = __Indy_CoC_Current_Chain_Index_Stack_ForCurrentMethodCall_WrapperLogic("parmattendanceLogDetailList");
                    chainIndexStack.Push(0);
                    return SDSAttendanceLogDetailListDCCoCHelper.nextParmattendanceLogDetailList(
                        this,
                        _attendanceLogDetailList,
                        useDefault);
                }
                finally
                {
                    chainIndexStack.Pop();
                    if (chainIndexStack.Count <= 0)
                    {
                        __Indy_CoC_Current_Chain_Index_Stack_Remove("parmattendanceLogDetailList");
                    }
                }
            }
            return parmattendanceLogDetailListCore(_attendanceLogDetailList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmattendanceLogDetailListCore(
            [In] List _attendanceLogDetailList,
            [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::parmattendanceLogDetailList",
                        22u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:SDSAttendanceLogDetailListDC.parmattendanceLogDetailList",
                    1,
                    "Brivanor");
                if (parmAttendanceLogDetailListPreHandler != null || parmAttendanceLogDetailListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    bool flag = parmAttendanceLogDetailListPreHandler != null;
                    if (flag)
                    {
                        prePostArgs.addArg("_attendanceLogDetailList", _attendanceLogDetailList);
                        parmAttendanceLogDetailListPreHandler(prePostArgs);
                        _attendanceLogDetailList =
                            (List)prePostArgs.getArg("_attendanceLogDetailList");
                    }
                }
                attendanceLogDetailListValue = _attendanceLogDetailList;
                result = attendanceLogDetailListValue;
                bool flag2 = parmAttendanceLogDetailListPostHandler != null;
                if (flag2)
                {
                    prePostArgs.setArg("_attendanceLogDetailList", _attendanceLogDetailList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAttendanceLogDetailListPostHandler(prePostArgs);
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::parmattendanceLogDetailList",
                        22u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSAttendanceLogDetailListDC.parmattendanceLogDetailList",
                        1,
                        "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSAttendanceLogDetailListDC construct()
        {
            if (SDSAttendanceLogDetailListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if ((__Indy_CoC_Current_Chain_Index_Stack) == null)
                    {
                        __Indy_CoC_Current_Chain_Index_Stack = new Stack<int>();
                    }
                    (__Indy_CoC_Current_Chain_Index_Stack).Push(0);
                    return SDSAttendanceLogDetailListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    (__Indy_CoC_Current_Chain_Index_Stack).Pop();
                    if ((__Indy_CoC_Current_Chain_Index_Stack).Count <= 0)
                    {
                        __Indy_CoC_Current_Chain_Index_Stack = null;
                    }
                }
            }
            return constructCore();
        }

        public static SDSAttendanceLogDetailListDC constructCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSAttendanceLogDetailListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::construct",
                        27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "class:SDSAttendanceLogDetailListDC.construct",
                    1,
                    "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    bool flag = constructPreHandler != null;
                    if (flag)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }
                result = new SDSAttendanceLogDetailListDC();
                bool flag2 = constructPostHandler != null;
                if (flag2)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (SDSAttendanceLogDetailListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailListDC.xpp",
                        "Dynamics.AX.Application.SDSAttendanceLogDetailListDC::construct",
                        27u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSAttendanceLogDetailListDC.construct",
                        1,
                        "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> __Indy_CoC_Current_Chain_Index_Stack_ForCurrentMethodCall_WrapperLogic(
            string methodName)
        {
            if (cocChainIndexStacks == null)
            {
                cocChainIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocChainIndexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocChainIndexStacks.Add(methodName, stack);
            return stack;
        }

        private void __Indy_CoC_Current_Chain_Index_Stack_Remove(string methodName)
        {
            cocChainIndexStacks.Remove(methodName);
        }

        public static Stack<int> __Indy_CoC_Current_Chain_Index_Stack
        {
            get
            {
                return (Stack<int>)
                    XppSessionStaticVariableHelper.GetObjectInSession(
                        XppSessionStaticVariableHelper.GetKey(
                            typeof(SDSAttendanceLogDetailListDC).TypeHandle.Value.ToInt64(),
                            1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(
                        typeof(SDSAttendanceLogDetailListDC).TypeHandle.Value.ToInt64(),
                        1),
                    value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(
                typeof(SDSAttendanceLogDetailListDC),
                this);

        [System.Runtime.Serialization.DataMember(Name = "parmattendanceLogDetailList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSAttendanceLogDetailDC> __k_parmattendanceLogDetailList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSAttendanceLogDetailDC>(
                    parmattendanceLogDetailList(null, true));
            }
            set
            {
                parmattendanceLogDetailList(
                    List.DotNetCollectionToXppCollection<SDSAttendanceLogDetailDC>(
                        value,
                        Types.Class),
                    false);
            }
        }

        public class SDSAttendanceLogDetailListDCCoCHelper
        {
            public static List<AttendanceLogDetailListHandler> attendanceLogDetailListList = new List<AttendanceLogDetailListHandler>(4);

            public static List<Type> attendanceLogDetailListTypeList = new List<Type>(4);

            public static List<ParmAttendanceLogDetailListHandler> parmattendanceLogDetailListList = new List<ParmAttendanceLogDetailListHandler>(4);

            public static List<Type> parmattendanceLogDetailListTypeList = new List<Type>(4);

            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            [DebuggerHidden]
            public static void nextAttendanceLogDetailList(
                SDSAttendanceLogDetailListDC instance,
                SDSAttendanceLogDetailDC arg0)
            {
                Stack<int> chainIndexStack = instance.__Indy_CoC_Current_Chain_Index_Stack_ForCurrentMethodCall_WrapperLogic(
                    "attendanceLogDetailList");
                if (chainIndexStack != null && attendanceLogDetailListList != null && chainIndexStack.Count != 0)
                {
                    int index;
                    if ((index = chainIndexStack.Peek()) < attendanceLogDetailListList.Count)
                    {
                        while (index < attendanceLogDetailListTypeList.Count)
                        {
                            bool matches = instance.GetType()
                                .Equals(attendanceLogDetailListTypeList[index])
                                || instance.GetType()
                                    .IsSubclassOf(attendanceLogDetailListTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < attendanceLogDetailListList.Count)
                        {
                            AttendanceLogDetailListHandler handler = attendanceLogDetailListList[index];
                            chainIndexStack.Pop();
                            chainIndexStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        else
                        {
                            chainIndexStack.Pop();
                            chainIndexStack.Push(index);
                        }
                    }
                }
                instance.attendanceLogDetailListCore(arg0);
            }

            [DebuggerHidden]
            public static List nextParmattendanceLogDetailList(
                SDSAttendanceLogDetailListDC instance,
                List arg0,
                bool useDefault)
            {
                Stack<int> chainIndexStack = instance.__Indy_CoC_Current_Chain_Index_Stack_ForCurrentMethodCall_WrapperLogic(
                    "parmattendanceLogDetailList");
                if (chainIndexStack != null && parmattendanceLogDetailListList != null
                    && chainIndexStack.Count != 0)
                {
                    int index;
                    if ((index = chainIndexStack.Peek()) < parmattendanceLogDetailListList.Count)
                    {
                        while (index < parmattendanceLogDetailListTypeList.Count)
                        {
                            bool matches = instance.GetType()
                                .Equals(parmattendanceLogDetailListTypeList[index])
                                || instance.GetType()
                                    .IsSubclassOf(parmattendanceLogDetailListTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmattendanceLogDetailListList.Count)
                        {
                            ParmAttendanceLogDetailListHandler handler = parmattendanceLogDetailListList[index];
                            chainIndexStack.Pop();
                            chainIndexStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        else
                        {
                            chainIndexStack.Pop();
                            chainIndexStack.Push(index);
                        }
                    }
                }
                return instance.parmattendanceLogDetailListCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static SDSAttendanceLogDetailListDC nextConstruct(SDSAttendanceLogDetailListDC instance)
            {
                Stack<int> chainIndexStack = SDSAttendanceLogDetailListDC
                    .__Indy_CoC_Current_Chain_Index_Stack;
                if (chainIndexStack != null && constructList != null && chainIndexStack.Count != 0)
                {
                    int index;
                    if ((index = chainIndexStack.Peek()) < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        chainIndexStack.Pop();
                        chainIndexStack.Push(index + 1);
                        return handler();
                    }
                }
                return SDSAttendanceLogDetailListDC.constructCore();
            }
        }

        public delegate void AttendanceLogDetailListHandler(SDSAttendanceLogDetailListDC p0, SDSAttendanceLogDetailDC p1);

        public delegate SDSAttendanceLogDetailListDC ConstructHandler();

        public delegate List ParmAttendanceLogDetailListHandler(SDSAttendanceLogDetailListDC p0, List p1);
    }
}
