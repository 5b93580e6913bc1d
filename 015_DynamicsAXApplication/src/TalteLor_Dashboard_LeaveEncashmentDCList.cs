namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [CompilerType(default(CompilerElementType))]
    public class TalteLor_Dashboard_LeaveEncashmentDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_LeaveEncashmentDCListId;
        public List leaveEncashmentList;
        public static XppPrePostDelegate preInquiryDashboardLeaveEncashmentList;
        public static XppPrePostDelegate postInquiryDashboardLeaveEncashmentList;
        public static XppPrePostDelegate preParmInquiryDashboardLeaveEncashmentList;
        public static XppPrePostDelegate postParmInquiryDashboardLeaveEncashmentList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public TalteLor_Dashboard_LeaveEncashmentDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(TalteLor_Dashboard_LeaveEncashmentDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_LeaveEncashmentDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_LeaveEncashmentDCList");
                __k_TalteLor_Dashboard_LeaveEncashmentDCListId = PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_LeaveEncashmentDCList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_TalteLor_Dashboard_LeaveEncashmentDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(TalteLor_Dashboard_LeaveEncashmentDCList));
        }

        [DebuggerHidden]
        public virtual void inquiryDashboardLeaveEncashmentList([In] TalteLor_Dashboard_LeaveEncashmentDC _dashboard_LeaveEncashmentDC)
        {
            if (TalteLor_Dashboard_LeaveEncashmentDCListCoCHelper.inquiryDashboardLeaveEncashmentListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("inquiryDashboardLeaveEncashmentList");
                    callStack.Push(0);
                    TalteLor_Dashboard_LeaveEncashmentDCListCoCHelper.invokeNextInquiryDashboardLeaveEncashmentList(this, _dashboard_LeaveEncashmentDC);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("inquiryDashboardLeaveEncashmentList");
                    }
                }
            }
            else
            {
                this.inquiryDashboardLeaveEncashmentListBase(_dashboard_LeaveEncashmentDC);
            }
        }

        public void inquiryDashboardLeaveEncashmentListBase([In] TalteLor_Dashboard_LeaveEncashmentDC _dashboard_LeaveEncashmentDC)
        {
            XppPrePostArgs args2 = null;
            bool lockTaken = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::inquiryDashboardLeaveEncashmentList", 7u);
                lockTaken = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.inquiryDashboardLeaveEncashmentList", 1, "Brivanor");
                if ((preInquiryDashboardLeaveEncashmentList != null) || (postInquiryDashboardLeaveEncashmentList != null))
                {
                    args2 = new XppPrePostArgs(this);
                    if (preInquiryDashboardLeaveEncashmentList != null)
                    {
                        args2.addArg("_dashboard_LeaveEncashmentDC", _dashboard_LeaveEncashmentDC);
                        preInquiryDashboardLeaveEncashmentList(args2);
                        _dashboard_LeaveEncashmentDC = (TalteLor_Dashboard_LeaveEncashmentDC) args2.getArg("_dashboard_LeaveEncashmentDC");
                    }
                }
                this.leaveEncashmentList.addEnd(_dashboard_LeaveEncashmentDC);
                if (postInquiryDashboardLeaveEncashmentList != null)
                {
                    args2.setArg("_dashboard_LeaveEncashmentDC", _dashboard_LeaveEncashmentDC);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInquiryDashboardLeaveEncashmentList(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::inquiryDashboardLeaveEncashmentList", 7u);
                if (lockTaken)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.inquiryDashboardLeaveEncashmentList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool lockTaken = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::new", 12u);
                lockTaken = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.new", 1, "Brivanor");
                this.leaveEncashmentList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::new", 12u);
                if (lockTaken)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmInquiryDashboardLeaveEncashmentList(List _inquiryDashboardLeaveEncashmentList)
        {
            return parmInquiryDashboardLeaveEncashmentList(_inquiryDashboardLeaveEncashmentList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember, AifCollectionType("return", Types.Class, "TalteLor_Dashboard_LeaveEncashmentDC"), AifCollectionType("_inquiryDashboardLeaveEncashmentList", Types.Class, "TalteLor_Dashboard_LeaveEncashmentDC")]
        public virtual List parmInquiryDashboardLeaveEncashmentList([In] List _inquiryDashboardLeaveEncashmentList, [In, DefaultParameterValue(true)] bool _setInc)
        {
            if (_setInc)
            {
                _inquiryDashboardLeaveEncashmentList = this.leaveEncashmentList;
            }
            if (TalteLor_Dashboard_LeaveEncashmentDCListCoCHelper.parmInquiryDashboardLeaveEncashmentListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("parmInquiryDashboardLeaveEncashmentList");
                    callStack.Push(0);
                    return TalteLor_Dashboard_LeaveEncashmentDCListCoCHelper.invokeNextParmInquiryDashboardLeaveEncashmentList(this, _inquiryDashboardLeaveEncashmentList, _setInc);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmInquiryDashboardLeaveEncashmentList");
                    }
                }
            }
            return this.parmInquiryDashboardLeaveEncashmentListBase(_inquiryDashboardLeaveEncashmentList, _setInc);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmInquiryDashboardLeaveEncashmentListBase([In] List _inquiryDashboardLeaveEncashmentList, [In, DefaultParameterValue(true)] bool _setInc)
        {
            XppPrePostArgs args2 = null;
            bool lockTaken = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::parmInquiryDashboardLeaveEncashmentList", 22u);
                lockTaken = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.parmInquiryDashboardLeaveEncashmentList", 1, "Brivanor");
                if ((preParmInquiryDashboardLeaveEncashmentList != null) || (postParmInquiryDashboardLeaveEncashmentList != null))
                {
                    args2 = new XppPrePostArgs(this);
                    if (preParmInquiryDashboardLeaveEncashmentList != null)
                    {
                        args2.addArg("_inquiryDashboardLeaveEncashmentList", _inquiryDashboardLeaveEncashmentList);
                        preParmInquiryDashboardLeaveEncashmentList(args2);
                        _inquiryDashboardLeaveEncashmentList = (List) args2.getArg("_inquiryDashboardLeaveEncashmentList");
                    }
                }
                this.leaveEncashmentList = _inquiryDashboardLeaveEncashmentList;
                List list = this.leaveEncashmentList;
                if (postParmInquiryDashboardLeaveEncashmentList != null)
                {
                    args2.setArg("_inquiryDashboardLeaveEncashmentList", _inquiryDashboardLeaveEncashmentList);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args2.setReturnValue(list);
                    postParmInquiryDashboardLeaveEncashmentList(args2);
                    list = (List) args2.getReturnValue();
                }
                return list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::parmInquiryDashboardLeaveEncashmentList", 22u);
                if (lockTaken)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.parmInquiryDashboardLeaveEncashmentList", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static TalteLor_Dashboard_LeaveEncashmentDCList construct()
        {
            if (TalteLor_Dashboard_LeaveEncashmentDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new Stack<int>());
                    }
                    getConstructStack().Push(0);
                    return TalteLor_Dashboard_LeaveEncashmentDCListCoCHelper.invokeNextConstruct(null);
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
            return constructBase();
        }

        public static TalteLor_Dashboard_LeaveEncashmentDCList constructBase()
        {
            XppPrePostArgs args = null;
            bool lockTaken = false;
            TalteLor_Dashboard_LeaveEncashmentDCList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::construct", 27u);
                lockTaken = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.construct", 1, "Brivanor");
                if ((preConstruct != null) || (postConstruct != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (preConstruct != null)
                    {
                        preConstruct(args);
                    }
                }
                TalteLor_Dashboard_LeaveEncashmentDCList list2 = new TalteLor_Dashboard_LeaveEncashmentDCList();
                TalteLor_Dashboard_LeaveEncashmentDCList list3 = list2;
                if (postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list3);
                    postConstruct(args);
                    list3 = (TalteLor_Dashboard_LeaveEncashmentDCList) args.getReturnValue();
                }
                list = list3;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_LeaveEncashmentDCList.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_LeaveEncashmentDCList::construct", 27u);
                if (lockTaken)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_LeaveEncashmentDCList.construct", 1, "Brivanor");
                }
            }
            return list;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = new Stack<int>();
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(TalteLor_Dashboard_LeaveEncashmentDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(TalteLor_Dashboard_LeaveEncashmentDCList).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_LeaveEncashmentDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmInquiryDashboardLeaveEncashmentList"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<TalteLor_Dashboard_LeaveEncashmentDC> __k_parmInquiryDashboardLeaveEncashmentList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<TalteLor_Dashboard_LeaveEncashmentDC>(this.parmInquiryDashboardLeaveEncashmentList(this.leaveEncashmentList));
            }
            set
            {
                this.parmInquiryDashboardLeaveEncashmentList(List.DotNetCollectionToXppCollection<TalteLor_Dashboard_LeaveEncashmentDC>(value, Types.Class));
            }
        }

        public delegate TalteLor_Dashboard_LeaveEncashmentDCList ConstructDelegate();
        public delegate void InquiryDashboardLeaveEncashmentListDelegate(TalteLor_Dashboard_LeaveEncashmentDCList instance, TalteLor_Dashboard_LeaveEncashmentDC dataContract);
        public delegate List ParmInquiryDashboardLeaveEncashmentListDelegate(TalteLor_Dashboard_LeaveEncashmentDCList instance, List list);

        public class TalteLor_Dashboard_LeaveEncashmentDCListCoCHelper
        {
            public static List<TalteLor_Dashboard_LeaveEncashmentDCList.InquiryDashboardLeaveEncashmentListDelegate> inquiryDashboardLeaveEncashmentListList = new List<TalteLor_Dashboard_LeaveEncashmentDCList.InquiryDashboardLeaveEncashmentListDelegate>(4);
            public static List<Type> inquiryDashboardLeaveEncashmentListTypeList = new List<Type>(4);
            public static List<TalteLor_Dashboard_LeaveEncashmentDCList.ParmInquiryDashboardLeaveEncashmentListDelegate> parmInquiryDashboardLeaveEncashmentListList = new List<TalteLor_Dashboard_LeaveEncashmentDCList.ParmInquiryDashboardLeaveEncashmentListDelegate>(4);
            public static List<Type> parmInquiryDashboardLeaveEncashmentListTypeList = new List<Type>(4);
            public static List<TalteLor_Dashboard_LeaveEncashmentDCList.ConstructDelegate> constructList = new List<TalteLor_Dashboard_LeaveEncashmentDCList.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void invokeNextInquiryDashboardLeaveEncashmentList(TalteLor_Dashboard_LeaveEncashmentDCList instance, TalteLor_Dashboard_LeaveEncashmentDC arg0)
            {
                Stack<int> stack = instance.getCallStack("inquiryDashboardLeaveEncashmentList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (inquiryDashboardLeaveEncashmentListList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < inquiryDashboardLeaveEncashmentListList.Count)
                    {
                        while (num < inquiryDashboardLeaveEncashmentListTypeList.Count)
                        {
                            if (instance.GetType().Equals(inquiryDashboardLeaveEncashmentListTypeList[num]) || instance.GetType().IsSubclassOf(inquiryDashboardLeaveEncashmentListTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= inquiryDashboardLeaveEncashmentListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            TalteLor_Dashboard_LeaveEncashmentDCList.InquiryDashboardLeaveEncashmentListDelegate method = inquiryDashboardLeaveEncashmentListList[num];
                            TalteLor_Dashboard_LeaveEncashmentDCList target = instance;
                            TalteLor_Dashboard_LeaveEncashmentDC dataContract = arg0;
                            Stack<int> callStack = stack2;
                            callStack.Pop();
                            callStack.Push(num + 1);
                            method(target, dataContract);
                            return;
                        }
                    }
                }
                instance.inquiryDashboardLeaveEncashmentListBase(arg0);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeNextParmInquiryDashboardLeaveEncashmentList(TalteLor_Dashboard_LeaveEncashmentDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                Stack<int> stack = instance.getCallStack("parmInquiryDashboardLeaveEncashmentList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (parmInquiryDashboardLeaveEncashmentListList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < parmInquiryDashboardLeaveEncashmentListList.Count)
                    {
                        while (num < parmInquiryDashboardLeaveEncashmentListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmInquiryDashboardLeaveEncashmentListTypeList[num]) || instance.GetType().IsSubclassOf(parmInquiryDashboardLeaveEncashmentListTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmInquiryDashboardLeaveEncashmentListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            TalteLor_Dashboard_LeaveEncashmentDCList.ParmInquiryDashboardLeaveEncashmentListDelegate method = parmInquiryDashboardLeaveEncashmentListList[num];
                            TalteLor_Dashboard_LeaveEncashmentDCList target = instance;
                            Microsoft.Dynamics.Ax.Xpp.List list = arg0;
                            Stack<int> callStack = stack2;
                            callStack.Pop();
                            callStack.Push(num + 1);
                            return method(target, list);
                        }
                    }
                }
                return instance.parmInquiryDashboardLeaveEncashmentListBase(arg0, arg1);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_LeaveEncashmentDCList invokeNextConstruct(TalteLor_Dashboard_LeaveEncashmentDCList instance)
            {
                Stack<int> stack = TalteLor_Dashboard_LeaveEncashmentDCList.getConstructStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (constructList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < constructList.Count)
                    {
                        TalteLor_Dashboard_LeaveEncashmentDCList.ConstructDelegate method = constructList[num];
                        Stack<int> callStack = stack2;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        return method();
                    }
                }
                return TalteLor_Dashboard_LeaveEncashmentDCList.constructBase();
            }
        }

    }
}
