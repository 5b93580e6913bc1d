using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class SDSWorkItemHeaderDataListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkItemHeaderDataListDCId;

        public List workItemHeaderDataList;

        public static XppPrePostDelegate addWorkItemHeaderDataListPreHandler;

        public static XppPrePostDelegate addWorkItemHeaderDataListPostHandler;

        public static XppPrePostDelegate parmWorkItemHeaderDataListPreHandler;

        public static XppPrePostDelegate parmWorkItemHeaderDataListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        [DebuggerHidden]
        public SDSWorkItemHeaderDataListDC() : base()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSWorkItemHeaderDataListDC)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkItemHeaderDataListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSWorkItemHeaderDataListDC");
                __k_SDSWorkItemHeaderDataListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSWorkItemHeaderDataListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSWorkItemHeaderDataListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type actual)
        {
            return actual == typeof(SDSWorkItemHeaderDataListDC);
        }

        [DebuggerHidden]
        public virtual void addWorkItemHeaderDataList([In] SDSWorkItemDataDC _workItemDataDC)
        {
            if (SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListList.Count != 0)
            {
                Stack<int> stack = getChainStack("addWorkItemHeaderDataList");
                try
                {
                    stack.Push(0);
                    SDSWorkItemHeaderDataListDCCoCHelper.nextAddWorkItemHeaderDataList(this, _workItemDataDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == (int)0)
                    {
                        removeChainStack("addWorkItemHeaderDataList");
                    }
                }
            }
            else
            {
                addWorkItemHeaderDataListImpl(_workItemDataDC);
                return;
            }
        }

        public void addWorkItemHeaderDataListImpl([In] SDSWorkItemDataDC _workItemDataDC)
        {
            bool publisherMethodScoped = false;
            XppPrePostArgs xppPrePostArg = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::addWorkItemHeaderDataList", (uint)7);
                publisherMethodScoped = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemHeaderDataListDC.addWorkItemHeaderDataList", 1, "Brivanor");
                if (addWorkItemHeaderDataListPreHandler != null || addWorkItemHeaderDataListPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (addWorkItemHeaderDataListPreHandler != null)
                    {
                        xppPrePostArg.addArg("_workItemDataDC", _workItemDataDC);
                        addWorkItemHeaderDataListPreHandler(xppPrePostArg);
                        _workItemDataDC = (SDSWorkItemDataDC)xppPrePostArg.getArg("_workItemDataDC");
                    }
                }
                workItemHeaderDataList.addEnd(_workItemDataDC);
                if (addWorkItemHeaderDataListPostHandler != null)
                {
                    xppPrePostArg.setArg("_workItemDataDC", _workItemDataDC);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addWorkItemHeaderDataListPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::addWorkItemHeaderDataList", (uint)7);
                if (publisherMethodScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemHeaderDataListDC.addWorkItemHeaderDataList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherMethodScoped = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::new", (uint)12);
                publisherMethodScoped = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemHeaderDataListDC.new", 1, "Brivanor");
                this.workItemHeaderDataList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::new", (uint)12);
                if (publisherMethodScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemHeaderDataListDC.new", 1, "Brivanor");
                }
            }
            return;
        }
        [DebuggerHidden]
        public List parmWorkItemHeaderDataList()
        {
            return parmWorkItemHeaderDataList(default(List), true);
        }

        [DebuggerHidden]
        public List parmWorkItemHeaderDataList(List _workItemHeaderDataList)
        {
            return parmWorkItemHeaderDataList(_workItemHeaderDataList, false);
        }


        [DebuggerHidden]
        [DataMember]
        [AifCollectionType("_workItemHeaderDataList", Types.Class, "SDSWorkItemDataDC")]
        [AifCollectionType("return", Types.Class, "SDSWorkItemDataDC")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual List parmWorkItemHeaderDataList([In] List _workItemHeaderDataList = null, [In] bool _workItemHeaderDataList_opt_set = true)
        {
            if (_workItemHeaderDataList_opt_set)
            {
                _workItemHeaderDataList = this.workItemHeaderDataList;
            }
            if (SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListList.Count != 0)
            {
                Stack<int> stack = getChainStack("parmWorkItemHeaderDataList");
                try
                {
                    stack.Push(0);
                    return SDSWorkItemHeaderDataListDCCoCHelper.nextParmWorkItemHeaderDataList(this, _workItemHeaderDataList, _workItemHeaderDataList_opt_set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == (int)0)
                    {
                        removeChainStack("parmWorkItemHeaderDataList");
                    }
                }
            }
            else
            {
                return parmWorkItemHeaderDataListImpl(_workItemHeaderDataList, _workItemHeaderDataList_opt_set);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmWorkItemHeaderDataListImpl([In] List _workItemHeaderDataList, [In][DefaultParameterValue(true)] bool _workItemHeaderDataList_opt_set)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool publisherMethodScoped = false;
            List list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::parmWorkItemHeaderDataList", (uint)21);
                publisherMethodScoped = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemHeaderDataListDC.parmWorkItemHeaderDataList", 1, "Brivanor");
                if (parmWorkItemHeaderDataListPreHandler != null || parmWorkItemHeaderDataListPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (parmWorkItemHeaderDataListPreHandler != null)
                    {
                        xppPrePostArg.addArg("_workItemHeaderDataList", _workItemHeaderDataList);
                        parmWorkItemHeaderDataListPreHandler(xppPrePostArg);
                        _workItemHeaderDataList = (List)xppPrePostArg.getArg("_workItemHeaderDataList");
                    }
                }
                this.workItemHeaderDataList = _workItemHeaderDataList;
                list = this.workItemHeaderDataList;
                if (parmWorkItemHeaderDataListPostHandler != null)
                {
                    xppPrePostArg.setArg("_workItemHeaderDataList", _workItemHeaderDataList);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(list);
                    parmWorkItemHeaderDataListPostHandler(xppPrePostArg);
                    list = (List)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::parmWorkItemHeaderDataList", (uint)21);
                if (publisherMethodScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemHeaderDataListDC.parmWorkItemHeaderDataList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static SDSWorkItemHeaderDataListDC construct()
        {
            if (SDSWorkItemHeaderDataListDCCoCHelper.constructList.Count != 0)
            {
                try
                {
                    if (SDSWorkItemHeaderDataListDC.getConstructChainStack() == null)
                    {
                        SDSWorkItemHeaderDataListDC.setConstructChainStack(new Stack<int>());
                    }
                    SDSWorkItemHeaderDataListDC.getConstructChainStack().Push(0);
                    return SDSWorkItemHeaderDataListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    SDSWorkItemHeaderDataListDC.getConstructChainStack().Pop();
                    if (SDSWorkItemHeaderDataListDC.getConstructChainStack().Count == (int)0)
                    {
                        SDSWorkItemHeaderDataListDC.setConstructChainStack(null);
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }

        public static SDSWorkItemHeaderDataListDC constructImpl()
        {
            XppPrePostArgs xppPrePostArg = null;
            bool publisherMethodScoped = false;
            SDSWorkItemHeaderDataListDC sDSWorkItemHeaderDataListDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::construct", (uint)26);
                publisherMethodScoped = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemHeaderDataListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArg);
                    }
                }
                sDSWorkItemHeaderDataListDC = new SDSWorkItemHeaderDataListDC();
                if (constructPostHandler != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(sDSWorkItemHeaderDataListDC);
                    constructPostHandler(xppPrePostArg);
                    sDSWorkItemHeaderDataListDC = (SDSWorkItemHeaderDataListDC)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemHeaderDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemHeaderDataListDC::construct", (uint)26);
                if (publisherMethodScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemHeaderDataListDC.construct", 1, "Brivanor");
                }
            }
            return sDSWorkItemHeaderDataListDC;
        }
        private Stack<int> getChainStack(string key)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value = null;
            if (this.chainOfCommandStacks.TryGetValue(key, out value))
            {
                return value;
            }
            value = new Stack<int>();
            this.chainOfCommandStacks.Add(key, value);
            return value;
        }

        private void removeChainStack(string key)
        {
            this.chainOfCommandStacks.Remove(key);
        }
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkItemHeaderDataListDC).TypeHandle.Value, 1));
        }

        public static void setConstructChainStack(Stack<int> __v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkItemHeaderDataListDC).TypeHandle.Value, 1), __v);
        }

    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkItemHeaderDataListDC), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "parmWorkItemHeaderDataList")]
        public virtual System.Collections.Generic.List<SDSWorkItemDataDC> __k_parmWorkItemHeaderDataList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSWorkItemDataDC>(this.parmWorkItemHeaderDataList());
            }
            set
            {
                this.parmWorkItemHeaderDataList(List.DotNetCollectionToXppCollection<SDSWorkItemDataDC>(value, Types.Class));
            }
        }

        public class SDSWorkItemHeaderDataListDCCoCHelper
        {
            public static List<AddWorkItemHeaderDataListDelegate> addWorkItemHeaderDataListList = new System.Collections.Generic.List<SDSWorkItemHeaderDataListDC.AddWorkItemHeaderDataListDelegate>(4);

            public static List<Type> addWorkItemHeaderDataListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmWorkItemHeaderDataListDelegate> parmWorkItemHeaderDataListList = new System.Collections.Generic.List<SDSWorkItemHeaderDataListDC.ParmWorkItemHeaderDataListDelegate>(4);

            public static List<Type> parmWorkItemHeaderDataListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<ConstructDelegate> constructList = new System.Collections.Generic.List<SDSWorkItemHeaderDataListDC.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddWorkItemHeaderDataList(SDSWorkItemHeaderDataListDC instance, SDSWorkItemDataDC arg0)
            {
                Stack<int> value = instance.getChainStack("addWorkItemHeaderDataList");
                Stack<int> stack = value;
                if (value != null && SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListList.Count)
                    {
                        while (num < SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListTypeList.Count && !instance.GetType().Equals(SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListList.Count)
                        {
                            SDSWorkItemHeaderDataListDC.AddWorkItemHeaderDataListDelegate nextHandler = SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.addWorkItemHeaderDataListList[num];
                            SDSWorkItemHeaderDataListDC _sDSWorkItemHeaderDataListDC = instance;
                            SDSWorkItemDataDC _sDSWorkItemDataDC = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + (int)1);
                            nextHandler(_sDSWorkItemHeaderDataListDC, _sDSWorkItemDataDC);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.addWorkItemHeaderDataListImpl(arg0);
                return;
            }

            [DebuggerHidden]
            public static List nextParmWorkItemHeaderDataList(SDSWorkItemHeaderDataListDC instance, List arg0, bool arg1)
            {
                Stack<int> value = instance.getChainStack("parmWorkItemHeaderDataList");
                Stack<int> stack = value;
                if (value != null && SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListList.Count)
                    {
                        while (num < SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListTypeList.Count && !instance.GetType().Equals(SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListTypeList[num]) && !instance.GetType().IsSubclassOf(SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListList.Count)
                        {
                            SDSWorkItemHeaderDataListDC.ParmWorkItemHeaderDataListDelegate nextHandler = SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.parmWorkItemHeaderDataListList[num];
                            SDSWorkItemHeaderDataListDC _sDSWorkItemHeaderDataListDC = instance;
                            List _list = arg0;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(num + (int)1);
                            return nextHandler(_sDSWorkItemHeaderDataListDC, _list);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmWorkItemHeaderDataListImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC nextConstruct(SDSWorkItemHeaderDataListDC instance)
            {
                Stack<int> value = SDSWorkItemHeaderDataListDC.getConstructChainStack();
                Stack<int> stack = value;
                if (value != null && SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.constructList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.constructList.Count)
                    {
                        SDSWorkItemHeaderDataListDC.ConstructDelegate nextHandler = SDSWorkItemHeaderDataListDC.SDSWorkItemHeaderDataListDCCoCHelper.constructList[num];
                        Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(num + (int)1);
                        return nextHandler();
                    }
                }
                return SDSWorkItemHeaderDataListDC.constructImpl();
            }

        }

        public delegate void AddWorkItemHeaderDataListDelegate(SDSWorkItemHeaderDataListDC p0, SDSWorkItemDataDC p1);

        public delegate List ParmWorkItemHeaderDataListDelegate(SDSWorkItemHeaderDataListDC p0, List p1);

        public delegate SDSWorkItemHeaderDataListDC ConstructDelegate();

    }
}
