namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class TalteLor_Dashboard_LoanListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_LoanListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List loanList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addLoanListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addLoanListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoanListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoanListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> localDepthTrackers;
        [System.Diagnostics.DebuggerHidden]
        public TalteLor_Dashboard_LoanListDC()
            : base()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_LoanListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_LoanListDC");
                __k_TalteLor_Dashboard_LoanListDCId =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_LoanListDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_TalteLor_Dashboard_LoanListDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type actualType)
        {
            return ((object)actualType == typeof(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC));
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void addLoanList([System.Runtime.InteropServices.In] Dynamics.AX.Application.TalteLor_Dashboard_LoanDC _dashboard_LoanDC)
        {
            if (TalteLor_Dashboard_LoanListDC.TalteLor_Dashboard_LoanListDCCoCHelper.addLoanListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppLocalDepthTracker = null;
                try
                {
                    __xppLocalDepthTracker = getLocalDepthTracker("addLoanList");
                    __xppLocalDepthTracker.Push(0);
                    Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC.TalteLor_Dashboard_LoanListDCCoCHelper.addLoanListwithXppParams(this, _dashboard_LoanDC);
                }
                finally
                {
                    __xppLocalDepthTracker.Pop();

                    if (__xppLocalDepthTracker.Count <= 0)
                    {
                        removeLocalDepthTracker("addLoanList");
                    }
                }
            }
            else
            {
                this.addLoanListImpl(_dashboard_LoanDC);
            }
        }

        public void addLoanListImpl([System.Runtime.InteropServices.In] Dynamics.AX.Application.TalteLor_Dashboard_LoanDC _dashboard_LoanDC)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::addLoanList", 7u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LoanListDC.addLoanList", 1, "Brivanor");

                if (addLoanListPreHandler != null ||
                    addLoanListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addLoanListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dashboard_LoanDC", _dashboard_LoanDC);
                        addLoanListPreHandler(xppPrePostArgs);
                        _dashboard_LoanDC = (Dynamics.AX.Application.TalteLor_Dashboard_LoanDC)xppPrePostArgs.getArg("_dashboard_LoanDC");
                    }
                }
                loanList.addEnd(_dashboard_LoanDC);
                if (addLoanListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_dashboard_LoanDC", _dashboard_LoanDC);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    addLoanListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::addLoanList", 7u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LoanListDC.addLoanList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::new", 12u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LoanListDC.new", 1, "Brivanor");
                loanList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::new", 12u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LoanListDC.new", 1, "Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List parmLoanList()
        {
            return parmLoanList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", (Microsoft.Dynamics.Ax.Xpp.Types)(10), "TalteLor_Dashboard_LoanDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_LoanList", (Microsoft.Dynamics.Ax.Xpp.Types)(10), "TalteLor_Dashboard_LoanDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmLoanList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _loanList = default(Microsoft.Dynamics.Ax.Xpp.List), [System.Runtime.InteropServices.In] bool _loanList_p = true)
        {
            if (_loanList_p)
            {
                _loanList = loanList;
            }

            if (TalteLor_Dashboard_LoanListDC.TalteLor_Dashboard_LoanListDCCoCHelper.parmLoanListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppLocalDepthTracker = null;
                try
                {
                    __xppLocalDepthTracker = getLocalDepthTracker("parmLoanList");
                    __xppLocalDepthTracker.Push(0);
                    return Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC.TalteLor_Dashboard_LoanListDCCoCHelper.parmLoanListwithXppParams(this, _loanList, _loanList_p);
                }
                finally
                {
                    __xppLocalDepthTracker.Pop();

                    if (__xppLocalDepthTracker.Count <= 0)
                    {
                        removeLocalDepthTracker("parmLoanList");
                    }
                }
            }
            else
            {
                return this.parmLoanListImpl(_loanList, _loanList_p);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmLoanListImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _loanList, [System.Runtime.InteropServices.In] bool _loanList_p = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List __xppCallWrapperReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::parmLoanList", 22u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LoanListDC.parmLoanList", 1, "Brivanor");

                if (parmLoanListPreHandler != null ||
                    parmLoanListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmLoanListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_loanList", _loanList);
                        parmLoanListPreHandler(xppPrePostArgs);
                        _loanList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_loanList");
                    }
                }
                loanList = _loanList;
                __xppCallWrapperReturnValue = loanList;

                if (parmLoanListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_loanList", _loanList);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue(__xppCallWrapperReturnValue);
                    parmLoanListPostHandler(xppPrePostArgs);
                    __xppCallWrapperReturnValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::parmLoanList", 22u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LoanListDC.parmLoanList", 1, "Brivanor");
                }
            }

            return __xppCallWrapperReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC construct()
        {
            if (TalteLor_Dashboard_LoanListDC.TalteLor_Dashboard_LoanListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (TalteLor_Dashboard_LoanListDC.getStaticDepthTracker() == null)
                    {
                        TalteLor_Dashboard_LoanListDC.setStaticDepthTracker(new System.Collections.Generic.Stack<int>());
                    }
                    TalteLor_Dashboard_LoanListDC.getStaticDepthTracker().Push(0);
                    return Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC.TalteLor_Dashboard_LoanListDCCoCHelper.constructwithXppParams(null);
                }
                finally
                {
                    TalteLor_Dashboard_LoanListDC.getStaticDepthTracker().Pop();

                    if (TalteLor_Dashboard_LoanListDC.getStaticDepthTracker().Count <= 0)
                    {
                        TalteLor_Dashboard_LoanListDC.setStaticDepthTracker(null);
                    }
                }
            }
            else
            {
                return TalteLor_Dashboard_LoanListDC.constructImpl();
            }
        }

        public static Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC __xppCallWrapperReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::construct", 27u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LoanListDC.construct", 1, "Brivanor");

                if (constructPreHandler != null ||
                    constructPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                __xppCallWrapperReturnValue = new TalteLor_Dashboard_LoanListDC();

                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue(__xppCallWrapperReturnValue);
                    constructPostHandler(xppPrePostArgs);
                    __xppCallWrapperReturnValue = (Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LoanListDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC::construct", 27u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LoanListDC.construct", 1, "Brivanor");
                }
            }

            return __xppCallWrapperReturnValue;
        }

        private System.Collections.Generic.Stack<int> getLocalDepthTracker(string _methodName)
        {
            if (localDepthTrackers == null)
            {
                localDepthTrackers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> depthStack;
            if (localDepthTrackers.TryGetValue(_methodName, out depthStack))
            {
                return depthStack;
            }
            else
            {
                depthStack = new System.Collections.Generic.Stack<int>();
                localDepthTrackers.Add(_methodName, depthStack);
                return depthStack;
            }
        }

        private void removeLocalDepthTracker(string _methodName)
        {
            localDepthTrackers.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticDepthTracker()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_LoanListDC).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticDepthTracker(System.Collections.Generic.Stack<int> _depthTracker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_LoanListDC).TypeHandle.Value, 1), _depthTracker);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmLoanList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_LoanDC> __k_parmLoanList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.TalteLor_Dashboard_LoanDC>(this.parmLoanList());
            }
            set
            {
                this.parmLoanList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Dynamics.AX.Application.TalteLor_Dashboard_LoanDC>(value, (Microsoft.Dynamics.Ax.Xpp.Types)(10)), false);
            }
        }

        public class TalteLor_Dashboard_LoanListDCCoCHelper
        {
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanListDC.addLoanListDelegate> addLoanListList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanListDC.addLoanListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addLoanListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanListDC.parmLoanListDelegate> parmLoanListList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanListDC.parmLoanListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_Dashboard_LoanListDC.constructDelegate> constructList = new System.Collections.Generic.List<TalteLor_Dashboard_LoanListDC.constructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void addLoanListwithXppParams(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC instance, Dynamics.AX.Application.TalteLor_Dashboard_LoanDC arg0)
            {
                System.Collections.Generic.Stack<int> __xppLocalDepthTracker = instance.getLocalDepthTracker("addLoanList");
                System.Collections.Generic.Stack<int> currentDepthStack = __xppLocalDepthTracker;
                if (__xppLocalDepthTracker != null &&
                    addLoanListList != null &&
                    currentDepthStack.Count != 0)
                {
                    int index;
                    if ((index = currentDepthStack.Peek()) < addLoanListList.Count)
                    {
                        while (index < addLoanListTypeList.Count &&
                            !(instance.GetType().Equals(addLoanListTypeList[index]) || instance.GetType().IsSubclassOf(addLoanListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addLoanListList.Count)
                        {
                            TalteLor_Dashboard_LoanListDC.addLoanListDelegate addLoanListDelegate = addLoanListList[index];
                            currentDepthStack.Pop();
                            currentDepthStack.Push(index + 1);
                            addLoanListDelegate(instance, arg0);
                            return;
                        }

                        currentDepthStack.Pop();
                        currentDepthStack.Push(index);
                    }
                }
                instance.addLoanListImpl(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmLoanListwithXppParams(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg0_p)
            {
                System.Collections.Generic.Stack<int> __xppLocalDepthTracker = instance.getLocalDepthTracker("parmLoanList");
                System.Collections.Generic.Stack<int> currentDepthStack = __xppLocalDepthTracker;
                if (__xppLocalDepthTracker != null &&
                    parmLoanListList != null &&
                    currentDepthStack.Count != 0)
                {
                    int index;
                    if ((index = currentDepthStack.Peek()) < parmLoanListList.Count)
                    {
                        while (index < parmLoanListTypeList.Count &&
                            !(instance.GetType().Equals(parmLoanListTypeList[index]) || instance.GetType().IsSubclassOf(parmLoanListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmLoanListList.Count)
                        {
                            TalteLor_Dashboard_LoanListDC.parmLoanListDelegate parmLoanListDelegate = parmLoanListList[index];
                            currentDepthStack.Pop();
                            currentDepthStack.Push(index + 1);
                            return parmLoanListDelegate(instance, arg0);
                        }

                        currentDepthStack.Pop();
                        currentDepthStack.Push(index);
                    }
                }
                return instance.parmLoanListImpl(arg0, arg0_p);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC constructwithXppParams(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC instance)
            {
                System.Collections.Generic.Stack<int> __xppLocalDepthTracker = Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC.getStaticDepthTracker();
                System.Collections.Generic.Stack<int> currentDepthStack = __xppLocalDepthTracker;
                if (__xppLocalDepthTracker != null &&
                    constructList != null &&
                    currentDepthStack.Count != 0)
                {
                    int index;
                    if ((index = currentDepthStack.Peek()) < constructList.Count)
                    {
                        TalteLor_Dashboard_LoanListDC.constructDelegate constructDelegate = constructList[index];
                        currentDepthStack.Pop();
                        currentDepthStack.Push(index + 1);
                        return constructDelegate();
                    }
                }
                return Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC.constructImpl();
            }
        }

        public delegate void addLoanListDelegate(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC param1, Dynamics.AX.Application.TalteLor_Dashboard_LoanDC param2);

        public delegate Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC constructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmLoanListDelegate(Dynamics.AX.Application.TalteLor_Dashboard_LoanListDC param1, Microsoft.Dynamics.Ax.Xpp.List param2);
    }
}
