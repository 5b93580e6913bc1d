namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    public partial class SDSGroupRequestIdList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGroupRequestIdListId;

        public List groupRequestIdList;

        public static XppPrePostDelegate addGroupRequestIdListPreHandler;

        public static XppPrePostDelegate addGroupRequestIdListPostHandler;

        public static XppPrePostDelegate parmGroupRequestIdListPreHandler;

        public static XppPrePostDelegate parmGroupRequestIdListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionCounters;

        [DebuggerHidden]
        protected SDSGroupRequestIdList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSGroupRequestIdList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSGroupRequestIdList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSGroupRequestIdList");
                __k_SDSGroupRequestIdListId = PredefinedFunctions.ClassName2Id("SDSGroupRequestIdList");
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
            return __k_SDSGroupRequestIdListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(SDSGroupRequestIdList);
        }

        [DebuggerHidden]
        public virtual void addGroupRequestIdList(DRABETROGroupRequestIdDC _groupRequestIdDC)
        {
            if (SDSGroupRequestIdListCoCHelper.addGroupRequestIdListList.Count <= 0)
            {
                this.addGroupRequestIdListImpl(_groupRequestIdDC);
                return;
            }

            Stack<int> stack = null;

            try
            {
                stack = this.trackRecursion("addGroupRequestIdList");
                stack.Push(0);
                SDSGroupRequestIdListCoCHelper.nextAddGroupRequestIdList(this, _groupRequestIdDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodFromRecursionTracking("addGroupRequestIdList");
                }
            }
        }

        public void addGroupRequestIdListImpl(DRABETROGroupRequestIdDC _groupRequestIdDC)
        {
            bool shouldSupportCurrentTransaction = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::addGroupRequestIdList", 10u);
                shouldSupportCurrentTransaction = ManagedSessionState.EnterPublisherScope("class:SDSGroupRequestIdList.addGroupRequestIdList", 1, "Brivanor");
                if (addGroupRequestIdListPreHandler != null || addGroupRequestIdListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addGroupRequestIdListPreHandler != null)
                    {
                        args.addArg("_groupRequestIdDC", _groupRequestIdDC);
                        addGroupRequestIdListPreHandler(args);
                        _groupRequestIdDC = (DRABETROGroupRequestIdDC)args.getArg("_groupRequestIdDC");
                    }
                }
                this.groupRequestIdList.addEnd(_groupRequestIdDC);
                if (addGroupRequestIdListPostHandler != null)
                {
                    args.setArg("_groupRequestIdDC", _groupRequestIdDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addGroupRequestIdListPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::addGroupRequestIdList", 10u);
                if (shouldSupportCurrentTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGroupRequestIdList.addGroupRequestIdList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool shouldSupportCurrentTransaction = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::new", 15u);
                shouldSupportCurrentTransaction = ManagedSessionState.EnterPublisherScope("class:SDSGroupRequestIdList.new", 1, "Brivanor");
                this.groupRequestIdList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::new", 15u);
                if (shouldSupportCurrentTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGroupRequestIdList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "SDSGroupRequestIdDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_groupRequestIdList", Types.Class, "SDSGroupRequestIdDC")]
        public virtual List parmGroupRequestIdList(List _groupRequestIdList, [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _groupRequestIdList = this.groupRequestIdList;
            }
            if (SDSGroupRequestIdListCoCHelper.parmGroupRequestIdListList.Count <= 0)
            {
                return this.parmGroupRequestIdListImpl(_groupRequestIdList, _set);
            }

            Stack<int> stack = null;

            try
            {
                stack = this.trackRecursion("parmGroupRequestIdList");
                stack.Push(0);
                return SDSGroupRequestIdListCoCHelper.nextParmGroupRequestIdList(this, _groupRequestIdList, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeMethodFromRecursionTracking("parmGroupRequestIdList");
                }
            }
        }

        public List parmGroupRequestIdList() { return this.parmGroupRequestIdList(default(List), true); }
        public List parmGroupRequestIdList(List _groupRequestIdList) { return this.parmGroupRequestIdList(_groupRequestIdList, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmGroupRequestIdListImpl(List _groupRequestIdList, [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool shouldSupportCurrentTransaction = false;
            List _result_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::parmGroupRequestIdList", 25u);
                shouldSupportCurrentTransaction = ManagedSessionState.EnterPublisherScope("class:SDSGroupRequestIdList.parmGroupRequestIdList", 1, "Brivanor");
                if (parmGroupRequestIdListPreHandler != null || parmGroupRequestIdListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmGroupRequestIdListPreHandler != null)
                    {
                        args.addArg("_groupRequestIdList", _groupRequestIdList);
                        parmGroupRequestIdListPreHandler(args);
                        _groupRequestIdList = (List)args.getArg("_groupRequestIdList");
                    }
                }
                this.groupRequestIdList = _groupRequestIdList;
                _result_local = this.groupRequestIdList;
                if (parmGroupRequestIdListPostHandler != null)
                {
                    args.setArg("_groupRequestIdList", _groupRequestIdList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result_local);
                    parmGroupRequestIdListPostHandler(args);
                    _result_local = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::parmGroupRequestIdList", 25u);
                if (shouldSupportCurrentTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGroupRequestIdList.parmGroupRequestIdList", 1, "Brivanor");
                }
            }
            return _result_local;
        }

        [DebuggerHidden]
        public static SDSGroupRequestIdList construct()
        {
            if (SDSGroupRequestIdListCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }

            try
            {
                if (ConstructRecursionStack == null)
                {
                    ConstructRecursionStack = new Stack<int>();
                }
                ConstructRecursionStack.Push(0);
                return SDSGroupRequestIdListCoCHelper.nextConstruct(null);
            }
            finally
            {
                ConstructRecursionStack.Pop();
                if (ConstructRecursionStack.Count <= 0)
                {
                    ConstructRecursionStack = null;
                }
            }
        }

        public static SDSGroupRequestIdList constructImpl()
        {
            XppPrePostArgs args = null;
            bool shouldSupportCurrentTransaction = false;
            SDSGroupRequestIdList _result_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::construct", 30u);
                shouldSupportCurrentTransaction = ManagedSessionState.EnterPublisherScope("class:SDSGroupRequestIdList.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                _result_local = new SDSGroupRequestIdList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result_local);
                    constructPostHandler(args);
                    _result_local = (SDSGroupRequestIdList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGroupRequestIdList.xpp", "Dynamics.AX.Application.SDSGroupRequestIdList::construct", 30u);
                if (shouldSupportCurrentTransaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGroupRequestIdList.construct", 1, "Brivanor");
                }
            }
            return _result_local;
        }

        private Stack<int> trackRecursion(string methodName)
        {
            if (this.recursionCounters == null)
            {
                this.recursionCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> reentryCounter;
            if (this.recursionCounters.TryGetValue(methodName, out reentryCounter))
            {
                return reentryCounter;
            }
            reentryCounter = new Stack<int>();
            this.recursionCounters.Add(methodName, reentryCounter);
            return reentryCounter;
        }

        private void removeMethodFromRecursionTracking(string methodName)
        {
            this.recursionCounters.Remove(methodName);
        }

        public static Stack<int> ConstructRecursionStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSGroupRequestIdList).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSGroupRequestIdList).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGroupRequestIdList), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name = "parmGroupRequestIdList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROGroupRequestIdDC> __k_parmGroupRequestIdList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROGroupRequestIdDC>(this.parmGroupRequestIdList());
            }
            set
            {
                this.parmGroupRequestIdList(List.DotNetCollectionToXppCollection<DRABETROGroupRequestIdDC>(value, Types.Class));
            }
        }

        public class SDSGroupRequestIdListCoCHelper
        {
            public static List<SDSGroupRequestIdList.AddGroupRequestIdListDelegate> addGroupRequestIdListList = new List<SDSGroupRequestIdList.AddGroupRequestIdListDelegate>(4);

            public static List<Type> addGroupRequestIdListTypeList = new List<Type>(4);

            public static List<SDSGroupRequestIdList.ParmGroupRequestIdListDelegate> parmGroupRequestIdListList = new List<SDSGroupRequestIdList.ParmGroupRequestIdListDelegate>(4);

            public static List<Type> parmGroupRequestIdListTypeList = new List<Type>(4);

            public static List<SDSGroupRequestIdList.ConstructDelegate> constructList = new List<SDSGroupRequestIdList.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddGroupRequestIdList(SDSGroupRequestIdList instance, DRABETROGroupRequestIdDC arg0)
            {
                Stack<int> recursionStack = instance.trackRecursion("addGroupRequestIdList");

                if (recursionStack != null && addGroupRequestIdListList != null && recursionStack.Count != 0)
                {
                    int currentCnt = recursionStack.Peek();
                    if (currentCnt < addGroupRequestIdListList.Count)
                    {
                        while (currentCnt < addGroupRequestIdListTypeList.Count
                            && !(instance.GetType().Equals(addGroupRequestIdListTypeList[currentCnt]) || instance.GetType().IsSubclassOf(addGroupRequestIdListTypeList[currentCnt])))
                        {
                            currentCnt++;
                        }
                        if (currentCnt < addGroupRequestIdListList.Count)
                        {
                            SDSGroupRequestIdList.AddGroupRequestIdListDelegate next = addGroupRequestIdListList[currentCnt];
                            recursionStack.Pop();
                            recursionStack.Push(currentCnt + 1);
                            next(instance, arg0);
                            return;
                        }
                        recursionStack.Pop();
                        recursionStack.Push(currentCnt);
                    }
                }
                instance.addGroupRequestIdListImpl(arg0);
            }

            [DebuggerHidden]
            public static List nextParmGroupRequestIdList(SDSGroupRequestIdList instance, List arg0, bool _set)
            {
                Stack<int> recursionStack = instance.trackRecursion("parmGroupRequestIdList");

                if (recursionStack != null && parmGroupRequestIdListList != null && recursionStack.Count != 0)
                {
                    int currentCnt = recursionStack.Peek();
                    if (currentCnt < parmGroupRequestIdListList.Count)
                    {
                        while (currentCnt < parmGroupRequestIdListTypeList.Count
                            && !(instance.GetType().Equals(parmGroupRequestIdListTypeList[currentCnt]) || instance.GetType().IsSubclassOf(parmGroupRequestIdListTypeList[currentCnt])))
                        {
                            currentCnt++;
                        }
                        if (currentCnt < parmGroupRequestIdListList.Count)
                        {
                            SDSGroupRequestIdList.ParmGroupRequestIdListDelegate next = parmGroupRequestIdListList[currentCnt];
                            recursionStack.Pop();
                            recursionStack.Push(currentCnt + 1);
                            return next(instance, arg0);
                        }
                        recursionStack.Pop();
                        recursionStack.Push(currentCnt);
                    }
                }
                return instance.parmGroupRequestIdListImpl(arg0, _set);
            }

            [DebuggerHidden]
            public static SDSGroupRequestIdList nextConstruct(SDSGroupRequestIdList instance)
            {
                Stack<int> recursionStack = SDSGroupRequestIdList.ConstructRecursionStack;

                if (recursionStack != null && constructList != null && recursionStack.Count != 0)
                {
                    int currentCnt = recursionStack.Peek();
                    if (currentCnt < constructList.Count)
                    {
                        SDSGroupRequestIdList.ConstructDelegate next = constructList[currentCnt];
                        recursionStack.Pop();
                        recursionStack.Push(currentCnt + 1);
                        return next();
                    }
                }
                return SDSGroupRequestIdList.constructImpl();
            }
        }

        public delegate void AddGroupRequestIdListDelegate(SDSGroupRequestIdList _instance, DRABETROGroupRequestIdDC _groupRequestIdDC);

        public delegate SDSGroupRequestIdList ConstructDelegate();

        public delegate List ParmGroupRequestIdListDelegate(SDSGroupRequestIdList _instance, List _groupRequestIdList);
    }
}
