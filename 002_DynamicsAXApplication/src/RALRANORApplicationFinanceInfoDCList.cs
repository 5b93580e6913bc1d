namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System;
    using System.Runtime.Serialization;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public  class RALRANORApplicationFinanceInfoDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public delegate void  AddApplicationFinanceInfoListDelegate(RALRANORApplicationFinanceInfoDCList _instance, RALRANORApplicationFinanceInfoDC _applicationFinanceInfoDC);
        public delegate RALRANORApplicationFinanceInfoDCList  ConstructDelegate();
        public delegate List  ParmApplicationFinanceInfoListDelegate(RALRANORApplicationFinanceInfoDCList _instance, List _applicationFinanceInfoList);
        public class RALRANORApplicationFinanceInfoDCListCoCHelper
        {
            public static System.Collections.Generic.List<AddApplicationFinanceInfoListDelegate> addApplicationFinanceInfoListList = new System.Collections.Generic.List<AddApplicationFinanceInfoListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addApplicationFinanceInfoListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ParmApplicationFinanceInfoListDelegate> parmApplicationFinanceInfoListList = new System.Collections.Generic.List<ParmApplicationFinanceInfoListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApplicationFinanceInfoListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void nextAddApplicationFinanceInfoList(
                RALRANORApplicationFinanceInfoDCList _instance,
                RALRANORApplicationFinanceInfoDC _applicationFinanceInfoDC
                )
            {
                System.Collections.Generic.Stack<int>  stack = _instance.getMethodCallStack("addApplicationFinanceInfoList");
                System.Collections.Generic.Stack<int>  stack2 = stack;
                if (stack != null && addApplicationFinanceInfoListList != null && stack2.Count != 0)
                {
                    int  i;
                    if ((i = stack2.Peek()) < addApplicationFinanceInfoListList.Count)
                    {
                        for (; i < addApplicationFinanceInfoListTypeList.Count && !(_instance.GetType().Equals(addApplicationFinanceInfoListTypeList[i]) || _instance.GetType().IsSubclassOf(addApplicationFinanceInfoListTypeList[i])); i++);
                        if (i >= addApplicationFinanceInfoListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            AddApplicationFinanceInfoListDelegate  helper = addApplicationFinanceInfoListList[i];
                            RALRANORApplicationFinanceInfoDCList  arg = _instance;
                            RALRANORApplicationFinanceInfoDC  p = _applicationFinanceInfoDC;
                            System.Collections.Generic.Stack<int>  stack3;
                            (stack3 = stack2).Pop();
                            stack3.Push(i+1);
                            helper(arg, p);
                            return;
                        }
                    }
                }
                _instance.addApplicationFinanceInfoListImpl(_applicationFinanceInfoDC);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List nextParmApplicationFinanceInfoList(
                RALRANORApplicationFinanceInfoDCList _instance,
                List _applicationFinanceInfoList,
                bool _set
                )
            {
                System.Collections.Generic.Stack<int>  stack = _instance.getMethodCallStack("parmApplicationFinanceInfoList");
                System.Collections.Generic.Stack<int>  stack2 = stack;
                if (stack != null && parmApplicationFinanceInfoListList != null && stack2.Count != 0)
                {
                    int  i;
                    if ((i = stack2.Peek()) < parmApplicationFinanceInfoListList.Count)
                    {
                        for (; i < parmApplicationFinanceInfoListTypeList.Count && !(_instance.GetType().Equals(parmApplicationFinanceInfoListTypeList[i]) || _instance.GetType().IsSubclassOf(parmApplicationFinanceInfoListTypeList[i])); i++);
                        if (i >= parmApplicationFinanceInfoListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            ParmApplicationFinanceInfoListDelegate  helper = parmApplicationFinanceInfoListList[i];
                            RALRANORApplicationFinanceInfoDCList  arg = _instance;
                            List  p = _applicationFinanceInfoList;
                            System.Collections.Generic.Stack<int>  stack3;
                            (stack3 = stack2).Pop();
                            stack3.Push(i+1);
                            return helper(arg, p);
                        }
                    }
                }
                return _instance.parmApplicationFinanceInfoListImpl(_applicationFinanceInfoList, _set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORApplicationFinanceInfoDCList nextConstruct(
                RALRANORApplicationFinanceInfoDCList _instance
                )
            {
                System.Collections.Generic.Stack<int>  stack = RALRANORApplicationFinanceInfoDCList._methodCallStacksForConstruct;
                System.Collections.Generic.Stack<int>  stack2 = stack;
                if (stack != null && constructList != null && stack2.Count != 0)
                {
                    int  i;
                    if ((i = stack2.Peek()) < constructList.Count)
                    {
                        ConstructDelegate  helper = constructList[i];
                        System.Collections.Generic.Stack<int>  stack3;
                        (stack3 = stack2).Pop();
                        stack3.Push(i+1);
                        return helper();
                    }
                }
                return RALRANORApplicationFinanceInfoDCList.constructImpl();
            }
            
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicationFinanceInfoDCListId;
        public  Microsoft.Dynamics.Ax.Xpp.List applicationFinanceInfoList;
        public static XppPrePostDelegate addApplicationFinanceInfoListPre;
        public static XppPrePostDelegate addApplicationFinanceInfoListPost;
        public static XppPrePostDelegate parmApplicationFinanceInfoListPre;
        public static XppPrePostDelegate parmApplicationFinanceInfoListPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _methodCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected  RALRANORApplicationFinanceInfoDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicationFinanceInfoDCList)))
            {
                @new();
            }
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static RALRANORApplicationFinanceInfoDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicationFinanceInfoDCList");
                __k_RALRANORApplicationFinanceInfoDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicationFinanceInfoDCList");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void  __InitFields()
        {
        }

        public override int  handle()
        {
            return __k_RALRANORApplicationFinanceInfoDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool  __shouldCallNew(System.Type _childClassType)
        {
            return _childClassType == typeof(RALRANORApplicationFinanceInfoDCList);
        }

        [System.Diagnostics.DebuggerHidden]
        virtual public void  addApplicationFinanceInfoList(
            [System.Runtime.InteropServices.In] RALRANORApplicationFinanceInfoDC _applicationFinanceInfoDC
            )
        {
            if (RALRANORApplicationFinanceInfoDCList.RALRANORApplicationFinanceInfoDCListCoCHelper.addApplicationFinanceInfoListList.Count > 0)
            {
                System.Collections.Generic.Stack<int>  stack = getMethodCallStack("addApplicationFinanceInfoList"); 
                try
                {
                    stack.Push(0);
                    RALRANORApplicationFinanceInfoDCList.RALRANORApplicationFinanceInfoDCListCoCHelper.nextAddApplicationFinanceInfoList(this, _applicationFinanceInfoDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("addApplicationFinanceInfoList");
                    }
                }
            }
            else
            {
                this.addApplicationFinanceInfoListImpl(_applicationFinanceInfoDC);
            }
        }

        public void  addApplicationFinanceInfoListImpl(	
            [System.Runtime.InteropServices.In]      RALRANORApplicationFinanceInfoDC    _applicationFinanceInfoDC	
            )
        {
            bool  a_calledPrePost = false;
            XppPrePostArgs  prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::addApplicationFinanceInfoList", 8);
                a_calledPrePost = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDCList.addApplicationFinanceInfoList", 1, "Brivanor");
                if (addApplicationFinanceInfoListPre != null || addApplicationFinanceInfoListPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (addApplicationFinanceInfoListPre != null)
                    {
                        prePostArgs.addArg("_applicationFinanceInfoDC", _applicationFinanceInfoDC);
                        addApplicationFinanceInfoListPre(prePostArgs);
                        _applicationFinanceInfoDC = (RALRANORApplicationFinanceInfoDC) prePostArgs.getArg("_applicationFinanceInfoDC");
                    }

                }
                applicationFinanceInfoList.addEnd(_applicationFinanceInfoDC);
                if (addApplicationFinanceInfoListPost != null)
                {
                    prePostArgs.setArg("_applicationFinanceInfoDC", _applicationFinanceInfoDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addApplicationFinanceInfoListPost(prePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::addApplicationFinanceInfoList", 8);
                if (a_calledPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDCList.addApplicationFinanceInfoList", 1, "Brivanor");
                }

            }

        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        protected void  @new()
        {
            bool  a_calledPrePost = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::new", 13);
                a_calledPrePost = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDCList.new", 1, "Brivanor");
                applicationFinanceInfoList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::new", 13);
                if (a_calledPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDCList.new", 1, "Brivanor");
                }

            }

        }
        public List parmApplicationFinanceInfoList()
        {
            return parmApplicationFinanceInfoList(default(List), true);
        }

        public List parmApplicationFinanceInfoList(List _applicationFinanceInfoList)
        {
            return parmApplicationFinanceInfoList(_applicationFinanceInfoList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANORApplicationFinanceInfoDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_applicationFinanceInfoList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANORApplicationFinanceInfoDC")]
        virtual public List  parmApplicationFinanceInfoList(
            [System.Runtime.InteropServices.In] List  _applicationFinanceInfoList = null
            , [System.Runtime.InteropServices.In]      bool    _set = true)
        {
            if (_set)
            {
                _applicationFinanceInfoList = applicationFinanceInfoList;
            }

            if (RALRANORApplicationFinanceInfoDCList.RALRANORApplicationFinanceInfoDCListCoCHelper.parmApplicationFinanceInfoListList.Count > 0)
            {
                System.Collections.Generic.Stack<int>  stack = getMethodCallStack("parmApplicationFinanceInfoList"); 
                try
                {
                    stack.Push(0);
                    return RALRANORApplicationFinanceInfoDCList.RALRANORApplicationFinanceInfoDCListCoCHelper.nextParmApplicationFinanceInfoList(this, _applicationFinanceInfoList, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmApplicationFinanceInfoList");
                    }
                }
            }
            else
            {
                return this.parmApplicationFinanceInfoListImpl(_applicationFinanceInfoList, _set);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List  parmApplicationFinanceInfoListImpl(	
            [System.Runtime.InteropServices.In]      List         _applicationFinanceInfoList	 = null,
            [System.Runtime.InteropServices.In]      bool    _set = true	
            )
        {
            XppPrePostArgs  prePostArgs = null;
            bool  a_calledPrePost = false;
            List  ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::parmApplicationFinanceInfoList", 23);
                a_calledPrePost = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDCList.parmApplicationFinanceInfoList", 1, "Brivanor");
                if (parmApplicationFinanceInfoListPre != null || parmApplicationFinanceInfoListPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmApplicationFinanceInfoListPre != null)
                    {
                        prePostArgs.addArg("_applicationFinanceInfoList", _applicationFinanceInfoList);
                        parmApplicationFinanceInfoListPre(prePostArgs);
                        _applicationFinanceInfoList = (List) prePostArgs.getArg("_applicationFinanceInfoList");
                    }

                }
                applicationFinanceInfoList = _applicationFinanceInfoList;
                ret = applicationFinanceInfoList;
                if (parmApplicationFinanceInfoListPost != null)
                {
                    prePostArgs.setArg("_applicationFinanceInfoList", _applicationFinanceInfoList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmApplicationFinanceInfoListPost(prePostArgs);
                    ret = (List) prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::parmApplicationFinanceInfoList", 23);
                if (a_calledPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDCList.parmApplicationFinanceInfoList", 1, "Brivanor");
                }

            }

            return ret;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmApplicationFinanceInfoList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        virtual public System.Collections.Generic.List<RALRANORApplicationFinanceInfoDC >  __k_parmApplicationFinanceInfoList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicationFinanceInfoDC >(parmApplicationFinanceInfoList());
            }

            set
            {
                parmApplicationFinanceInfoList(List.DotNetCollectionToXppCollection<RALRANORApplicationFinanceInfoDC >(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }

        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORApplicationFinanceInfoDCList  construct()
        {
            if (RALRANORApplicationFinanceInfoDCList.RALRANORApplicationFinanceInfoDCListCoCHelper.constructList.Count > 0)
            {
                if (RALRANORApplicationFinanceInfoDCList._methodCallStacksForConstruct == null)
                {
                    RALRANORApplicationFinanceInfoDCList._methodCallStacksForConstruct = new System.Collections.Generic.Stack<int>();
                }

                try
                {
                    RALRANORApplicationFinanceInfoDCList._methodCallStacksForConstruct.Push(0);
                    return RALRANORApplicationFinanceInfoDCList.RALRANORApplicationFinanceInfoDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORApplicationFinanceInfoDCList._methodCallStacksForConstruct.Pop();
                    if (RALRANORApplicationFinanceInfoDCList._methodCallStacksForConstruct.Count <= 0)
                    {
                        RALRANORApplicationFinanceInfoDCList._methodCallStacksForConstruct = null;
                    }
                }
            }
            else
            {
                return RALRANORApplicationFinanceInfoDCList.constructImpl();
            }
        }

        public static RALRANORApplicationFinanceInfoDCList constructImpl(	
            )
        {
            XppPrePostArgs  prePostArgs = null;
            bool  a_calledPrePost = false;
            RALRANORApplicationFinanceInfoDCList  ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::construct", 28);
                a_calledPrePost = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationFinanceInfoDCList.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(prePostArgs);
                    }

                }
                ret = new RALRANORApplicationFinanceInfoDCList();
                if (constructPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    constructPost(prePostArgs);
                    ret = (RALRANORApplicationFinanceInfoDCList) prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationFinanceInfoDCList.xpp", "Dynamics.AX.Application.RALRANORApplicationFinanceInfoDCList::construct", 28);
                if (a_calledPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationFinanceInfoDCList.construct", 1, "Brivanor");
                }

            }

            return ret;
        }

        private System.Collections.Generic.Stack<int>  getMethodCallStack(string _methodName)
        {
            if (_methodCallStacks == null)
            {
                _methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int>  stack;
            if (_methodCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            _methodCallStacks.Add(_methodName, stack);
            return stack;
        }

        private void  removeMethodCallStack(string _methodName)
        {
            _methodCallStacks.Remove(_methodName);
        }

        public static System.Collections.Generic.Stack<int>  _methodCallStacksForConstruct
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationFinanceInfoDCList).TypeHandle.Value.ToInt64(), 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationFinanceInfoDCList).TypeHandle.Value.ToInt64(), 1), value);
            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicationFinanceInfoDCList), this);
            }
        }

    }
}
