namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    public class DRABETROWorkerStoriesDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkerStoriesDCListId;

        public Microsoft.Dynamics.Ax.Xpp.List workerStoriesList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROWorkerStoriesDCList_Pre_addWorkerStoriesList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROWorkerStoriesDCList_Post_addWorkerStoriesList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROWorkerStoriesDCList_Pre_parmWorkerStoriesList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROWorkerStoriesDCList_Post_parmWorkerStoriesList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROWorkerStoriesDCList_Pre_construct;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROWorkerStoriesDCList_Post_construct;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ____CoCStacks;

        [DebuggerHidden()]
        protected DRABETROWorkerStoriesDCList()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(DRABETROWorkerStoriesDCList)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkerStoriesDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROWorkerStoriesDCList");
                __k_DRABETROWorkerStoriesDCListId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DRABETROWorkerStoriesDCList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROWorkerStoriesDCListId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type runtimeType)
        {
            return runtimeType == typeof(DRABETROWorkerStoriesDCList);
        }

        [DebuggerHidden()]
        public virtual void addWorkerStoriesList(DRABETROWorkerStoriesDC _workerStoriesDC)
        {
            if (DRABETROWorkerStoriesDCList.DRABETROWorkerStoriesDCListCoCHelper.addWorkerStoriesListList.Count <= 0)
            {
                this.__BaseImpl__addWorkerStoriesList(_workerStoriesDC);
                return;
            }

            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.____GetCoCStack(nameof(addWorkerStoriesList));
                callStack.Push(0);

                DRABETROWorkerStoriesDCList.DRABETROWorkerStoriesDCListCoCHelper.addWorkerStoriesListMethodCaller(this, _workerStoriesDC);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.____RemoveCoCStack(nameof(addWorkerStoriesList));
                }
            }
        }

        public void __BaseImpl__addWorkerStoriesList(DRABETROWorkerStoriesDC _workerStoriesDC)
        {
            bool callWasPublished = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::addWorkerStoriesList", 8u);
                callWasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerStoriesDCList.addWorkerStoriesList", 1, @"Brivanor");

                if (DRABETROWorkerStoriesDCList_Pre_addWorkerStoriesList != null ||
                    DRABETROWorkerStoriesDCList_Post_addWorkerStoriesList != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROWorkerStoriesDCList_Pre_addWorkerStoriesList != null)
                    {
                        xppPrePostArgs.addArg(@"_workerStoriesDC", _workerStoriesDC);

                        DRABETROWorkerStoriesDCList_Pre_addWorkerStoriesList(xppPrePostArgs);

                        _workerStoriesDC = (DRABETROWorkerStoriesDC)xppPrePostArgs.getArg(@"_workerStoriesDC");
                    }
                }

                this.workerStoriesList.addEnd(_workerStoriesDC);

                if (DRABETROWorkerStoriesDCList_Post_addWorkerStoriesList != null)
                {
                    xppPrePostArgs.setArg(@"_workerStoriesDC", _workerStoriesDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    DRABETROWorkerStoriesDCList_Post_addWorkerStoriesList(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::addWorkerStoriesList", 8u);
                if (callWasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerStoriesDCList.addWorkerStoriesList", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callWasPublished = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::new", 13u);
                callWasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerStoriesDCList.new", 1, @"Brivanor");

                this.workerStoriesList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::new", 13u);
                if (callWasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerStoriesDCList.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmWorkerStoriesList()
        {
            return parmWorkerStoriesList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmWorkerStoriesList(Microsoft.Dynamics.Ax.Xpp.List _workerStoriesList)
        {
            return parmWorkerStoriesList(_workerStoriesList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROWorkerStoriesDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_workerStoriesList", Types.Class, "DRABETROWorkerStoriesDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmWorkerStoriesList(Microsoft.Dynamics.Ax.Xpp.List _workerStoriesList = null, bool _useDefaultWorkerStoriesList = true)
        {
            if (_useDefaultWorkerStoriesList)
            {
                _workerStoriesList = this.workerStoriesList;
            }

            if (DRABETROWorkerStoriesDCList.DRABETROWorkerStoriesDCListCoCHelper.parmWorkerStoriesListList.Count <= 0)
            {
                return this.__BaseImpl__parmWorkerStoriesList(_workerStoriesList, _useDefaultWorkerStoriesList);
            }

            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.____GetCoCStack(nameof(parmWorkerStoriesList));
                callStack.Push(0);

                return DRABETROWorkerStoriesDCList.DRABETROWorkerStoriesDCListCoCHelper.parmWorkerStoriesListMethodCaller(this, _workerStoriesList, _useDefaultWorkerStoriesList);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.____RemoveCoCStack(nameof(parmWorkerStoriesList));
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List __BaseImpl__parmWorkerStoriesList(Microsoft.Dynamics.Ax.Xpp.List _workerStoriesList, bool _useDefaultWorkerStoriesList = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callWasPublished = false;

            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::parmWorkerStoriesList", 23u);
                callWasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerStoriesDCList.parmWorkerStoriesList", 1, @"Brivanor");

                if (DRABETROWorkerStoriesDCList_Pre_parmWorkerStoriesList != null ||
                    DRABETROWorkerStoriesDCList_Post_parmWorkerStoriesList != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROWorkerStoriesDCList_Pre_parmWorkerStoriesList != null)
                    {
                        xppPrePostArgs.addArg(@"_workerStoriesList", _workerStoriesList);

                        DRABETROWorkerStoriesDCList_Pre_parmWorkerStoriesList(xppPrePostArgs);

                        _workerStoriesList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg(@"_workerStoriesList");
                    }
                }

                this.workerStoriesList = _workerStoriesList;

                result = this.workerStoriesList;

                if (DRABETROWorkerStoriesDCList_Post_parmWorkerStoriesList != null)
                {
                    xppPrePostArgs.setArg(@"_workerStoriesList", _workerStoriesList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);

                    DRABETROWorkerStoriesDCList_Post_parmWorkerStoriesList(xppPrePostArgs);

                    result = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::parmWorkerStoriesList", 23u);
                if (callWasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerStoriesDCList.parmWorkerStoriesList", 1, @"Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden()]
        public static DRABETROWorkerStoriesDCList construct()
        {
            if (DRABETROWorkerStoriesDCList.DRABETROWorkerStoriesDCListCoCHelper.constructList.Count <= 0)
            {
                return DRABETROWorkerStoriesDCList.__BaseImpl__construct();
            }

            try
            {
                if (____BaseCodeStack__ == null)
                {
                    ____BaseCodeStack__ = new System.Collections.Generic.Stack<int>();
                }

                ____BaseCodeStack__.Push(0);

                return DRABETROWorkerStoriesDCList.DRABETROWorkerStoriesDCListCoCHelper.constructMethodCaller(null);
            }
            finally
            {
                ____BaseCodeStack__.Pop();
                if (____BaseCodeStack__.Count <= 0)
                {
                    ____BaseCodeStack__ = null;
                }
            }
        }

        public static DRABETROWorkerStoriesDCList __BaseImpl__construct()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool callWasPublished = false;

            DRABETROWorkerStoriesDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::construct", 28u);
                callWasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerStoriesDCList.construct", 1, @"Brivanor");

                if (DRABETROWorkerStoriesDCList_Pre_construct != null ||
                    DRABETROWorkerStoriesDCList_Post_construct != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (DRABETROWorkerStoriesDCList_Pre_construct != null)
                    {
                        DRABETROWorkerStoriesDCList_Pre_construct(xppPrePostArgs);
                    }
                }

                result = new DRABETROWorkerStoriesDCList();

                if (DRABETROWorkerStoriesDCList_Post_construct != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);

                    DRABETROWorkerStoriesDCList_Post_construct(xppPrePostArgs);

                    result = (DRABETROWorkerStoriesDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDCList.xpp", @"Dynamics.AX.Application.DRABETROWorkerStoriesDCList::construct", 28u);
                if (callWasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerStoriesDCList.construct", 1, @"Brivanor");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> ____GetCoCStack(string methodName)
        {
            if (this.____CoCStacks == null)
            {
                this.____CoCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (this.____CoCStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            this.____CoCStacks.Add(methodName, callStack);
            return callStack;
        }

        private void ____RemoveCoCStack(string methodName)
        {
            this.____CoCStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> ____BaseCodeStack__
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkerStoriesDCList).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkerStoriesDCList).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkerStoriesDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmWorkerStoriesList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROWorkerStoriesDC> __k_parmWorkerStoriesList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROWorkerStoriesDC>(this.parmWorkerStoriesList());
            }
            set
            {
                this.parmWorkerStoriesList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROWorkerStoriesDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class DRABETROWorkerStoriesDCListCoCHelper
        {
            public static System.Collections.Generic.List<addWorkerStoriesListDelegate> addWorkerStoriesListList = new System.Collections.Generic.List<addWorkerStoriesListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> addWorkerStoriesListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmWorkerStoriesListDelegate> parmWorkerStoriesListList = new System.Collections.Generic.List<parmWorkerStoriesListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerStoriesListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [DebuggerHidden()]
            public static void addWorkerStoriesListMethodCaller(DRABETROWorkerStoriesDCList instance, DRABETROWorkerStoriesDC _workerStoriesDC)
            {
                System.Collections.Generic.Stack<int> callStack = instance.____GetCoCStack(nameof(addWorkerStoriesList));

                if (callStack != null && addWorkerStoriesListList != null && callStack.Count != 0)
                {
                    int stackIndex = callStack.Peek();

                    if (stackIndex < addWorkerStoriesListList.Count)
                    {
                        for (; stackIndex < addWorkerStoriesListTypeList.Count; ++stackIndex)
                        {
                            if (instance.GetType().Equals(addWorkerStoriesListTypeList[stackIndex]) || instance.GetType().IsSubclassOf(addWorkerStoriesListTypeList[stackIndex]))
                            {
                                break;
                            }
                        }

                        callStack.Pop();
                        if (stackIndex < addWorkerStoriesListList.Count)
                        {
                            callStack.Push(stackIndex + 1);
                            addWorkerStoriesListList[stackIndex](instance, _workerStoriesDC);
                            return;
                        }
                        callStack.Push(stackIndex);
                    }
                }

                instance.__BaseImpl__addWorkerStoriesList(_workerStoriesDC);
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List parmWorkerStoriesListMethodCaller(DRABETROWorkerStoriesDCList instance, Microsoft.Dynamics.Ax.Xpp.List _workerStoriesList, bool _useDefaultWorkerStoriesList)
            {
                System.Collections.Generic.Stack<int> callStack = instance.____GetCoCStack(nameof(parmWorkerStoriesList));

                if (callStack != null && parmWorkerStoriesListList != null && callStack.Count != 0)
                {
                    int stackIndex = callStack.Peek();

                    if (stackIndex < parmWorkerStoriesListList.Count)
                    {
                        for (; stackIndex < parmWorkerStoriesListTypeList.Count; ++stackIndex)
                        {
                            if (instance.GetType().Equals(parmWorkerStoriesListTypeList[stackIndex]) || instance.GetType().IsSubclassOf(parmWorkerStoriesListTypeList[stackIndex]))
                            {
                                break;
                            }
                        }

                        callStack.Pop();
                        if (stackIndex < parmWorkerStoriesListList.Count)
                        {
                            callStack.Push(stackIndex + 1);
                            return parmWorkerStoriesListList[stackIndex](instance, _workerStoriesList);
                        }
                        callStack.Push(stackIndex);
                    }
                }

                return instance.__BaseImpl__parmWorkerStoriesList(_workerStoriesList, _useDefaultWorkerStoriesList);
            }

            [DebuggerHidden()]
            public static DRABETROWorkerStoriesDCList constructMethodCaller(DRABETROWorkerStoriesDCList instance)
            {
                System.Collections.Generic.Stack<int> callStack = DRABETROWorkerStoriesDCList.____BaseCodeStack__;

                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int stackIndex = callStack.Peek();

                    if (stackIndex < constructList.Count)
                    {
                        constructDelegate instanceOfTargetClass = constructList[stackIndex];

                        callStack.Pop();
                        callStack.Push(stackIndex + 1);
                        return instanceOfTargetClass();
                    }
                }

                return DRABETROWorkerStoriesDCList.__BaseImpl__construct();
            }
        }

        public delegate void addWorkerStoriesListDelegate(DRABETROWorkerStoriesDCList instance, DRABETROWorkerStoriesDC _workerStoriesDC);

        public delegate DRABETROWorkerStoriesDCList constructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmWorkerStoriesListDelegate(DRABETROWorkerStoriesDCList instance, Microsoft.Dynamics.Ax.Xpp.List _workerStoriesList);
    }
}
