namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSWorkItemDataDimensionDCList : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkItemDataDimensionDCListId;
        public List workItemDataDimensionList;
        public static XppPrePostDelegate preAddWorkItemDataDimensionListHandler;
        public static XppPrePostDelegate postAddWorkItemDataDimensionListHandler;
        public static XppPrePostDelegate preParmWorkItemDataDimensionListHandler;
        public static XppPrePostDelegate postParmWorkItemDataDimensionListHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        
        [DebuggerHidden()]
        protected SDSWorkItemDataDimensionDCList()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSWorkItemDataDimensionDCList)))
            {
                this.@new();
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_SDSWorkItemDataDimensionDCListId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == typeof(SDSWorkItemDataDimensionDCList);
        }
        
        [DebuggerHidden()]
        public virtual void addWorkItemDataDimensionList([In()] DRABETROWorkItemDataDimensionDC _workItemDataDimensionDC)
        {
            if (SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack("addWorkItemDataDimensionList");
                    callStack.Push(0);
                    SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListNext(this, _workItemDataDimensionDC);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("addWorkItemDataDimensionList");
                    }
                }
            }
            else
            {
                this.addWorkItemDataDimensionListImpl(_workItemDataDimensionDC);
            }
        }
        
        public void addWorkItemDataDimensionListImpl([In()] DRABETROWorkItemDataDimensionDC _workItemDataDimensionDC)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::addWorkItemDataDimensionList", ((uint)(8u)));
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDimensionDCList.addWorkItemDataDimensionList", 1, "Brivanor");
                if ((preAddWorkItemDataDimensionListHandler != null) || (postAddWorkItemDataDimensionListHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preAddWorkItemDataDimensionListHandler != null)
                    {
                        args.addArg("_workItemDataDimensionDC", _workItemDataDimensionDC);
                        preAddWorkItemDataDimensionListHandler(args);
                        _workItemDataDimensionDC = ((DRABETROWorkItemDataDimensionDC)(args.getArg("_workItemDataDimensionDC")));
                    }
                }
                this.workItemDataDimensionList.addEnd(_workItemDataDimensionDC);
                if (postAddWorkItemDataDimensionListHandler != null)
                {
                    args.setArg("_workItemDataDimensionDC", _workItemDataDimensionDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postAddWorkItemDataDimensionListHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::addWorkItemDataDimensionList", ((uint)(8u)));
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDimensionDCList.addWorkItemDataDimensionList", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::new", ((uint)(13u)));
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDimensionDCList.new", 1, "Brivanor");
                this.workItemDataDimensionList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::new", ((uint)(13u)));
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDimensionDCList.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmWorkItemDataDimensionList(List _workItemDataDimensionList)
        {
            return parmWorkItemDataDimensionList(_workItemDataDimensionList, false);
        }

        
        [DataMemberAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [AifCollectionTypeAttribute("_workItemDataDimensionList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSWorkItemDataDimensionDC")]
        [AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSWorkItemDataDimensionDC")]
        public virtual List parmWorkItemDataDimensionList([In()] List _workItemDataDimensionList, [In()] [Optional()] [DefaultParameterValue(true)] bool useDefaultValue)
        {
            if (useDefaultValue)
            {
                _workItemDataDimensionList = this.workItemDataDimensionList;
            }
            if (SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.getCallStack("parmWorkItemDataDimensionList");
                    callStack.Push(0);
                    return SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListNext(this, _workItemDataDimensionList, useDefaultValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmWorkItemDataDimensionList");
                    }
                }
            }
            else
            {
                return this.parmWorkItemDataDimensionListImpl(_workItemDataDimensionList, useDefaultValue);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmWorkItemDataDimensionListImpl([In()] List _workItemDataDimensionList, [In()] [Optional()] [DefaultParameterValue(true)] bool useDefaultValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::parmWorkItemDataDimensionList", ((uint)(23u)));
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDimensionDCList.parmWorkItemDataDimensionList", 1, "Brivanor");
                if ((preParmWorkItemDataDimensionListHandler != null) || (postParmWorkItemDataDimensionListHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmWorkItemDataDimensionListHandler != null)
                    {
                        args.addArg("_workItemDataDimensionList", _workItemDataDimensionList);
                        preParmWorkItemDataDimensionListHandler(args);
                        _workItemDataDimensionList = ((List)(args.getArg("_workItemDataDimensionList")));
                    }
                }
                this.workItemDataDimensionList = _workItemDataDimensionList;
                result = this.workItemDataDimensionList;
                if (postParmWorkItemDataDimensionListHandler != null)
                {
                    args.setArg("_workItemDataDimensionList", _workItemDataDimensionList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkItemDataDimensionListHandler(args);
                    result = ((List)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::parmWorkItemDataDimensionList", ((uint)(23u)));
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDimensionDCList.parmWorkItemDataDimensionList", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden()]
        public static SDSWorkItemDataDimensionDCList construct()
        {
            if (SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSWorkItemDataDimensionDCList.getConstructCallStack() == null)
                    {
                        SDSWorkItemDataDimensionDCList.setConstructCallStack(new Stack<int>());
                    }
                    SDSWorkItemDataDimensionDCList.getConstructCallStack().Push(0);
                    return SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.constructNext(default(SDSWorkItemDataDimensionDCList));
                }
                finally
                {
                    SDSWorkItemDataDimensionDCList.getConstructCallStack().Pop();
                    if (SDSWorkItemDataDimensionDCList.getConstructCallStack().Count <= 0)
                    {
                        SDSWorkItemDataDimensionDCList.setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return SDSWorkItemDataDimensionDCList.constructImpl();
            }
        }
        
        public static SDSWorkItemDataDimensionDCList constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            SDSWorkItemDataDimensionDCList result = default(SDSWorkItemDataDimensionDCList);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::construct", ((uint)(28u)));
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDimensionDCList.construct", 1, "Brivanor");
                if ((SDSWorkItemDataDimensionDCList.preConstructHandler != null) || (SDSWorkItemDataDimensionDCList.postConstructHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (SDSWorkItemDataDimensionDCList.preConstructHandler != null)
                    {
                        SDSWorkItemDataDimensionDCList.preConstructHandler(args);
                    }
                }
                result = new SDSWorkItemDataDimensionDCList();
                if (SDSWorkItemDataDimensionDCList.postConstructHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSWorkItemDataDimensionDCList.postConstructHandler(args);
                    result = ((SDSWorkItemDataDimensionDCList)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkItemDataDimensionDCList.xpp", @"Dynamics.AX.Application.SDSWorkItemDataDimensionDCList::construct", ((uint)(28u)));
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDimensionDCList.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.methodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            else
            {
                callStack = new Stack<int>();
                this.methodCallStacks.Add(methodName, callStack);
                return callStack;
            }
        }
        
        private void removeCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static Stack<int> getConstructCallStack()
        {
            return ((Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(SDSWorkItemDataDimensionDCList).TypeHandle.Value)), 1))));
        }
        
        [SpecialName()]
        public static void setConstructCallStack(Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(SDSWorkItemDataDimensionDCList).TypeHandle.Value)), 1), callStack);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkItemDataDimensionDCList), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmWorkItemDataDimensionList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<DRABETROWorkItemDataDimensionDC> __k_parmWorkItemDataDimensionList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROWorkItemDataDimensionDC>(this.parmWorkItemDataDimensionList(null));
            }
            set
            {
                this.parmWorkItemDataDimensionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROWorkItemDataDimensionDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSWorkItemDataDimensionDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSWorkItemDataDimensionDCList");
                SDSWorkItemDataDimensionDCList.__k_SDSWorkItemDataDimensionDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSWorkItemDataDimensionDCList");
            }
            catch (Exception __xppce_exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppce_exception);
            }
        }
        public delegate void AddWorkItemDataDimensionListDelegate(SDSWorkItemDataDimensionDCList p0, DRABETROWorkItemDataDimensionDC p1);
    
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmWorkItemDataDimensionListDelegate(SDSWorkItemDataDimensionDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    
        public delegate SDSWorkItemDataDimensionDCList ConstructDelegate();
    
        public class SDSWorkItemDataDimensionDCListCoCHelper
        {
            public static List<SDSWorkItemDataDimensionDCList.AddWorkItemDataDimensionListDelegate> addWorkItemDataDimensionListList = new List<SDSWorkItemDataDimensionDCList.AddWorkItemDataDimensionListDelegate>(4);
            public static List<Type> addWorkItemDataDimensionListTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDimensionDCList.ParmWorkItemDataDimensionListDelegate> parmWorkItemDataDimensionListList = new List<SDSWorkItemDataDimensionDCList.ParmWorkItemDataDimensionListDelegate>(4);
            public static List<Type> parmWorkItemDataDimensionListTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDimensionDCList.ConstructDelegate> constructList = new List<SDSWorkItemDataDimensionDCList.ConstructDelegate>(4);
            [DebuggerHidden()]
            public static void addWorkItemDataDimensionListNext(SDSWorkItemDataDimensionDCList instance, DRABETROWorkItemDataDimensionDC arg0)
            {
                Stack<int> foundStack = instance.getCallStack("addWorkItemDataDimensionList");
                Stack<int> callStack = foundStack;
                if ((foundStack != null) && (SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListList.Count)
                    {
                        for (; index < SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListTypeList[index]) || instance.GetType().IsSubclassOf(SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListList.Count)
                        {
                            SDSWorkItemDataDimensionDCList.AddWorkItemDataDimensionListDelegate next = SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.addWorkItemDataDimensionListList[index];
                            SDSWorkItemDataDimensionDCList target = instance;
                            DRABETROWorkItemDataDimensionDC dataContract = arg0;
                            global::System.Collections.Generic.Stack<int> stack = callStack;
                            stack.Pop();
                            stack.Push(index + 1);
                            next(target, dataContract);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.addWorkItemDataDimensionListImpl(arg0);
            }
        
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List parmWorkItemDataDimensionListNext(SDSWorkItemDataDimensionDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useDefaultValue)
            {
                Stack<int> foundStack = instance.getCallStack("parmWorkItemDataDimensionList");
                Stack<int> callStack = foundStack;
                if ((foundStack != null) && (SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListList.Count)
                    {
                        for (; index < SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListTypeList[index]) || instance.GetType().IsSubclassOf(SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListList.Count)
                        {
                            SDSWorkItemDataDimensionDCList.ParmWorkItemDataDimensionListDelegate next = SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.parmWorkItemDataDimensionListList[index];
                            SDSWorkItemDataDimensionDCList target = instance;
                            Microsoft.Dynamics.Ax.Xpp.List list = arg0;
                            global::System.Collections.Generic.Stack<int> stack = callStack;
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(target, list);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmWorkItemDataDimensionListImpl(arg0, useDefaultValue);
            }
        
            [DebuggerHidden()]
            public static SDSWorkItemDataDimensionDCList constructNext(SDSWorkItemDataDimensionDCList instance)
            {
                Stack<int> foundStack = SDSWorkItemDataDimensionDCList.getConstructCallStack();
                Stack<int> callStack = foundStack;
                if ((foundStack != null) && (SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.constructList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.constructList.Count)
                    {
                        SDSWorkItemDataDimensionDCList.ConstructDelegate next = SDSWorkItemDataDimensionDCList.SDSWorkItemDataDimensionDCListCoCHelper.constructList[index];
                        global::System.Collections.Generic.Stack<int> stack = callStack;
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SDSWorkItemDataDimensionDCList.constructImpl();
            }
        }
    }
}
