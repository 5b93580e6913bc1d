namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class TalteLor_Dashboard_AdditionsDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_AdditionsDCListId;
        public Microsoft.Dynamics.Ax.Xpp.List dashboardAdditionsList;

        [System.Diagnostics.DebuggerHidden()]
        public TalteLor_Dashboard_AdditionsDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList)))
            {
                this.@new();
            }

            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_AdditionsDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_AdditionsDCList");
                Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.__k_TalteLor_Dashboard_AdditionsDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_AdditionsDCList");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return TalteLor_Dashboard_AdditionsDCList.__k_TalteLor_Dashboard_AdditionsDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (object)e == (object)typeof(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList);
        }

        public delegate void InquiryDashboardAdditionsListDelegate(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList p0, Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC p1);

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inquiryDashboardAdditionsListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inquiryDashboardAdditionsListPostHandler;

        [System.Diagnostics.DebuggerHidden()]
        public virtual void inquiryDashboardAdditionsList([System.Runtime.InteropServices.In()] Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC _dashboard_AdditionsDC)
        {
            if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListList.Count <= 0)
            {
                this.inquiryDashboardAdditionsListImpl(_dashboard_AdditionsDC);
            }
            else
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    chainStack = this.getChainStack("inquiryDashboardAdditionsList");
                    chainStack.Push(0);
                    Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.nextInquiryDashboardAdditionsList(this, _dashboard_AdditionsDC);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("inquiryDashboardAdditionsList");
                    }
                }
            }

            return;
        }

        public void inquiryDashboardAdditionsListImpl([System.Runtime.InteropServices.In()] Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC _dashboard_AdditionsDC)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::inquiryDashboardAdditionsList", 7u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsList", 1, "Brivanor");
                if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsListPreHandler != null || Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsListPreHandler != null)
                    {
                        prePostArgs.addArg("_dashboard_AdditionsDC", _dashboard_AdditionsDC);
                        Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsListPreHandler(prePostArgs);
                        _dashboard_AdditionsDC = (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC)prePostArgs.getArg("_dashboard_AdditionsDC");
                    }
                }

                this.dashboardAdditionsList.addEnd(_dashboard_AdditionsDC);
                if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsListPostHandler != null)
                {
                    prePostArgs.setArg("_dashboard_AdditionsDC", _dashboard_AdditionsDC);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsListPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::inquiryDashboardAdditionsList", 7u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDCList.inquiryDashboardAdditionsList", 1, "Brivanor");
                }
            }

            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::new", 12u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDCList.new", 1, "Brivanor");
                this.dashboardAdditionsList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::new", 12u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDCList.new", 1, "Brivanor");
                }
            }

            return;
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmInquiryDashboardAdditionsListDelegate(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInquiryDashboardAdditionsListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmInquiryDashboardAdditionsListPostHandler;
        public Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardAdditionsList()
        {
            return parmInquiryDashboardAdditionsList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardAdditionsList(Microsoft.Dynamics.Ax.Xpp.List _inquiryDashboardAdditionsList)
        {
            return parmInquiryDashboardAdditionsList(_inquiryDashboardAdditionsList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "TalteLor_Dashboard_AdditionsDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_inquiryDashboardAdditionsList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "TalteLor_Dashboard_AdditionsDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardAdditionsList([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _inquiryDashboardAdditionsList, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _inquiryDashboardAdditionsList = this.dashboardAdditionsList;
            }

            if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListList.Count <= 0)
            {
                return this.parmInquiryDashboardAdditionsListImpl(_inquiryDashboardAdditionsList, useCurrentValue);
            }

            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                chainStack = this.getChainStack("parmInquiryDashboardAdditionsList");
                chainStack.Push(0);
                return Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.nextParmInquiryDashboardAdditionsList(this, _inquiryDashboardAdditionsList, useCurrentValue);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmInquiryDashboardAdditionsList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmInquiryDashboardAdditionsListImpl([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _inquiryDashboardAdditionsList, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::parmInquiryDashboardAdditionsList", 22u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsList", 1, "Brivanor");
                if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsListPreHandler != null || Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsListPreHandler != null)
                    {
                        prePostArgs.addArg("_inquiryDashboardAdditionsList", _inquiryDashboardAdditionsList);
                        Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsListPreHandler(prePostArgs);
                        _inquiryDashboardAdditionsList = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getArg("_inquiryDashboardAdditionsList");
                    }
                }

                this.dashboardAdditionsList = _inquiryDashboardAdditionsList;
                result = this.dashboardAdditionsList;

                if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsListPostHandler != null)
                {
                    prePostArgs.setArg("_inquiryDashboardAdditionsList", _inquiryDashboardAdditionsList);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsListPostHandler(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::parmInquiryDashboardAdditionsList", 22u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDCList.parmInquiryDashboardAdditionsList", 1, "Brivanor");
                }
            }

            return result;
        }

        public delegate Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList ConstructDelegate();

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList construct()
        {
            if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.constructList.Count <= 0)
            {
                return Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructImpl();
            }
            else
            {
                try
                {
                    if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.getConstructChainStack() == null)
                    {
                        Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.setConstructChainStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.getConstructChainStack().Push(0);
                    return Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.getConstructChainStack().Pop();
                    if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.getConstructChainStack().Count <= 0)
                    {
                        Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.setConstructChainStack(null);
                    }
                }
            }
        }

        public static Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::construct", 27u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_AdditionsDCList.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructPreHandler != null || Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructPreHandler != null)
                    {
                        Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructPreHandler(prePostArgs);
                    }
                }

                result = new Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList();

                if (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_AdditionsDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList::construct", 27u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_AdditionsDCList.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmInquiryDashboardAdditionsList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC> __k_parmInquiryDashboardAdditionsList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC>(this.parmInquiryDashboardAdditionsList());
            }

            set
            {
                this.parmInquiryDashboardAdditionsList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class TalteLor_Dashboard_AdditionsDCListCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.InquiryDashboardAdditionsListDelegate> inquiryDashboardAdditionsListList = new System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.InquiryDashboardAdditionsListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> inquiryDashboardAdditionsListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextInquiryDashboardAdditionsList(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList instance, Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC arg0)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("inquiryDashboardAdditionsList");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListList.Count)
                    {
                        while (index < Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListTypeList.Count && (!((object)instance).GetType().Equals(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListTypeList[index]) && !((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListList.Count)
                        {
                            Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.InquiryDashboardAdditionsListDelegate next = Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.inquiryDashboardAdditionsListList[index];
                            Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList p0 = instance;
                            Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDC p1 = arg0;
                            System.Collections.Generic.Stack<int> pendingStack = stack;
                            pendingStack.Pop();
                            pendingStack.Push(index + 1);
                            next(p0, p1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                            instance.inquiryDashboardAdditionsListImpl(arg0);
                        }
                    }
                    else
                    {
                        instance.inquiryDashboardAdditionsListImpl(arg0);
                    }
                }
                else
                {
                    instance.inquiryDashboardAdditionsListImpl(arg0);
                }
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.ParmInquiryDashboardAdditionsListDelegate> parmInquiryDashboardAdditionsListList = new System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.ParmInquiryDashboardAdditionsListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInquiryDashboardAdditionsListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmInquiryDashboardAdditionsList(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmInquiryDashboardAdditionsList");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListList.Count)
                    {
                        while (index < Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListTypeList.Count && (!((object)instance).GetType().Equals(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListTypeList[index]) && !((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListList.Count)
                        {
                            Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.ParmInquiryDashboardAdditionsListDelegate next = Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.parmInquiryDashboardAdditionsListList[index];
                            Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList p0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List p1 = arg0;
                            System.Collections.Generic.Stack<int> pendingStack = stack;
                            pendingStack.Pop();
                            pendingStack.Push(index + 1);
                            return next(p0, p1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmInquiryDashboardAdditionsListImpl(arg0, useCurrentValue);
                        }
                    }
                    else
                    {
                        return instance.parmInquiryDashboardAdditionsListImpl(arg0, useCurrentValue);
                    }
                }
                else
                {
                    return instance.parmInquiryDashboardAdditionsListImpl(arg0, useCurrentValue);
                }
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList nextConstruct(Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList instance)
            {
                System.Collections.Generic.Stack<int> chainStack = Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.getConstructChainStack();
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.constructList.Count)
                    {
                        Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.ConstructDelegate next = Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.TalteLor_Dashboard_AdditionsDCListCoCHelper.constructList[index];
                        System.Collections.Generic.Stack<int> pendingStack = stack;
                        pendingStack.Pop();
                        pendingStack.Push(index + 1);
                        return next();
                    }
                    else
                    {
                        return Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructImpl();
                    }
                }
                else
                {
                    return Dynamics.AX.Application.TalteLor_Dashboard_AdditionsDCList.constructImpl();
                }
            }
        }
    }
}
