using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(
    Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROUserNameDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROUserNameDCListId;
        public Microsoft.Dynamics.Ax.Xpp.List userNameList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preAddUserNameList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postAddUserNameList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmUserNameList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmUserNameList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected DRABETROUserNameDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROUserNameDCList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(
        "xppc", "7.0.0.0")]
        static DRABETROUserNameDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(
                "DRABETROUserNameDCList");
                __k_DRABETROUserNameDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(
                "DRABETROUserNameDCList");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(
                "InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROUserNameDCListId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type thisType)
        {
            return thisType == typeof(DRABETROUserNameDCList);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void addUserNameList(
        [System.Runtime.InteropServices.InAttribute()] SDSUserNameDC _userNameDC)
        {
            if (DRABETROUserNameDCListCoCHelper.addUserNameListList.Count > 0)
            {
                var __ccfe_ = this.getChainStack("addUserNameList");
                System.Collections.Generic.Stack<int> __cci = __ccfe_;
                try
                {
                    __cci.Push(0);
                    DRABETROUserNameDCListCoCHelper.callAddUserNameList(this, _userNameDC);
                }
                finally
                {
                    __cci.Pop();
                    if (__cci.Count <= 0)
                    {
                        this.releaseChainStack("addUserNameList");
                    }
                }
            }
            else
            {
                this.addUserNameListCore(_userNameDC);
            }
        }

        public void addUserNameListCore(
        [System.Runtime.InteropServices.InAttribute()] SDSUserNameDC _userNameDC)
        {
            bool __ccb = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::addUserNameList", 8);
                __ccb =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:DRABETROUserNameDCList.addUserNameList",
                1,
                "Brivanor");
                if (Dynamics.AX.Application.DRABETROUserNameDCList.preAddUserNameList != null ||
                Dynamics.AX.Application.DRABETROUserNameDCList.postAddUserNameList != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROUserNameDCList.preAddUserNameList != null)
                    {
                        eventArgs.addArg(
                        "_userNameDC", _userNameDC);
                        Dynamics.AX.Application.DRABETROUserNameDCList.preAddUserNameList(eventArgs);
                        _userNameDC = (AX.Application.SDSUserNameDC)eventArgs.getArg("_userNameDC");
                    }
                }

                userNameList.addEnd(_userNameDC);
                if (Dynamics.AX.Application.DRABETROUserNameDCList.postAddUserNameList != null)
                {
                    eventArgs.setArg("_userNameDC", _userNameDC);
                    eventArgs.setCalledWhen(
                    Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.DRABETROUserNameDCList.postAddUserNameList(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::addUserNameList", 8);
                if (__ccb)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:DRABETROUserNameDCList.addUserNameList",
                    1,
                    "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(
        "xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __ccb = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::new", 13);
                __ccb =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:DRABETROUserNameDCList.new",
                1,
                "Brivanor");
                userNameList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::new", 13);
                if (__ccb)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:DRABETROUserNameDCList.new",
                    1,
                    "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(
        System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(
        "return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROUserNameDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(
        "_userNameList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROUserNameDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmUserNameList(
        [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _userNameList,
        [System.Runtime.InteropServices.InAttribute()] bool _setSingleton = true)
        {
            if (_setSingleton)
            {
                _userNameList = userNameList;
            }

            if (DRABETROUserNameDCListCoCHelper.parmUserNameListList.Count > 0)
            {
                var __cci = this.getChainStack("parmUserNameList");
                System.Collections.Generic.Stack<int> __cck = __cci;
                try
                {
                    __cck.Push(0);
                    return DRABETROUserNameDCListCoCHelper.callParmUserNameList(this, _userNameList, _setSingleton);
                }
                finally
                {
                    __cck.Pop();
                    if (__cck.Count <= 0)
                    {
                        this.releaseChainStack("parmUserNameList");
                    }
                }
            }
            else
            {
                return this.parmUserNameListCore(_userNameList, _setSingleton);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(
        System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmUserNameListCore(
        [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _userNameList,
        [System.Runtime.InteropServices.InAttribute()] bool _setSingleton = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool __ccb = false;
            Microsoft.Dynamics.Ax.Xpp.List __cck;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::parmUserNameList", 23);
                __ccb =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:DRABETROUserNameDCList.parmUserNameList",
                1,
                "Brivanor");
                if (Dynamics.AX.Application.DRABETROUserNameDCList.preParmUserNameList != null ||
                Dynamics.AX.Application.DRABETROUserNameDCList.postParmUserNameList != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROUserNameDCList.preParmUserNameList != null)
                    {
                        eventArgs.addArg(
                        "_userNameList", _userNameList);
                        Dynamics.AX.Application.DRABETROUserNameDCList.preParmUserNameList(eventArgs);
                        _userNameList = (Microsoft.Dynamics.Ax.Xpp.List)eventArgs.getArg("_userNameList");
                    }
                }

                userNameList = _userNameList;
                __cck = userNameList;

                if (Dynamics.AX.Application.DRABETROUserNameDCList.postParmUserNameList != null)
                {
                    eventArgs.setArg("_userNameList", _userNameList);
                    eventArgs.setCalledWhen(
                    Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(
                    __cck);
                    Dynamics.AX.Application.DRABETROUserNameDCList.postParmUserNameList(eventArgs);
                    __cck = (Microsoft.Dynamics.Ax.Xpp.List)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::parmUserNameList", 23);
                if (__ccb)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:DRABETROUserNameDCList.parmUserNameList",
                    1,
                    "Brivanor");
                }
            }

            return __cck;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static DRABETROUserNameDCList construct()
        {
            if (DRABETROUserNameDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.DRABETROUserNameDCList.getConstructChainStack() == null)
                    {
                        Dynamics.AX.Application.DRABETROUserNameDCList.setConstructChainStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.DRABETROUserNameDCList.getConstructChainStack().Push(0);
                    return DRABETROUserNameDCListCoCHelper.callConstruct(null);
                }
                finally
                {
                    Dynamics.AX.Application.DRABETROUserNameDCList.getConstructChainStack().Pop();
                    if (Dynamics.AX.Application.DRABETROUserNameDCList.getConstructChainStack().Count <= 0)
                    {
                        Dynamics.AX.Application.DRABETROUserNameDCList.setConstructChainStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.DRABETROUserNameDCList.constructCore();
            }
        }

        public static DRABETROUserNameDCList constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool __ccb = false;
            DRABETROUserNameDCList __cck;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::construct", 28);
                __ccb =
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:DRABETROUserNameDCList.construct",
                1,
                "Brivanor");
                if (Dynamics.AX.Application.DRABETROUserNameDCList.preConstruct != null ||
                Dynamics.AX.Application.DRABETROUserNameDCList.postConstruct != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.DRABETROUserNameDCList.preConstruct != null)
                    {
                        Dynamics.AX.Application.DRABETROUserNameDCList.preConstruct(eventArgs);
                    }
                }

                __cck = new Dynamics.AX.Application.DRABETROUserNameDCList();

                if (Dynamics.AX.Application.DRABETROUserNameDCList.postConstruct != null)
                {
                    eventArgs.setCalledWhen(
                    Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(
                    __cck);
                    Dynamics.AX.Application.DRABETROUserNameDCList.postConstruct(eventArgs);
                    __cck = (DRABETROUserNameDCList)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserNameDCList.xpp", @"Dynamics.AX.Application.DRABETROUserNameDCList::construct", 28);
                if (__ccb)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:DRABETROUserNameDCList.construct",
                    1,
                    "Brivanor");
                }
            }

            return __cck;
        }

        private System.Collections.Generic.Stack<int> getChainStack(
        string _method)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<
                string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> __ccche;
            if (chainStacks.TryGetValue(_method, out __ccche))
            {
                return __ccche;
            }

            __ccche = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(_method, __ccche);
            return __ccche;
        }

        private void releaseChainStack(
       string _method)
        {
            chainStacks.Remove(_method);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserNameDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructChainStack(
        System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserNameDCList).TypeHandle.Value, 1),
            value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserNameDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmUserNameList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSUserNameDC> __k_parmUserNameList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSUserNameDC>(
                (Microsoft.Dynamics.Ax.Xpp.List)this.parmUserNameList(null, true));
            }

            set
            {
                this.parmUserNameList(
                Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }

        public class DRABETROUserNameDCListCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROUserNameDCList.AddUserNameListHandler>
            addUserNameListList = new System.Collections.Generic.List<DRABETROUserNameDCList.AddUserNameListHandler>(
            4);
            public static System.Collections.Generic.List<System.Type>
            addUserNameListTypeList = new System.Collections.Generic.List<System.Type>(
            4);
            public static System.Collections.Generic.List<DRABETROUserNameDCList.ParmUserNameListHandler>
            parmUserNameListList = new System.Collections.Generic.List<DRABETROUserNameDCList.ParmUserNameListHandler>(
            4);
            public static System.Collections.Generic.List<System.Type>
            parmUserNameListTypeList = new System.Collections.Generic.List<System.Type>(
            4);
            public static System.Collections.Generic.List<DRABETROUserNameDCList.ConstructHandler>
            constructList = new System.Collections.Generic.List<DRABETROUserNameDCList.ConstructHandler>(
            4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callAddUserNameList(
            DRABETROUserNameDCList instance,
            Dynamics.AX.Application.SDSUserNameDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("addUserNameList");
                if (stack != null && DRABETROUserNameDCListCoCHelper.addUserNameListList != null &&
                stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROUserNameDCListCoCHelper.addUserNameListList.Count)
                    {
                        while (index < DRABETROUserNameDCListCoCHelper.addUserNameListTypeList.Count &&
                        !(instance.GetType().Equals(DRABETROUserNameDCListCoCHelper.addUserNameListTypeList[index]) ||
                        instance.GetType().IsSubclassOf(DRABETROUserNameDCListCoCHelper.addUserNameListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < DRABETROUserNameDCListCoCHelper.addUserNameListList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserNameDCList.AddUserNameListHandler selector = DRABETROUserNameDCListCoCHelper.addUserNameListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            selector(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.addUserNameListCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List callParmUserNameList(
            DRABETROUserNameDCList instance,
            Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmUserNameList");
                if (stack != null && DRABETROUserNameDCListCoCHelper.parmUserNameListList != null &&
                stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROUserNameDCListCoCHelper.parmUserNameListList.Count)
                    {
                        while (index < DRABETROUserNameDCListCoCHelper.parmUserNameListTypeList.Count &&
                        !(instance.GetType().Equals(DRABETROUserNameDCListCoCHelper.parmUserNameListTypeList[index]) ||
                        instance.GetType().IsSubclassOf(DRABETROUserNameDCListCoCHelper.parmUserNameListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < DRABETROUserNameDCListCoCHelper.parmUserNameListList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserNameDCList.ParmUserNameListHandler selector = DRABETROUserNameDCListCoCHelper.parmUserNameListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return selector(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.parmUserNameListCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROUserNameDCList callConstruct(DRABETROUserNameDCList instance)
            {
                System.Collections.Generic.Stack<int> __ccbd = Dynamics.AX.Application.DRABETROUserNameDCList.getConstructChainStack();
                System.Collections.Generic.Stack<int> __ccc = __ccbd;
                if (__ccbd != null && DRABETROUserNameDCListCoCHelper.constructList != null &&
                __ccc.Count != 0)
                {
                    int index;
                    if ((index = __ccc.Peek()) < DRABETROUserNameDCListCoCHelper.constructList.Count)
                    {
                        Dynamics.AX.Application.DRABETROUserNameDCList.ConstructHandler selector = DRABETROUserNameDCListCoCHelper.constructList[index];
                        var __ccfe_ = __ccc;
                        __ccfe_.Pop();
                        __ccfe_.Push(index + 1);
                        return selector();
                    }
                }

                return Dynamics.AX.Application.DRABETROUserNameDCList.constructCore();
            }
        }

        public delegate void AddUserNameListHandler(Dynamics.AX.Application.DRABETROUserNameDCList p0, Dynamics.AX.Application.SDSUserNameDC p1);

        public delegate Dynamics.AX.Application.DRABETROUserNameDCList ConstructHandler();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmUserNameListHandler(Dynamics.AX.Application.DRABETROUserNameDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
