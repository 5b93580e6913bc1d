namespace Dynamics.AX.Application
{
    public partial class SDSWorkItemLineDataListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkItemLineDataListDCId;

        public Microsoft.Dynamics.Ax.Xpp.List workItemLineDataList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addWorkItemLineDataListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addWorkItemLineDataListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkItemLineDataListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkItemLineDataListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> extraStacks;

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public SDSWorkItemLineDataListDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSWorkItemLineDataListDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSWorkItemLineDataListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSWorkItemLineDataListDC");
                SDSWorkItemLineDataListDC.__k_SDSWorkItemLineDataListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSWorkItemLineDataListDC");
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SDSWorkItemLineDataListDC.__k_SDSWorkItemLineDataListDCId;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(global::System.Type t)
        {
            return t == typeof(Dynamics.AX.Application.SDSWorkItemLineDataListDC);
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void addWorkItemLineDataList(SDSWorkItemDataDC _workItemDataDC)
        {
            if (SDSWorkItemLineDataListDCCoCHelper.addWorkItemLineDataListList.Count <= 0)
            {
                this.addWorkItemLineDataListBody(_workItemDataDC);
                return;
            }
            System.Collections.Generic.Stack<int> extraStack = null;
            try
            {
                extraStack = this.getExtraStack("addWorkItemLineDataList");
                extraStack.Push(0);
                SDSWorkItemLineDataListDCCoCHelper.invokeAddWorkItemLineDataList(this, _workItemDataDC);
            }
            finally
            {
                extraStack.Pop();
                if (extraStack.Count <= 0)
                {
                    this.removeExtraStack("addWorkItemLineDataList");
                }
            }
        }

        public void addWorkItemLineDataListBody(SDSWorkItemDataDC _workItemDataDC)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::addWorkItemLineDataList", 8u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemLineDataListDC.addWorkItemLineDataList", 1, "Brivanor");
                if ((addWorkItemLineDataListPreHandler != null) || (addWorkItemLineDataListPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addWorkItemLineDataListPreHandler != null)
                    {
                        args.addArg("_workItemDataDC", _workItemDataDC);
                        addWorkItemLineDataListPreHandler(args);
                        _workItemDataDC = (SDSWorkItemDataDC)args.getArg("_workItemDataDC");
                    }
                }
                workItemLineDataList.addEnd(_workItemDataDC);
                if (addWorkItemLineDataListPostHandler != null)
                {
                    args.setArg("_workItemDataDC", _workItemDataDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addWorkItemLineDataListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::addWorkItemLineDataList", 8u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemLineDataListDC.addWorkItemLineDataList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::new", 13u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemLineDataListDC.new", 1, "Brivanor");
                workItemLineDataList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::new", 13u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemLineDataListDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSWorkItemDataDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_workItemLineDataList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSWorkItemDataDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmWorkItemLineDataList(Microsoft.Dynamics.Ax.Xpp.List _workItemLineDataList, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _workItemLineDataList = this.workItemLineDataList;
            }
            if (SDSWorkItemLineDataListDCCoCHelper.parmWorkItemLineDataListList.Count <= 0)
            {
                return this.parmWorkItemLineDataListBody(_workItemLineDataList, useDefault);
            }
            System.Collections.Generic.Stack<int> extraStack = null;
            try
            {
                extraStack = this.getExtraStack("parmWorkItemLineDataList");
                extraStack.Push(0);
                return SDSWorkItemLineDataListDCCoCHelper.invokeParmWorkItemLineDataList(this, _workItemLineDataList, useDefault);
            }
            finally
            {
                extraStack.Pop();
                if (extraStack.Count <= 0)
                {
                    this.removeExtraStack("parmWorkItemLineDataList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmWorkItemLineDataListBody(Microsoft.Dynamics.Ax.Xpp.List _workItemLineDataList, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::parmWorkItemLineDataList", 22u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemLineDataListDC.parmWorkItemLineDataList", 1, "Brivanor");
                if ((parmWorkItemLineDataListPreHandler != null) || (parmWorkItemLineDataListPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmWorkItemLineDataListPreHandler != null)
                    {
                        args.addArg("_workItemLineDataList", _workItemLineDataList);
                        parmWorkItemLineDataListPreHandler(args);
                        _workItemLineDataList = (Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_workItemLineDataList");
                    }
                }
                workItemLineDataList = _workItemLineDataList;
                ret = workItemLineDataList;
                if (parmWorkItemLineDataListPostHandler != null)
                {
                    args.setArg("_workItemLineDataList", _workItemLineDataList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmWorkItemLineDataListPostHandler(args);
                    ret = (Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::parmWorkItemLineDataList", 22u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemLineDataListDC.parmWorkItemLineDataList", 1, "Brivanor");
                }
            }
            return ret;
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSWorkItemLineDataListDC construct()
        {
            if (SDSWorkItemLineDataListDCCoCHelper.constructList.Count <= 0)
            {
                return SDSWorkItemLineDataListDC.constructBody();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructStack().Push(0);
                return SDSWorkItemLineDataListDCCoCHelper.invokeConstruct(null);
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

        public static SDSWorkItemLineDataListDC constructBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSWorkItemLineDataListDC ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::construct", 27u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSWorkItemLineDataListDC.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                ret = new SDSWorkItemLineDataListDC();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    constructPostHandler(args);
                    ret = (SDSWorkItemLineDataListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemLineDataListDC.xpp", "Dynamics.AX.Application.SDSWorkItemLineDataListDC::construct", 27u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSWorkItemLineDataListDC.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> getExtraStack(string calledMethodName)
        {
            if (this.extraStacks == null)
            {
                this.extraStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> extraStack;
            if (this.extraStacks.TryGetValue(calledMethodName, out extraStack))
            {
                return extraStack;
            }
            extraStack = new System.Collections.Generic.Stack<int>();
            this.extraStacks.Add(calledMethodName, extraStack);
            return extraStack;
        }

        private void removeExtraStack(string calledMethodName)
        {
            this.extraStacks.Remove(calledMethodName);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkItemLineDataListDC).TypeHandle.Value, 1));
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkItemLineDataListDC).TypeHandle.Value, 1), stack);
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkItemLineDataListDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmWorkItemLineDataList")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<SDSWorkItemDataDC> __k_parmWorkItemLineDataList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSWorkItemDataDC>(this.parmWorkItemLineDataList());
            }
            set
            {
                this.parmWorkItemLineDataList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSWorkItemDataDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class SDSWorkItemLineDataListDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSWorkItemLineDataListDC_addWorkItemLineDataList_Delegate> addWorkItemLineDataListList = new System.Collections.Generic.List<SDSWorkItemLineDataListDC_addWorkItemLineDataList_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> addWorkItemLineDataListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSWorkItemLineDataListDC_parmWorkItemLineDataList_Delegate> parmWorkItemLineDataListList = new System.Collections.Generic.List<SDSWorkItemLineDataListDC_parmWorkItemLineDataList_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkItemLineDataListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSWorkItemLineDataListDC_construct_Delegate> constructList = new System.Collections.Generic.List<SDSWorkItemLineDataListDC_construct_Delegate>(4);

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeAddWorkItemLineDataList(SDSWorkItemLineDataListDC instance, SDSWorkItemDataDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getExtraStack("addWorkItemLineDataList");
                if ((stack != null) && (addWorkItemLineDataListList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < addWorkItemLineDataListList.Count)
                    {
                        while (index < addWorkItemLineDataListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addWorkItemLineDataListTypeList[index]) || instance.GetType().IsSubclassOf(addWorkItemLineDataListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= addWorkItemLineDataListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSWorkItemLineDataListDC_addWorkItemLineDataList_Delegate d = addWorkItemLineDataListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            d(instance, arg0);
                            return;
                        }
                    }
                }
                instance.addWorkItemLineDataListBody(arg0);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeParmWorkItemLineDataList(SDSWorkItemLineDataListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getExtraStack("parmWorkItemLineDataList");
                if ((stack != null) && (parmWorkItemLineDataListList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkItemLineDataListList.Count)
                    {
                        while (index < parmWorkItemLineDataListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkItemLineDataListTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkItemLineDataListTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= parmWorkItemLineDataListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSWorkItemLineDataListDC_parmWorkItemLineDataList_Delegate d = parmWorkItemLineDataListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return d(instance, arg0);
                        }
                    }
                }
                return instance.parmWorkItemLineDataListBody(arg0, useDefault);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSWorkItemLineDataListDC invokeConstruct(SDSWorkItemLineDataListDC instance)
            {
                System.Collections.Generic.Stack<int> stack = SDSWorkItemLineDataListDC.getConstructStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        SDSWorkItemLineDataListDC_construct_Delegate d = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return d();
                    }
                }
                return SDSWorkItemLineDataListDC.constructBody();
            }
        }

        public delegate void SDSWorkItemLineDataListDC_addWorkItemLineDataList_Delegate(SDSWorkItemLineDataListDC arg0, SDSWorkItemDataDC arg1);

        public delegate SDSWorkItemLineDataListDC SDSWorkItemLineDataListDC_construct_Delegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List SDSWorkItemLineDataListDC_parmWorkItemLineDataList_Delegate(SDSWorkItemLineDataListDC arg0, Microsoft.Dynamics.Ax.Xpp.List arg1);
    }
}
