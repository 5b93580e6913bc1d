namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class TalteLor_Dashboard_PeriodicPaymentDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_PeriodicPaymentDCListId;
        public List periodicPaymentList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden()]
        public TalteLor_Dashboard_PeriodicPaymentDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(TalteLor_Dashboard_PeriodicPaymentDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_PeriodicPaymentDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_PeriodicPaymentDCList");
                __k_TalteLor_Dashboard_PeriodicPaymentDCListId = PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_PeriodicPaymentDCList");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", (Exception) ex);
            }
        }

        public static XppPrePostDelegate inquiryDashboardPeriodicPaymentListPreHandler;
        public static XppPrePostDelegate inquiryDashboardPeriodicPaymentListPostHandler;

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_TalteLor_Dashboard_PeriodicPaymentDCListId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return (object) type == (object) typeof(TalteLor_Dashboard_PeriodicPaymentDCList);
        }

        [DebuggerHidden()]
        public virtual void inquiryDashboardPeriodicPaymentList([In] TalteLor_Dashboard_PeriodicPaymentDC _dashboard_PeriodicPaymentDC)
        {
            if (TalteLor_Dashboard_PeriodicPaymentDCListCoCHelper.inquiryDashboardPeriodicPaymentListList.Count <= 0)
            {
                this.inquiryDashboardPeriodicPaymentListImpl(_dashboard_PeriodicPaymentDC);
                return ;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("inquiryDashboardPeriodicPaymentList");
                stack.Push(0);
                TalteLor_Dashboard_PeriodicPaymentDCListCoCHelper.nextInquiryDashboardPeriodicPaymentList(this, _dashboard_PeriodicPaymentDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("inquiryDashboardPeriodicPaymentList");
                }
            }
        }

        public void inquiryDashboardPeriodicPaymentListImpl([In] TalteLor_Dashboard_PeriodicPaymentDC _dashboard_PeriodicPaymentDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::inquiryDashboardPeriodicPaymentList", 7u);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.inquiryDashboardPeriodicPaymentList", 1, "Brivanor");
                if (inquiryDashboardPeriodicPaymentListPreHandler != null || inquiryDashboardPeriodicPaymentListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (inquiryDashboardPeriodicPaymentListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dashboard_PeriodicPaymentDC", (object) _dashboard_PeriodicPaymentDC);
                        inquiryDashboardPeriodicPaymentListPreHandler(xppPrePostArgs);
                        _dashboard_PeriodicPaymentDC = (TalteLor_Dashboard_PeriodicPaymentDC) xppPrePostArgs.getArg("_dashboard_PeriodicPaymentDC");
                    }
                }
                periodicPaymentList.addEnd((Object) _dashboard_PeriodicPaymentDC);
                if (inquiryDashboardPeriodicPaymentListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_dashboard_PeriodicPaymentDC", (object) _dashboard_PeriodicPaymentDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    inquiryDashboardPeriodicPaymentListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::inquiryDashboardPeriodicPaymentList", 7u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.inquiryDashboardPeriodicPaymentList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::new", 12u);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.new", 1, "Brivanor");
                this.periodicPaymentList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::new", 12u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "TalteLor_Dashboard_PeriodicPaymentDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_inquiryDashboardPeriodicPaymentList", Types.Class, "TalteLor_Dashboard_PeriodicPaymentDC")]
        public virtual List parmInquiryDashboardPeriodicPaymentList([In] List _inquiryDashboardPeriodicPaymentList, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _inquiryDashboardPeriodicPaymentList = this.periodicPaymentList;
            }
            if (TalteLor_Dashboard_PeriodicPaymentDCListCoCHelper.parmInquiryDashboardPeriodicPaymentListList.Count <= 0)
            {
                return this.parmInquiryDashboardPeriodicPaymentListImpl(_inquiryDashboardPeriodicPaymentList, flag);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("parmInquiryDashboardPeriodicPaymentList");
                stack.Push(0);
                return TalteLor_Dashboard_PeriodicPaymentDCListCoCHelper.nextParmInquiryDashboardPeriodicPaymentList(this, _inquiryDashboardPeriodicPaymentList, flag);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmInquiryDashboardPeriodicPaymentList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public List parmInquiryDashboardPeriodicPaymentListImpl([In] List _inquiryDashboardPeriodicPaymentList, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag2 = false;
            List result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::parmInquiryDashboardPeriodicPaymentList", 22u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.parmInquiryDashboardPeriodicPaymentList", 1, "Brivanor");
                if (parmInquiryDashboardPeriodicPaymentListPreHandler != null || parmInquiryDashboardPeriodicPaymentListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (parmInquiryDashboardPeriodicPaymentListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_inquiryDashboardPeriodicPaymentList", (object) _inquiryDashboardPeriodicPaymentList);
                        parmInquiryDashboardPeriodicPaymentListPreHandler(xppPrePostArgs);
                        _inquiryDashboardPeriodicPaymentList = (List) xppPrePostArgs.getArg("_inquiryDashboardPeriodicPaymentList");
                    }
                }
                this.periodicPaymentList = _inquiryDashboardPeriodicPaymentList;
                result = this.periodicPaymentList;
                if (parmInquiryDashboardPeriodicPaymentListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_inquiryDashboardPeriodicPaymentList", (object) _inquiryDashboardPeriodicPaymentList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    parmInquiryDashboardPeriodicPaymentListPostHandler(xppPrePostArgs);
                    result = (List) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::parmInquiryDashboardPeriodicPaymentList", 22u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.parmInquiryDashboardPeriodicPaymentList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static TalteLor_Dashboard_PeriodicPaymentDCList construct()
        {
            if (TalteLor_Dashboard_PeriodicPaymentDCListCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return TalteLor_Dashboard_PeriodicPaymentDCListCoCHelper.nextConstruct((TalteLor_Dashboard_PeriodicPaymentDCList) null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack((Stack<int>) null);
                }
            }
        }

        public static TalteLor_Dashboard_PeriodicPaymentDCList constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            TalteLor_Dashboard_PeriodicPaymentDCList result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::construct", 27u);
                flag = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                result = new TalteLor_Dashboard_PeriodicPaymentDCList();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    constructPostHandler(xppPrePostArgs);
                    result = (TalteLor_Dashboard_PeriodicPaymentDCList) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_PeriodicPaymentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_PeriodicPaymentDCList::construct", 27u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_PeriodicPaymentDCList.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        public static XppPrePostDelegate parmInquiryDashboardPeriodicPaymentListPreHandler;
        public static XppPrePostDelegate parmInquiryDashboardPeriodicPaymentListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public delegate void InquiryDashboardPeriodicPaymentListHandler(TalteLor_Dashboard_PeriodicPaymentDCList p0, TalteLor_Dashboard_PeriodicPaymentDC p1);

        public delegate List ParmInquiryDashboardPeriodicPaymentListHandler(TalteLor_Dashboard_PeriodicPaymentDCList p0, List p1);

        public delegate TalteLor_Dashboard_PeriodicPaymentDCList ConstructHandler();

        public class TalteLor_Dashboard_PeriodicPaymentDCListCoCHelper
        {
            public static List<InquiryDashboardPeriodicPaymentListHandler> inquiryDashboardPeriodicPaymentListList = new List<InquiryDashboardPeriodicPaymentListHandler>(4);
            public static List<Type> inquiryDashboardPeriodicPaymentListTypeList = new List<Type>(4);
            public static List<ParmInquiryDashboardPeriodicPaymentListHandler> parmInquiryDashboardPeriodicPaymentListList = new List<ParmInquiryDashboardPeriodicPaymentListHandler>(4);
            public static List<Type> parmInquiryDashboardPeriodicPaymentListTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            [DebuggerHidden()]
            public static void nextInquiryDashboardPeriodicPaymentList(TalteLor_Dashboard_PeriodicPaymentDCList instance, TalteLor_Dashboard_PeriodicPaymentDC arg0)
            {
                Stack<int> stack = instance.getChainStack("inquiryDashboardPeriodicPaymentList");
                Stack<int> positions = stack;
                if (stack != null && inquiryDashboardPeriodicPaymentListList != null && positions.Count != 0)
                {
                    int index;
                    if ((index = positions.Peek()) < inquiryDashboardPeriodicPaymentListList.Count)
                    {
                        for (; index < inquiryDashboardPeriodicPaymentListTypeList.Count; index++)
                        {
                            if ((instance.GetType().Equals(inquiryDashboardPeriodicPaymentListTypeList[index])) || (instance.GetType().IsSubclassOf(inquiryDashboardPeriodicPaymentListTypeList[index])))
                            {
                                break;
                            }
                        }
                        if (index < inquiryDashboardPeriodicPaymentListList.Count)
                        {
                            InquiryDashboardPeriodicPaymentListHandler handler = inquiryDashboardPeriodicPaymentListList[index];
                            TalteLor_Dashboard_PeriodicPaymentDCList talteLor_Dashboard_PeriodicPaymentDCList = instance;
                            TalteLor_Dashboard_PeriodicPaymentDC talteLor_Dashboard_PeriodicPaymentDC = arg0;
                            Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            handler(talteLor_Dashboard_PeriodicPaymentDCList, talteLor_Dashboard_PeriodicPaymentDC);
                            return ;
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                instance.inquiryDashboardPeriodicPaymentListImpl(arg0);
            }

            [DebuggerHidden()]
            public static List nextParmInquiryDashboardPeriodicPaymentList(TalteLor_Dashboard_PeriodicPaymentDCList instance, List arg0, bool flag)
            {
                Stack<int> stack = instance.getChainStack("parmInquiryDashboardPeriodicPaymentList");
                Stack<int> positions = stack;
                if (stack != null && parmInquiryDashboardPeriodicPaymentListList != null && positions.Count != 0)
                {
                    int index;
                    if ((index = positions.Peek()) < parmInquiryDashboardPeriodicPaymentListList.Count)
                    {
                        for (; index < parmInquiryDashboardPeriodicPaymentListTypeList.Count; index++)
                        {
                            if ((instance.GetType().Equals(parmInquiryDashboardPeriodicPaymentListTypeList[index])) || (instance.GetType().IsSubclassOf(parmInquiryDashboardPeriodicPaymentListTypeList[index])))
                            {
                                break;
                            }
                        }
                        if (index < parmInquiryDashboardPeriodicPaymentListList.Count)
                        {
                            ParmInquiryDashboardPeriodicPaymentListHandler handler = parmInquiryDashboardPeriodicPaymentListList[index];
                            TalteLor_Dashboard_PeriodicPaymentDCList talteLor_Dashboard_PeriodicPaymentDCList = instance;
                            List list = arg0;
                            Stack<int> nextPositions = positions;
                            nextPositions.Pop();
                            nextPositions.Push(index + 1);
                            return handler(talteLor_Dashboard_PeriodicPaymentDCList, list);
                        }
                        positions.Pop();
                        positions.Push(index);
                    }
                }
                return instance.parmInquiryDashboardPeriodicPaymentListImpl(arg0, flag);
            }

            [DebuggerHidden()]
            public static TalteLor_Dashboard_PeriodicPaymentDCList nextConstruct(TalteLor_Dashboard_PeriodicPaymentDCList instance)
            {
                Stack<int> stack = TalteLor_Dashboard_PeriodicPaymentDCList.getConstructStack();
                Stack<int> positions = stack;
                if (stack != null && constructList != null && positions.Count != 0)
                {
                    int index;
                    if ((index = positions.Peek()) < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        Stack<int> nextPositions = positions;
                        nextPositions.Pop();
                        nextPositions.Push(index + 1);
                        return handler();
                    }
                }
                return TalteLor_Dashboard_PeriodicPaymentDCList.constructImpl();
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.chainStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.chainStacks.Add(methodName, result);
            return result;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DataMember(Name = "parmInquiryDashboardPeriodicPaymentList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<TalteLor_Dashboard_PeriodicPaymentDC> __k_parmInquiryDashboardPeriodicPaymentList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<TalteLor_Dashboard_PeriodicPaymentDC>(this.parmInquiryDashboardPeriodicPaymentList(null, true));
            }
            set
            {
                this.parmInquiryDashboardPeriodicPaymentList(List.DotNetCollectionToXppCollection<TalteLor_Dashboard_PeriodicPaymentDC>(value, Types.Class), false);
            }
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(TalteLor_Dashboard_PeriodicPaymentDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(TalteLor_Dashboard_PeriodicPaymentDCList).TypeHandle.Value, 1), (object) stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_PeriodicPaymentDCList), (object) this);
            }
        }
    }
}
