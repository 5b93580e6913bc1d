namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), InternalUseOnly, System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public class SDSGeneralGroupDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSGeneralGroupDCListId;
        public List generalGroupList;
        public static XppPrePostDelegate addGeneralGroupListPreHandler;
        public static XppPrePostDelegate addGeneralGroupListPostHandler;
        public static XppPrePostDelegate parmGeneralGroupListPreHandler;
        public static XppPrePostDelegate parmGeneralGroupListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected SDSGeneralGroupDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSGeneralGroupDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSGeneralGroupDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSGeneralGroupDCList");
                __k_SDSGeneralGroupDCListId = PredefinedFunctions.ClassName2Id("SDSGeneralGroupDCList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle() => 
            __k_SDSGeneralGroupDCListId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) => 
            e == typeof(SDSGeneralGroupDCList);

        [DebuggerHidden]
        public virtual void addGeneralGroupList([In] SDSGeneralGroupDC _generalGroupDC)
        {
            if (SDSGeneralGroupDCList.SDSGeneralGroupDCListCoCHelper.addGeneralGroupListList.Count == 0)
            {
                this.addGeneralGroupListCore(_generalGroupDC);
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("addGeneralGroupList");
                    stack.Push(0);
                    SDSGeneralGroupDCList.SDSGeneralGroupDCListCoCHelper.nextAddGeneralGroupList(this, _generalGroupDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeChainStack("addGeneralGroupList");
                    }
                }
            }
        }

        public void addGeneralGroupListCore([In] SDSGeneralGroupDC _generalGroupDC)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::addGeneralGroupList", 10u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDCList.addGeneralGroupList", 1, "Brivanor");
                if ((addGeneralGroupListPreHandler != null) || (addGeneralGroupListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (addGeneralGroupListPreHandler != null)
                    {
                        args.addArg("_generalGroupDC", _generalGroupDC);
                        addGeneralGroupListPreHandler(args);
                        _generalGroupDC = (SDSGeneralGroupDC) args.getArg("_generalGroupDC");
                    }
                }
                this.generalGroupList.addEnd(_generalGroupDC);
                if (addGeneralGroupListPostHandler != null)
                {
                    args.setArg("_generalGroupDC", _generalGroupDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addGeneralGroupListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::addGeneralGroupList", 10u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDCList.addGeneralGroupList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::new", 15u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDCList.new", 1, "Brivanor");
                this.generalGroupList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::new", 15u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDCList.new", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("return", Types.Class, new object[] { "SDSGeneralGroupDC" }), AifCollectionType("_generalGroupList", Types.Class, new object[] { "SDSGeneralGroupDC" })]
        public virtual List parmGeneralGroupList([In] List _generalGroupList, [In, DefaultParameterValue(true)] bool exp)
        {
            if (exp)
            {
                _generalGroupList = this.generalGroupList;
            }
            if (SDSGeneralGroupDCList.SDSGeneralGroupDCListCoCHelper.parmGeneralGroupListList.Count == 0)
            {
                return this.parmGeneralGroupListCore(_generalGroupList, exp);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmGeneralGroupList");
                stack.Push(0);
                return SDSGeneralGroupDCList.SDSGeneralGroupDCListCoCHelper.nextParmGeneralGroupList(this, _generalGroupList, exp);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.removeChainStack("parmGeneralGroupList");
                }
            }
        }

        public List parmGeneralGroupList() { return this.parmGeneralGroupList(default(List), true); }
        public List parmGeneralGroupList(List _generalGroupList) { return this.parmGeneralGroupList(_generalGroupList, false); }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public List parmGeneralGroupListCore([In] List _generalGroupList, [In, DefaultParameterValue(true)] bool exp)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            List returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::parmGeneralGroupList", 25u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDCList.parmGeneralGroupList", 1, "Brivanor");
                if ((parmGeneralGroupListPreHandler != null) || (parmGeneralGroupListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmGeneralGroupListPreHandler != null)
                    {
                        args.addArg("_generalGroupList", _generalGroupList);
                        parmGeneralGroupListPreHandler(args);
                        _generalGroupList = (List) args.getArg("_generalGroupList");
                    }
                }
                this.generalGroupList = _generalGroupList;
                returnValue = this.generalGroupList;
                if (parmGeneralGroupListPostHandler != null)
                {
                    args.setArg("_generalGroupList", _generalGroupList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmGeneralGroupListPostHandler(args);
                    returnValue = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::parmGeneralGroupList", 25u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDCList.parmGeneralGroupList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static SDSGeneralGroupDCList construct()
        {
            if (SDSGeneralGroupDCList.SDSGeneralGroupDCListCoCHelper.constructList.Count == 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return SDSGeneralGroupDCList.SDSGeneralGroupDCListCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count == 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static SDSGeneralGroupDCList constructCore()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            SDSGeneralGroupDCList returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::construct", 30u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralGroupDCList.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                returnValue = new SDSGeneralGroupDCList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    constructPostHandler(args);
                    returnValue = (SDSGeneralGroupDCList) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralGroupDCList.xpp", "Dynamics.AX.Application.SDSGeneralGroupDCList::construct", 30u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralGroupDCList.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralGroupDCList).TypeHandle.Value, 1));

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSGeneralGroupDCList).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralGroupDCList), this);

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name="parmGeneralGroupList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSGeneralGroupDC> __k_parmGeneralGroupList
        {
            get => 
                List.XppCollectionToDotNetCollection<SDSGeneralGroupDC>(this.parmGeneralGroupList(null, true));
            set
            {
                this.parmGeneralGroupList(List.DotNetCollectionToXppCollection<SDSGeneralGroupDC>(value, Types.Class), true);
            }
        }

        public class SDSGeneralGroupDCListCoCHelper
        {
            public static List<AddGeneralGroupListDelegate> addGeneralGroupListList = new List<AddGeneralGroupListDelegate>(4);
            public static List<Type> addGeneralGroupListTypeList = new List<Type>(4);
            public static List<ParmGeneralGroupListDelegate> parmGeneralGroupListList = new List<ParmGeneralGroupListDelegate>(4);
            public static List<Type> parmGeneralGroupListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddGeneralGroupList(SDSGeneralGroupDCList instance, SDSGeneralGroupDC arg0)
            {
                Stack<int> stack = instance.getChainStack("addGeneralGroupList");
                if ((stack != null) && (addGeneralGroupListList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < addGeneralGroupListList.Count)
                    {
                        while (index < addGeneralGroupListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addGeneralGroupListTypeList[index]) || instance.GetType().IsSubclassOf(addGeneralGroupListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < addGeneralGroupListList.Count)
                        {
                            AddGeneralGroupListDelegate next = addGeneralGroupListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addGeneralGroupListCore(arg0);
            }

            [DebuggerHidden]
            public static List nextParmGeneralGroupList(SDSGeneralGroupDCList instance, List arg0, bool exp)
            {
                Stack<int> stack = instance.getChainStack("parmGeneralGroupList");
                if ((stack != null) && (parmGeneralGroupListList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmGeneralGroupListList.Count)
                    {
                        while (index < parmGeneralGroupListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmGeneralGroupListTypeList[index]) || instance.GetType().IsSubclassOf(parmGeneralGroupListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmGeneralGroupListList.Count)
                        {
                            ParmGeneralGroupListDelegate next = parmGeneralGroupListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmGeneralGroupListCore(arg0, exp);
            }

            [DebuggerHidden]
            public static SDSGeneralGroupDCList nextConstruct(SDSGeneralGroupDCList instance)
            {
                Stack<int> stack = SDSGeneralGroupDCList.getConstructStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return SDSGeneralGroupDCList.constructCore();
            }
        }

        public delegate void AddGeneralGroupListDelegate(SDSGeneralGroupDCList instance, SDSGeneralGroupDC arg0);

        public delegate SDSGeneralGroupDCList ConstructDelegate();

        public delegate List ParmGeneralGroupListDelegate(SDSGeneralGroupDCList instance, List arg0);
    }
}
