namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSCompetencies_CourseListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCompetencies_CourseListDCId;

        public Microsoft.Dynamics.Ax.Xpp.List list;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected SDSCompetencies_CourseListDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(SDSCompetencies_CourseListDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCompetencies_CourseListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSCompetencies_CourseListDC");
                __k_SDSCompetencies_CourseListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSCompetencies_CourseListDC");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSCompetencies_CourseListDC.__k_SDSCompetencies_CourseListDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type derivedType)
        {
            return derivedType == typeof(SDSCompetencies_CourseListDC);
        }

        public delegate void addToListDelegate(SDSCompetencies_CourseListDC _this, SDSCompetencies_CoursesDC _courseDC);

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void addToList(
            [System.Runtime.InteropServices.In()]
            SDSCompetencies_CoursesDC _courseDC)
        {
            if (SDSCompetencies_CourseListDCCoCHelper.addToListList.Count <= 0)
            {
                this.__xppaddToList(_courseDC);
                return;
            }
            System.Collections.Generic.Stack<int> __callStack = null;
            try
            {
                __callStack = __GetCallStack("addToList");
                __callStack.Push(0);
                SDSCompetencies_CourseListDCCoCHelper.__addToList_Wrapper(this, _courseDC);
            }
            finally
            {
                __callStack.Pop();
                if (__callStack.Count <= 0)
                {
                    __RemoveCallStack("addToList");
                }
            }
        }

        public void __xppaddToList(
            [System.Runtime.InteropServices.In()]
            SDSCompetencies_CoursesDC _courseDC)
        {
            bool __publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::addToList", 9);
                __publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CourseListDC.addToList", 1, "Brivanor");
                if ((addToListPreHandler != null) || (addToListPostHandler != null))
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addToListPreHandler != null)
                    {
                        __prePostArgs.addArg("_courseDC", _courseDC);
                        addToListPreHandler(__prePostArgs);
                        _courseDC = (SDSCompetencies_CoursesDC)__prePostArgs.getArg("_courseDC");
                    }
                }

                list.addEnd(_courseDC);
                if (addToListPostHandler != null)
                {
                    __prePostArgs.setArg("_courseDC", _courseDC);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addToListPostHandler(__prePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::addToList", 9);
                if (__publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CourseListDC.addToList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::new", 14);
                __publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CourseListDC.new", 1, "Brivanor");
                list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::new", 14);
                if (__publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CourseListDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSCompetencies_CoursesDC")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSCompetencies_CoursesDC")]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmList(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.List _list,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool _assignValue__list)
        {
            if (_assignValue__list)
            {
                _list = list;
            }

            if (SDSCompetencies_CourseListDCCoCHelper.parmListList.Count <= 0)
            {
                return this.__xppparmList(_list, _assignValue__list);
            }
            System.Collections.Generic.Stack<int> __callStack = null;
            try
            {
                __callStack = __GetCallStack("parmList");
                __callStack.Push(0);
                return SDSCompetencies_CourseListDCCoCHelper.__parmList_Wrapper(this, _list, _assignValue__list);
            }
            finally
            {
                __callStack.Pop();
                if (__callStack.Count <= 0)
                {
                    __RemoveCallStack("parmList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List __xppparmList(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.List _list,
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool _assignValue__list)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List __returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::parmList", 24);
                __publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CourseListDC.parmList", 1, "Brivanor");
                if ((parmListPreHandler != null) || (parmListPostHandler != null))
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmListPreHandler != null)
                    {
                        __prePostArgs.addArg("_list", _list);
                        parmListPreHandler(__prePostArgs);
                        _list = (Microsoft.Dynamics.Ax.Xpp.List)__prePostArgs.getArg("_list");
                    }
                }

                this.list = _list;
                __returnValue = this.list;
                if (parmListPostHandler != null)
                {
                    __prePostArgs.setArg("_list", _list);
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    parmListPostHandler(__prePostArgs);
                    __returnValue = (Microsoft.Dynamics.Ax.Xpp.List)__prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::parmList", 24);
                if (__publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CourseListDC.parmList", 1, "Brivanor");
                }
            }
            return __returnValue;
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmListDelegate(SDSCompetencies_CourseListDC _this, Microsoft.Dynamics.Ax.Xpp.List _list);

        public delegate SDSCompetencies_CourseListDC constructDelegate();

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSCompetencies_CourseListDC construct()
        {
            if (SDSCompetencies_CourseListDCCoCHelper.constructList.Count <= 0)
            {
                return __xppconstruct();
            }
            try
            {
                if (__CallStack == null)
                {
                    __CallStack = new System.Collections.Generic.Stack<int>();
                }
                __CallStack.Push(0);
                SDSCompetencies_CourseListDC __res;
                __res = SDSCompetencies_CourseListDCCoCHelper.__construct_Wrapper(null);
                return __res;
            }
            finally
            {
                __CallStack.Pop();
                if (__CallStack.Count <= 0)
                {
                    __CallStack = null;
                }
            }
        }

        public static SDSCompetencies_CourseListDC __xppconstruct()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScope = false;
            SDSCompetencies_CourseListDC __returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::construct", 29);
                __publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CourseListDC.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    __prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(__prePostArgs);
                    }
                }

                __returnValue = new SDSCompetencies_CourseListDC();
                if (constructPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    constructPostHandler(__prePostArgs);
                    __returnValue = (SDSCompetencies_CourseListDC)__prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCompetencies_CourseListDC.xpp", @"Dynamics.AX.Application.SDSCompetencies_CourseListDC::construct", 29);
                if (__publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CourseListDC.construct", 1, "Brivanor");
                }
            }
            return __returnValue;
        }

        private System.Collections.Generic.Stack<int> __GetCallStack(string _name)
        {
            if (__callStacks == null)
            {
                __callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __stack;
            bool __found;
            __found = __callStacks.TryGetValue(_name, out __stack);
            if (__found)
            {
                return __stack;
            }
            __stack = new System.Collections.Generic.Stack<int>();
            __callStacks.Add(_name, __stack);
            return __stack;
        }

        private void __RemoveCallStack(string _name)
        {
            __callStacks.Remove(_name);
        }

        public static System.Collections.Generic.Stack<int> __CallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_CourseListDC).TypeHandle.Value.ToInt64(), 1));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_CourseListDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompetencies_CourseListDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void _DeserializeInit(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        #region DataContract support for C# usage

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<SDSCompetencies_CoursesDC> __k_parmList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSCompetencies_CoursesDC>(parmList(null, true));
            }
            set
            {
                parmList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSCompetencies_CoursesDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }


        #endregion

        public class SDSCompetencies_CourseListDCCoCHelper
        {
            public static System.Collections.Generic.List<addToListDelegate> addToListList = new System.Collections.Generic.List<addToListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addToListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmListDelegate> parmListList = new System.Collections.Generic.List<parmListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void __addToList_Wrapper(SDSCompetencies_CourseListDC instance, SDSCompetencies_CoursesDC arg0)
            {
                System.Collections.Generic.Stack<int> __currentCallStack = instance.__GetCallStack("addToList");
                if ((__currentCallStack != null) && (addToListList != null) && (__currentCallStack.Count != 0))
                {
                    int __nextIndex = __currentCallStack.Peek();
                    if (__nextIndex < addToListList.Count)
                    {
                        while (__nextIndex < addToListTypeList.Count)
                        {
                            bool __isExtensionCandidate = (instance.GetType().Equals(addToListTypeList[__nextIndex])) || (instance.GetType().IsSubclassOf(addToListTypeList[__nextIndex]));
                            if (__isExtensionCandidate)
                            {
                                break;
                            }
                            __nextIndex++;
                        }

                        if (__nextIndex < addToListList.Count)
                        {
                            addToListDelegate __fdelegate = addToListList[__nextIndex];
                            __currentCallStack.Pop();
                            __currentCallStack.Push(__nextIndex + 1);
                            __fdelegate(instance, arg0);
                            return;
                        }
                        __currentCallStack.Pop();
                        __currentCallStack.Push(__nextIndex);
                    }
                }
                instance.__xppaddToList(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List __parmList_Wrapper(SDSCompetencies_CourseListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _assignValue__list)
            {
                System.Collections.Generic.Stack<int> __currentCallStack = instance.__GetCallStack("parmList");
                if ((__currentCallStack != null) && (parmListList != null) && (__currentCallStack.Count != 0))
                {
                    int __nextIndex = __currentCallStack.Peek();
                    if (__nextIndex < parmListList.Count)
                    {
                        while (__nextIndex < parmListTypeList.Count)
                        {
                            bool __isExtensionCandidate = (instance.GetType().Equals(parmListTypeList[__nextIndex])) || (instance.GetType().IsSubclassOf(parmListTypeList[__nextIndex]));
                            if (__isExtensionCandidate)
                            {
                                break;
                            }
                            __nextIndex++;
                        }

                        if (__nextIndex < parmListList.Count)
                        {
                            parmListDelegate __fdelegate = parmListList[__nextIndex];
                            __currentCallStack.Pop();
                            __currentCallStack.Push(__nextIndex + 1);
                            return __fdelegate(instance, arg0);
                        }
                        __currentCallStack.Pop();
                        __currentCallStack.Push(__nextIndex);
                    }
                }
                return instance.__xppparmList(arg0, _assignValue__list);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSCompetencies_CourseListDC __construct_Wrapper(SDSCompetencies_CourseListDC instance)
            {
                System.Collections.Generic.Stack<int> __currentCallStack = SDSCompetencies_CourseListDC.__CallStack;
                if ((__currentCallStack != null) && (constructList != null) && (__currentCallStack.Count != 0))
                {
                    int __nextIndex = __currentCallStack.Peek();
                    if (__nextIndex < constructList.Count)
                    {
                        constructDelegate __fdelegate = constructList[__nextIndex];
                        __currentCallStack.Pop();
                        __currentCallStack.Push(__nextIndex + 1);
                        return __fdelegate();
                    }
                }
                return SDSCompetencies_CourseListDC.__xppconstruct();
            }
        }
    }
}
