using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSAnswerCollectionDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAnswerCollectionDCListId;
        public Microsoft.Dynamics.Ax.Xpp.List answerCollectionList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAnswerCollectionListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAnswerCollectionListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAnswerCollectionListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAnswerCollectionListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        public class SDSAnswerCollectionDCListCoCHelper
        {
            public static System.Collections.Generic.List<SDSAnswerCollectionDCList.AddAnswerCollectionListDelegate> addAnswerCollectionListList = new System.Collections.Generic.List<SDSAnswerCollectionDCList.AddAnswerCollectionListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addAnswerCollectionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAnswerCollectionDCList.ParmAnswerCollectionListDelegate> parmAnswerCollectionListList = new System.Collections.Generic.List<SDSAnswerCollectionDCList.ParmAnswerCollectionListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAnswerCollectionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAnswerCollectionDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSAnswerCollectionDCList.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void addAnswerCollectionListNext(SDSAnswerCollectionDCList instance, SDSAnswerCollectionDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("addAnswerCollectionList");
                if (stack != null && addAnswerCollectionListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addAnswerCollectionListList.Count)
                    {
                        while (index < addAnswerCollectionListTypeList.Count
                            && !(instance.GetType().Equals(addAnswerCollectionListTypeList[index]) || instance.GetType().IsSubclassOf(addAnswerCollectionListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addAnswerCollectionListList.Count)
                        {
                            SDSAnswerCollectionDCList.AddAnswerCollectionListDelegate next = addAnswerCollectionListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.addAnswerCollectionListImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmAnswerCollectionListNext(SDSAnswerCollectionDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmAnswerCollectionList");
                if (stack != null && parmAnswerCollectionListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAnswerCollectionListList.Count)
                    {
                        while (index < parmAnswerCollectionListTypeList.Count
                            && !(instance.GetType().Equals(parmAnswerCollectionListTypeList[index]) || instance.GetType().IsSubclassOf(parmAnswerCollectionListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmAnswerCollectionListList.Count)
                        {
                            SDSAnswerCollectionDCList.ParmAnswerCollectionListDelegate next = parmAnswerCollectionListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmAnswerCollectionListImpl(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSAnswerCollectionDCList constructNext(SDSAnswerCollectionDCList instance)
            {
                System.Collections.Generic.Stack<int> stack = SDSAnswerCollectionDCList.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        SDSAnswerCollectionDCList.ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }

                return SDSAnswerCollectionDCList.constructImpl();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public SDSAnswerCollectionDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAnswerCollectionDCList)))
            {
                @new();
            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAnswerCollectionDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAnswerCollectionDCList");
                __k_SDSAnswerCollectionDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAnswerCollectionDCList");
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
            return __k_SDSAnswerCollectionDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == (object)typeof(SDSAnswerCollectionDCList);
        }

        public delegate void AddAnswerCollectionListDelegate(SDSAnswerCollectionDCList p0, SDSAnswerCollectionDC p1);

        [System.Diagnostics.DebuggerHidden]
        public virtual void addAnswerCollectionList(SDSAnswerCollectionDC _answerCollectionDC)
        {
            if (SDSAnswerCollectionDCList.SDSAnswerCollectionDCListCoCHelper.addAnswerCollectionListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCocStack("addAnswerCollectionList");
                    stack.Push(0);
                    SDSAnswerCollectionDCList.SDSAnswerCollectionDCListCoCHelper.addAnswerCollectionListNext(this, _answerCollectionDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("addAnswerCollectionList");
                    }
                }
            }
            else
            {
                addAnswerCollectionListImpl(_answerCollectionDC);
            }
        }

        public void addAnswerCollectionListImpl(SDSAnswerCollectionDC _answerCollectionDC)
        {
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::addAnswerCollectionList", 7u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDCList.addAnswerCollectionList", 1, "Brivanor");
                if (addAnswerCollectionListPreHandler != null || addAnswerCollectionListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addAnswerCollectionListPreHandler != null)
                    {
                        args.addArg("_answerCollectionDC", _answerCollectionDC);
                        addAnswerCollectionListPreHandler(args);
                        _answerCollectionDC = (SDSAnswerCollectionDC)args.getArg("_answerCollectionDC");
                    }
                }

                answerCollectionList.addEnd(_answerCollectionDC);
                if (addAnswerCollectionListPostHandler != null)
                {
                    args.setArg("_answerCollectionDC", _answerCollectionDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addAnswerCollectionListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::addAnswerCollectionList", 7u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDCList.addAnswerCollectionList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::new", 12u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDCList.new", 1, "Brivanor");
                answerCollectionList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::new", 12u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDCList.new", 1, "Brivanor");
                }
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmAnswerCollectionListDelegate(SDSAnswerCollectionDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        public Microsoft.Dynamics.Ax.Xpp.List parmAnswerCollectionList()
        {
            return parmAnswerCollectionList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmAnswerCollectionList(Microsoft.Dynamics.Ax.Xpp.List _answerCollectionList)
        {
            return parmAnswerCollectionList(_answerCollectionList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMember]
        [AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSAnswerCollectionDC")]
        [AifCollectionType("_answerCollectionList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSAnswerCollectionDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmAnswerCollectionList(Microsoft.Dynamics.Ax.Xpp.List _answerCollectionList = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _answerCollectionList = answerCollectionList;
            }

            if (SDSAnswerCollectionDCList.SDSAnswerCollectionDCListCoCHelper.parmAnswerCollectionListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCocStack("parmAnswerCollectionList");
                    stack.Push(0);
                    return SDSAnswerCollectionDCList.SDSAnswerCollectionDCListCoCHelper.parmAnswerCollectionListNext(this, _answerCollectionList, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCocStack("parmAnswerCollectionList");
                    }
                }
            }

            return parmAnswerCollectionListImpl(_answerCollectionList, useDefault);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmAnswerCollectionListImpl(Microsoft.Dynamics.Ax.Xpp.List _answerCollectionList, bool useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::parmAnswerCollectionList", 21u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDCList.parmAnswerCollectionList", 1, "Brivanor");
                if (parmAnswerCollectionListPreHandler != null || parmAnswerCollectionListPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAnswerCollectionListPreHandler != null)
                    {
                        args.addArg("_answerCollectionList", _answerCollectionList);
                        parmAnswerCollectionListPreHandler(args);
                        _answerCollectionList = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_answerCollectionList");
                    }
                }

                answerCollectionList = _answerCollectionList;
                result = answerCollectionList;
                if (parmAnswerCollectionListPostHandler != null)
                {
                    args.setArg("_answerCollectionList", _answerCollectionList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAnswerCollectionListPostHandler(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::parmAnswerCollectionList", 21u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDCList.parmAnswerCollectionList", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate SDSAnswerCollectionDCList ConstructDelegate();

        [System.Diagnostics.DebuggerHidden]
        public static SDSAnswerCollectionDCList construct()
        {
            if (SDSAnswerCollectionDCList.SDSAnswerCollectionDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new System.Collections.Generic.Stack<int>());
                    }

                    getConstructStack().Push(0);
                    return SDSAnswerCollectionDCList.SDSAnswerCollectionDCListCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }

            return constructImpl();
        }

        public static SDSAnswerCollectionDCList constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool inScope = false;
            SDSAnswerCollectionDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::construct", 26u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnswerCollectionDCList.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }

                result = new SDSAnswerCollectionDCList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (SDSAnswerCollectionDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerCollectionDCList.xpp", "Dynamics.AX.Application.SDSAnswerCollectionDCList::construct", 26u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnswerCollectionDCList.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnswerCollectionDCList).TypeHandle.Value, 1));
        }

        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAnswerCollectionDCList).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnswerCollectionDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAnswerCollectionList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSAnswerCollectionDC> __k_parmAnswerCollectionList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSAnswerCollectionDC>(this.parmAnswerCollectionList());
            }
            set
            {
                this.parmAnswerCollectionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSAnswerCollectionDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
    }
}
