using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORApplicationDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicationDCListId;
        public List applicationList;
        public static XppPrePostDelegate _on_addApplicationList_;
        public static XppPrePostDelegate _after_addApplicationList_;
        public static XppPrePostDelegate _on_parmApplicationList_;
        public static XppPrePostDelegate _after_parmApplicationList_;
        public static XppPrePostDelegate _on_construct_;
        public static XppPrePostDelegate _after_construct_;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __overlayMethodLevels;

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORApplicationDCList()
        {
            __InitFields();
            if(__shouldCallNew(typeof(RALRANORApplicationDCList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicationDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicationDCList");
                __k_RALRANORApplicationDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicationDCList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle(
        )
        {
            return __k_RALRANORApplicationDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORApplicationDCList);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void addApplicationList([System.Runtime.InteropServices.In] RALRANORApplicationDC _applicationDC)
        {
            if(RALRANORApplicationDCListCoCHelper.addApplicationListList.Count <= 0)
            {
                addApplicationList_Unwrapped(_applicationDC);
                return;
            }
            Stack<int> __overlayMethodArtifacts_iterativeDepth = null;
            try
            {
                __overlayMethodArtifacts_iterativeDepth = __getOverlayMethodLevel("addApplicationList");
                __overlayMethodArtifacts_iterativeDepth.Push(0x0);
                RALRANORApplicationDCListCoCHelper.callHandlers_addApplicationList(this, _applicationDC);
            }
            finally
            {
                __overlayMethodArtifacts_iterativeDepth.Pop();
                if(__overlayMethodArtifacts_iterativeDepth.Count <= 0x0)
                {
                    __removeOverlayMethodLevel("addApplicationList");
                }
            }
        }

        public void addApplicationList_Unwrapped([System.Runtime.InteropServices.In] RALRANORApplicationDC _applicationDC)
        {
            bool __callHandlers__ = false;
            XppPrePostArgs __prePostArgs__ = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::addApplicationList", 0x8u);
                __callHandlers__ = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationDCList.addApplicationList", 0x1, "Brivanor");
                if(_on_addApplicationList_ != null || _after_addApplicationList_ != null)
                {
                    __prePostArgs__ = new XppPrePostArgs(this);
                    if(_on_addApplicationList_ != null)
                    {
                        __prePostArgs__.addArg("_applicationDC", _applicationDC);
                        _on_addApplicationList_(__prePostArgs__);
                        _applicationDC = ((RALRANORApplicationDC)(__prePostArgs__.getArg("_applicationDC")));
                    }
                }
                applicationList.addEnd(_applicationDC);
                if(_after_addApplicationList_ != null)
                {
                    __prePostArgs__.setArg("_applicationDC", _applicationDC);
                    __prePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _after_addApplicationList_(__prePostArgs__);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::addApplicationList", 0x8u);
                if(__callHandlers__)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationDCList.addApplicationList", 0x1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new(
        )
        {
            bool __callHandlers__ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::new", 0xdu);
                __callHandlers__ = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationDCList.new", 0x1, "Brivanor");
                applicationList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::new", 0xdu);
                if(__callHandlers__)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationDCList.new", 0x1, "Brivanor");
                }
            }
        }
        public List parmApplicationList()
        {
            return parmApplicationList(default(List), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [global::Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "RALRANORApplicationDC")]
        [global::Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_applicationList", Types.Class, "RALRANORApplicationDC")]
        public virtual List parmApplicationList(
            [System.Runtime.InteropServices.In] List _applicationList = null,
            [System.Runtime.InteropServices.In] bool _applicationListNotSet = true
        )
        {
            if(_applicationListNotSet)
            {
                _applicationList = applicationList;
            }
            if(RALRANORApplicationDCListCoCHelper.parmApplicationListList.Count <= 0)
            {
                return parmApplicationList_Unwrapped(_applicationList, _applicationListNotSet);
            }
            Stack<int> __overlayMethodArtifacts_iterativeDepth = null;
            try
            {
                __overlayMethodArtifacts_iterativeDepth = __getOverlayMethodLevel("parmApplicationList");
                __overlayMethodArtifacts_iterativeDepth.Push(0x0);
                return RALRANORApplicationDCListCoCHelper.callHandlers_parmApplicationList(this, _applicationList, _applicationListNotSet);
            }
            finally
            {
                __overlayMethodArtifacts_iterativeDepth.Pop();
                if(__overlayMethodArtifacts_iterativeDepth.Count <= 0x0)
                {
                    __removeOverlayMethodLevel("parmApplicationList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public List parmApplicationList_Unwrapped(
            [System.Runtime.InteropServices.In] List _applicationList = null,
            [System.Runtime.InteropServices.In] bool _applicationListNotSet = true
        )
        {
            XppPrePostArgs __prePostArgs__ = default(XppPrePostArgs);
            bool __callHandlers__ = false;
            List __funcReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::parmApplicationList", 0x17u);
                __callHandlers__ = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationDCList.parmApplicationList", 0x1, "Brivanor");
                if(_on_parmApplicationList_ != null || _after_parmApplicationList_ != null)
                {
                    __prePostArgs__ = new XppPrePostArgs(this);
                    if(_on_parmApplicationList_ != null)
                    {
                        __prePostArgs__.addArg("_applicationList", _applicationList);
                        _on_parmApplicationList_(__prePostArgs__);
                        _applicationList = ((List)(__prePostArgs__
                            .getArg("_applicationList")));
                    }
                }
                applicationList = _applicationList;
                __funcReturn = applicationList;
                if(_after_parmApplicationList_ != null)
                {
                    __prePostArgs__.setArg("_applicationList", _applicationList);
                    __prePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs__.setReturnValue(__funcReturn);
                    _after_parmApplicationList_(__prePostArgs__);
                    __funcReturn = ((List)(__prePostArgs__
                        .getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::parmApplicationList", 0x17u);
                if(__callHandlers__)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationDCList.parmApplicationList", 0x1, "Brivanor");
                }
            }
            return __funcReturn;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORApplicationDCList construct(
        )
        {
            if(RALRANORApplicationDCListCoCHelper.constructList.Count <= 0)
            {
                return construct_Unwrapped();
            }
            try
            {
                if(__overlayIterativeDepth == null)
                {
                    __overlayIterativeDepth = new Stack<int>();
                }
                __overlayIterativeDepth.Push(0x0);
                return RALRANORApplicationDCListCoCHelper.callHandlers_construct(null);
            }
            finally
            {
                __overlayIterativeDepth.Pop();
                if(__overlayIterativeDepth.Count <= 0x0)
                {
                    __overlayIterativeDepth = null;
                }
            }
        }

        public static RALRANORApplicationDCList construct_Unwrapped()
        {
            XppPrePostArgs __prePostArgs__ = default(XppPrePostArgs);
            bool __callHandlers__ = false;
            RALRANORApplicationDCList __funcReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::construct", 0x1cu);
                __callHandlers__ = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationDCList.construct", 0x1, "Brivanor");
                if(_on_construct_ != null || _after_construct_ != null)
                {
                    __prePostArgs__ = new XppPrePostArgs(null);
                    if(_on_construct_ != null)
                    {
                        _on_construct_(__prePostArgs__);
                    }
                }
                __funcReturn = new RALRANORApplicationDCList();
                if(_after_construct_ != null)
                {
                    __prePostArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs__.setReturnValue(__funcReturn);
                    _after_construct_(__prePostArgs__);
                    __funcReturn = ((RALRANORApplicationDCList)(__prePostArgs__.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationDCList::construct", 0x1cu);
                if(__callHandlers__)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationDCList.construct", 0x1, "Brivanor");
                }
            }
            return __funcReturn;
        }

        private Stack<int> __getOverlayMethodLevel(string methodName)
        {
            if(__overlayMethodLevels == null)
            {
                __overlayMethodLevels = new Dictionary<string, Stack<int>>();
            }
            Stack<int> levels;
            if(__overlayMethodLevels.TryGetValue(methodName, out levels))
            {
                return levels;
            }
            levels = new Stack<int>();
            __overlayMethodLevels.Add(methodName, levels);
            return levels;
        }

        private void __removeOverlayMethodLevel(string methodName)
        {
            __overlayMethodLevels.Remove(methodName);
        }

        public static Stack<int> __overlayIterativeDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationDCList).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationDCList).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicationDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmApplicationList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<RALRANORApplicationDC> __k_parmApplicationList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicationDC>(parmApplicationList());
            }
            set
            {
                parmApplicationList(List.DotNetCollectionToXppCollection<RALRANORApplicationDC>(value, Types.Class), false);
            }
        }

        public class RALRANORApplicationDCListCoCHelper
        {
            public static System.Collections.Generic.List<addApplicationListDelegate> addApplicationListList = new System.Collections.Generic.List<addApplicationListDelegate>(4);

            public static System.Collections.Generic.List<Type> addApplicationListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<parmApplicationListDelegate> parmApplicationListList = new System.Collections.Generic.List<parmApplicationListDelegate>(4);

            public static System.Collections.Generic.List<Type> parmApplicationListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callHandlers_addApplicationList(RALRANORApplicationDCList instance, RALRANORApplicationDC arg0)
            {
                Stack<int> __overlayMethodArtifacts_iterativeDepth = instance.__getOverlayMethodLevel("addApplicationList");
                Stack<int> __overlayMethodArtifacts_iterativeDepthCopy = __overlayMethodArtifacts_iterativeDepth;
                if ((__overlayMethodArtifacts_iterativeDepth != null) && (addApplicationListList != null) && (__overlayMethodArtifacts_iterativeDepthCopy.Count != 0))
                {
                    int __overlayMethodArtifacts_currentListPosition = __overlayMethodArtifacts_iterativeDepthCopy.Peek();
                    if (__overlayMethodArtifacts_currentListPosition < addApplicationListList.Count)
                    {
                        while (__overlayMethodArtifacts_currentListPosition < addApplicationListTypeList.Count && !( instance.GetType().Equals(addApplicationListTypeList[__overlayMethodArtifacts_currentListPosition]) || instance.GetType().IsSubclassOf(addApplicationListTypeList[__overlayMethodArtifacts_currentListPosition]) ))
                        {
                            __overlayMethodArtifacts_currentListPosition++;
                        }
                        if (__overlayMethodArtifacts_currentListPosition >= addApplicationListList.Count)
                        {
                            __overlayMethodArtifacts_iterativeDepthCopy.Pop();
                            __overlayMethodArtifacts_iterativeDepthCopy.Push(__overlayMethodArtifacts_currentListPosition);
                        }
                        else
                        {
                            addApplicationListDelegate __overlayMethodArtifacts_delegateInstance = addApplicationListList[__overlayMethodArtifacts_currentListPosition];
                            RALRANORApplicationDCList __overlayMethodArtifacts_instance = instance;
                            RALRANORApplicationDC __overlayMethodArtifacts_p_0 = arg0;
                            Stack<int> __overlayMethodArtifacts_wrapped_parameter_iterativeDepth = __overlayMethodArtifacts_iterativeDepthCopy;
                            __overlayMethodArtifacts_wrapped_parameter_iterativeDepth.Pop();
                            __overlayMethodArtifacts_wrapped_parameter_iterativeDepth.Push(__overlayMethodArtifacts_currentListPosition + 1);
                            __overlayMethodArtifacts_delegateInstance(__overlayMethodArtifacts_instance, __overlayMethodArtifacts_p_0);
                            return;
                        }
                    }
                }
                instance.addApplicationList_Unwrapped(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List callHandlers_parmApplicationList(RALRANORApplicationDCList instance, List arg0, bool arg0NotSet)
            {
                Stack<int> __overlayMethodArtifacts_iterativeDepth = instance.__getOverlayMethodLevel("parmApplicationList");
                Stack<int> __overlayMethodArtifacts_iterativeDepthCopy = __overlayMethodArtifacts_iterativeDepth;
                if ((__overlayMethodArtifacts_iterativeDepth != null) && (parmApplicationListList != null) && (__overlayMethodArtifacts_iterativeDepthCopy.Count != 0))
                {
                    int __overlayMethodArtifacts_currentListPosition = __overlayMethodArtifacts_iterativeDepthCopy.Peek();
                    if (__overlayMethodArtifacts_currentListPosition < parmApplicationListList.Count)
                    {
                        while (__overlayMethodArtifacts_currentListPosition < parmApplicationListTypeList.Count && !( instance.GetType().Equals(parmApplicationListTypeList[__overlayMethodArtifacts_currentListPosition]) || instance.GetType().IsSubclassOf(parmApplicationListTypeList[__overlayMethodArtifacts_currentListPosition]) ))
                        {
                            __overlayMethodArtifacts_currentListPosition++;
                        }
                        if (__overlayMethodArtifacts_currentListPosition >= parmApplicationListList.Count)
                        {
                            __overlayMethodArtifacts_iterativeDepthCopy.Pop();
                            __overlayMethodArtifacts_iterativeDepthCopy.Push(__overlayMethodArtifacts_currentListPosition);
                        }
                        else
                        {
                            parmApplicationListDelegate __overlayMethodArtifacts_delegateInstance = parmApplicationListList[__overlayMethodArtifacts_currentListPosition];
                            RALRANORApplicationDCList __overlayMethodArtifacts_instance = instance;
                            List __overlayMethodArtifacts_p_0 = arg0;
                            Stack<int> __overlayMethodArtifacts_wrapped_parameter_iterativeDepth = __overlayMethodArtifacts_iterativeDepthCopy;
                            __overlayMethodArtifacts_wrapped_parameter_iterativeDepth.Pop();
                            __overlayMethodArtifacts_wrapped_parameter_iterativeDepth.Push(__overlayMethodArtifacts_currentListPosition + 1);
                            return __overlayMethodArtifacts_delegateInstance(__overlayMethodArtifacts_instance, __overlayMethodArtifacts_p_0);
                        }
                    }
                }
                return instance.parmApplicationList_Unwrapped(arg0, arg0NotSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORApplicationDCList callHandlers_construct(RALRANORApplicationDCList instance)
            {
                Stack<int> __overlayMethodArtifacts_iterativeDepth = RALRANORApplicationDCList.__overlayIterativeDepth;
                Stack<int> __overlayMethodArtifacts_iterativeDepthCopy = __overlayMethodArtifacts_iterativeDepth;
                if ((__overlayMethodArtifacts_iterativeDepth != null) && (constructList != null) && (__overlayMethodArtifacts_iterativeDepthCopy.Count != 0))
                {
                    int __overlayMethodArtifacts_currentListPosition = __overlayMethodArtifacts_iterativeDepthCopy.Peek();
                    if (__overlayMethodArtifacts_currentListPosition < constructList.Count)
                    {
                        constructDelegate __overlayMethodArtifacts_delegateInstance = constructList[__overlayMethodArtifacts_currentListPosition];
                        Stack<int> __overlayMethodArtifacts_wrapped_parameter_iterativeDepth = __overlayMethodArtifacts_iterativeDepthCopy;
                        __overlayMethodArtifacts_wrapped_parameter_iterativeDepth.Pop();
                        __overlayMethodArtifacts_wrapped_parameter_iterativeDepth.Push(__overlayMethodArtifacts_currentListPosition + 1);
                        return __overlayMethodArtifacts_delegateInstance();
                    }
                }
                return RALRANORApplicationDCList.construct_Unwrapped();
            }
        }

        public delegate void addApplicationListDelegate(RALRANORApplicationDCList p0, RALRANORApplicationDC p1);

        public delegate RALRANORApplicationDCList constructDelegate();

        public delegate List parmApplicationListDelegate(RALRANORApplicationDCList p0, List p1);
    }
}
