using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class DRABETROTaskManagementDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROTaskManagementDCListId;
        
        public List taskManagementList;
        
        public static XppPrePostDelegate addTaskManagementListPreHandler;
        public static XppPrePostDelegate addTaskManagementListPostHandler;
        public static XppPrePostDelegate parmTaskManagementListPreHandler;
        public static XppPrePostDelegate parmTaskManagementListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden()]
        protected DRABETROTaskManagementDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROTaskManagementDCList)))
            {
                #pragma warning disable 162
                @new();
                #pragma warning restore 162
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROTaskManagementDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROTaskManagementDCList");
                #pragma warning disable 162
                __k_DRABETROTaskManagementDCListId = PredefinedFunctions.ClassName2Id("DRABETROTaskManagementDCList");
                #pragma warning restore 162
            }
            #pragma warning disable 162,168
            catch (Exception __ex__)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
            #pragma warning restore 162,168
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_DRABETROTaskManagementDCListId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return ((Object) (type) == typeof(DRABETROTaskManagementDCList));
        }
        
        [DebuggerHidden()]
        public virtual void addTaskManagementList([In] DRABETROTaskManagementDC _taskManagementDC)
        {
            if (DRABETROTaskManagementDCListCoCHelper.addTaskManagementListList.Count > 0)
            {
                Stack<int> callStack = this.getCallStack("addTaskManagementList");
                try
                {
                    callStack.Push(0);
                    DRABETROTaskManagementDCListCoCHelper.addTaskManagementList(this, _taskManagementDC);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("addTaskManagementList");
                    }
                }
            }
            this.addTaskManagementListCore(_taskManagementDC);
        }
        
        public void addTaskManagementListCore([In] DRABETROTaskManagementDC _taskManagementDC)
        {
            bool publisherScopeCreated = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::addTaskManagementList", 8u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROTaskManagementDCList.addTaskManagementList", 1, @"Brivanor");
                XppPrePostArgs xppPreArgs = null;
                if ((((System.Object) (DRABETROTaskManagementDCList.addTaskManagementListPreHandler)) != null || ((System.Object) (DRABETROTaskManagementDCList.addTaskManagementListPostHandler)) != null))
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (((System.Object) (DRABETROTaskManagementDCList.addTaskManagementListPreHandler)) != null)
                    {
                        xppPreArgs.addArg("_taskManagementDC", _taskManagementDC);
                        addTaskManagementListPreHandler(xppPreArgs);
                        _taskManagementDC = (DRABETROTaskManagementDC) xppPreArgs.getArg("_taskManagementDC");
                    }
                }
    
                taskManagementList.addEnd(_taskManagementDC);
                if (((System.Object) (DRABETROTaskManagementDCList.addTaskManagementListPostHandler)) != null)
                {
                    xppPreArgs.setArg("_taskManagementDC", _taskManagementDC);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addTaskManagementListPostHandler(xppPreArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::addTaskManagementList", 8u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROTaskManagementDCList.addTaskManagementList", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeCreated = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::new", 13u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROTaskManagementDCList.new", 1, @"Brivanor");
                this.taskManagementList = new List(Types.Class);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::new", 13u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROTaskManagementDCList.new", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public List parmTaskManagementList(List _taskManagementList)
        {
            return parmTaskManagementList(_taskManagementList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [Attributes.DataMember]
        [AifCollectionType("return", Types.Class, "DRABETROTaskManagementDC")]
        [AifCollectionType("_taskManagementList", Types.Class, "DRABETROTaskManagementDC")]
        public virtual List parmTaskManagementList([In] List _taskManagementList, [In] bool isDefault = true)
        {
            if (isDefault)
            {
                _taskManagementList = this.taskManagementList;
            }

            if (DRABETROTaskManagementDCListCoCHelper.parmTaskManagementListList.Count > 0)
            {
                Stack<int> callStack = this.getCallStack("parmTaskManagementList");
                try
                {
                    callStack.Push(0);
                    return DRABETROTaskManagementDCListCoCHelper.parmTaskManagementList(this, _taskManagementList, isDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmTaskManagementList");
                    }
                }
            }
            return this.parmTaskManagementListCore(_taskManagementList, isDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmTaskManagementListCore([In] List _taskManagementList, [In] bool isDefault = true)
        {
            bool publisherScopeCreated = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::parmTaskManagementList", 23u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROTaskManagementDCList.parmTaskManagementList", 1, @"Brivanor");
                XppPrePostArgs xppPreArgs = null;
                if ((((System.Object) (DRABETROTaskManagementDCList.parmTaskManagementListPreHandler)) != null || ((System.Object) (DRABETROTaskManagementDCList.parmTaskManagementListPostHandler)) != null))
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (((System.Object) (DRABETROTaskManagementDCList.parmTaskManagementListPreHandler)) != null)
                    {
                        xppPreArgs.addArg("_taskManagementList", _taskManagementList);
                        parmTaskManagementListPreHandler(xppPreArgs);
                        _taskManagementList = (List) xppPreArgs.getArg("_taskManagementList");
                    }
                }
    
                this.taskManagementList = _taskManagementList;
                #pragma warning disable 162,429
                List ret = this.taskManagementList;
                #pragma warning restore 162,429
                if (((System.Object) (DRABETROTaskManagementDCList.parmTaskManagementListPostHandler)) != null)
                {
                    xppPreArgs.setArg("_taskManagementList", _taskManagementList);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(ret);
                    parmTaskManagementListPostHandler(xppPreArgs);
                    ret = (List) xppPreArgs.getReturnValue();
                }
    
                return ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::parmTaskManagementList", 23u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROTaskManagementDCList.parmTaskManagementList", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public static DRABETROTaskManagementDCList construct()
        {
            if (DRABETROTaskManagementDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROTaskManagementDCList.getConstructCallStack() == null)
                    {
                        DRABETROTaskManagementDCList.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROTaskManagementDCList.getConstructCallStack().Push(0);
                    return DRABETROTaskManagementDCListCoCHelper.construct(null);
                }
                finally
                {
                    DRABETROTaskManagementDCList.getConstructCallStack().Pop();
                    if (DRABETROTaskManagementDCList.getConstructCallStack().Count <= 0)
                    {
                        DRABETROTaskManagementDCList.setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return DRABETROTaskManagementDCList.constructCore();
            }
        }
        
        public static DRABETROTaskManagementDCList constructCore()
        {
            bool publisherScopeCreated = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::construct", 28u);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"class:DRABETROTaskManagementDCList.construct", 1, @"Brivanor");
                XppPrePostArgs xppPreArgs = null;
                if ((((System.Object) (DRABETROTaskManagementDCList.constructPreHandler)) != null || ((System.Object) (DRABETROTaskManagementDCList.constructPostHandler)) != null))
                {
                    xppPreArgs = new XppPrePostArgs(null);
                    if (((System.Object) (DRABETROTaskManagementDCList.constructPreHandler)) != null)
                    {
                        constructPreHandler(xppPreArgs);
                    }
                }
    
                DRABETROTaskManagementDCList ret = new DRABETROTaskManagementDCList();
                if (((System.Object) (DRABETROTaskManagementDCList.constructPostHandler)) != null)
                {
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(ret);
                    constructPostHandler(xppPreArgs);
                    ret = (DRABETROTaskManagementDCList) xppPreArgs.getReturnValue();
                }
    
                return ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTaskManagementDCList.xpp", "Dynamics.AX.Application.DRABETROTaskManagementDCList::construct", 28u);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROTaskManagementDCList.construct", 1, @"Brivanor");
                }
            }
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }
        
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROTaskManagementDCList).TypeHandle.Value, 1));
        }
        
        [SpecialName()]
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROTaskManagementDCList).TypeHandle.Value, 1), callStack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTaskManagementDCList), this);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name="parmTaskManagementList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROTaskManagementDC> __k_parmTaskManagementList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROTaskManagementDC>(parmTaskManagementList(null));
            }
            set
            {
                parmTaskManagementList(List.DotNetCollectionToXppCollection<DRABETROTaskManagementDC>(value, Types.Class));
            }
        }
        
        public class DRABETROTaskManagementDCListCoCHelper
        {
            public static List<DRABETROTaskManagementDCList.addTaskManagementListDelegate> addTaskManagementListList = new List<DRABETROTaskManagementDCList.addTaskManagementListDelegate>(4);
            public static List<Type> addTaskManagementListTypeList = new List<Type>(4);
            public static List<DRABETROTaskManagementDCList.parmTaskManagementListDelegate> parmTaskManagementListList = new List<DRABETROTaskManagementDCList.parmTaskManagementListDelegate>(4);
            public static List<Type> parmTaskManagementListTypeList = new List<Type>(4);
            public static List<DRABETROTaskManagementDCList.constructDelegate> constructList = new List<DRABETROTaskManagementDCList.constructDelegate>(4);

            [DebuggerHidden()]
            public static void addTaskManagementList(DRABETROTaskManagementDCList instance, DRABETROTaskManagementDC arg0)
            {
                Stack<int> callStack = ((DRABETROTaskManagementDCList)instance).getCallStack("addTaskManagementList");
                Stack<int> oldStack = callStack;
                if (callStack != null && addTaskManagementListList != null && oldStack.Count > 0)
                {
                    int index = oldStack.Peek();
                    while(index < addTaskManagementListTypeList.Count)
                    {
                        if (((Object) instance).GetType().Equals(addTaskManagementListTypeList[index]) || ((Object) instance).GetType().IsSubclassOf(addTaskManagementListTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index >= addTaskManagementListList.Count)
                    {
                        oldStack.Pop();
                        oldStack.Push(index);
                    }
                    else
                    {
                        DRABETROTaskManagementDCList.addTaskManagementListDelegate tempVar = addTaskManagementListList[index];
                        DRABETROTaskManagementDCList tempVar2 = instance;
                        DRABETROTaskManagementDC tempVar3 = arg0;
                        Stack<int> tempVar4 = oldStack;
                        tempVar4.Pop();
                        tempVar4.Push(Convert.ToInt32(index + 1));
                        tempVar(tempVar2, tempVar3);
                        return;
                    }
                }
                ((DRABETROTaskManagementDCList)instance).addTaskManagementListCore(arg0);
            }

            [DebuggerHidden()]
            public static List parmTaskManagementList(DRABETROTaskManagementDCList instance, List arg0, bool isDefault)
            {
                Stack<int> callStack = ((DRABETROTaskManagementDCList)instance).getCallStack("parmTaskManagementList");
                Stack<int> oldStack = callStack;
                if (callStack != null && parmTaskManagementListList != null && oldStack.Count > 0)
                {
                    int index = oldStack.Peek();
                    while(index < parmTaskManagementListTypeList.Count)
                    {
                        if (((Object) instance).GetType().Equals(parmTaskManagementListTypeList[index]) || ((Object) instance).GetType().IsSubclassOf(parmTaskManagementListTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index >= parmTaskManagementListList.Count)
                    {
                        oldStack.Pop();
                        oldStack.Push(index);
                    }
                    else
                    {
                        DRABETROTaskManagementDCList.parmTaskManagementListDelegate tempVar = parmTaskManagementListList[index];
                        DRABETROTaskManagementDCList tempVar2 = instance;
                        List tempVar3 = arg0;
                        Stack<int> tempVar4 = oldStack;
                        tempVar4.Pop();
                        tempVar4.Push(Convert.ToInt32(index + 1));
                        return tempVar(tempVar2, tempVar3);
                    }
                }
                return ((DRABETROTaskManagementDCList)instance).parmTaskManagementListCore(arg0, isDefault);
            }

            [DebuggerHidden()]
            public static DRABETROTaskManagementDCList construct(DRABETROTaskManagementDCList instance)
            {
                Stack<int> callStack = DRABETROTaskManagementDCList.getConstructCallStack();
                Stack<int> oldStack = callStack;
                if (callStack != null && constructList != null && oldStack.Count > 0)
                {
                    int index = oldStack.Peek();
                    if (index < constructList.Count)
                    {
                        DRABETROTaskManagementDCList.constructDelegate tempVar = constructList[index];
                        Stack<int> tempVar4 = oldStack;
                        tempVar4.Pop();
                        tempVar4.Push(Convert.ToInt32(index + 1));
                        return tempVar();
                    }
                }
                return DRABETROTaskManagementDCList.constructCore();
            }
        }
        
        public delegate void addTaskManagementListDelegate(DRABETROTaskManagementDCList p0, DRABETROTaskManagementDC p1);
        public delegate DRABETROTaskManagementDCList constructDelegate();
        public delegate List parmTaskManagementListDelegate(DRABETROTaskManagementDCList p0, List p1);
    }
}
