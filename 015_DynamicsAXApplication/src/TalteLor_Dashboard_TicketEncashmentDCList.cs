namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;


    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class TalteLor_Dashboard_TicketEncashmentDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_TicketEncashmentDCListId;
        public List ticketEncashmentList;
        public static XppPrePostDelegate preInquiryDashboardTicketEncashmentListHandler;
        public static XppPrePostDelegate postInquiryDashboardTicketEncashmentListHandler;
        public static XppPrePostDelegate preParmInquiryDashboardTicketEncashmentListHandler;
        public static XppPrePostDelegate postParmInquiryDashboardTicketEncashmentListHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;

        public delegate void InquiryDashboardTicketEncashmentListDelegate(TalteLor_Dashboard_TicketEncashmentDCList p0, TalteLor_Dashboard_TicketEncashmentDC p1);
        public delegate List ParmInquiryDashboardTicketEncashmentListDelegate(TalteLor_Dashboard_TicketEncashmentDCList p0, List p1);
        public delegate TalteLor_Dashboard_TicketEncashmentDCList ConstructDelegate();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int> > methodCallChains;

        [DebuggerHidden()]
        public TalteLor_Dashboard_TicketEncashmentDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(TalteLor_Dashboard_TicketEncashmentDCList)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static TalteLor_Dashboard_TicketEncashmentDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_TicketEncashmentDCList");
                __k_TalteLor_Dashboard_TicketEncashmentDCListId = PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_TicketEncashmentDCList");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_TalteLor_Dashboard_TicketEncashmentDCListId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type t)
        {
            return (t == typeof(TalteLor_Dashboard_TicketEncashmentDCList));
        }

        [DebuggerHidden()]
        public virtual void inquiryDashboardTicketEncashmentList(
                                                                [In()]TalteLor_Dashboard_TicketEncashmentDC _dashboard_TicketEncashmentDC)
        {
            if (TalteLor_Dashboard_TicketEncashmentDCList.TalteLor_Dashboard_TicketEncashmentDCListCoCHelper.inquiryDashboardTicketEncashmentListList.Count <= 0)
            {
                this.inquiryDashboardTicketEncashmentListCore(_dashboard_TicketEncashmentDC);
            }
            else
            {
                Stack<int> callChain = null;
                try
                {
                    callChain = getCallChain(@"inquiryDashboardTicketEncashmentList");
                    callChain.Push(0);
                    TalteLor_Dashboard_TicketEncashmentDCList.TalteLor_Dashboard_TicketEncashmentDCListCoCHelper.callInquiryDashboardTicketEncashmentList(this, _dashboard_TicketEncashmentDC);
                }
                finally
                {
                    callChain.Pop();
                    if (callChain.Count <= 0)
                    {
                        this.removeCallChain(@"inquiryDashboardTicketEncashmentList");
                    }
                }
            }
        }

        public void inquiryDashboardTicketEncashmentListCore(
                       [In()]TalteLor_Dashboard_TicketEncashmentDC _dashboard_TicketEncashmentDC)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::inquiryDashboardTicketEncashmentList", 7);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.inquiryDashboardTicketEncashmentList", 1, @"Brivanor");
                if (preInquiryDashboardTicketEncashmentListHandler != null || postInquiryDashboardTicketEncashmentListHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preInquiryDashboardTicketEncashmentListHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_dashboard_TicketEncashmentDC", _dashboard_TicketEncashmentDC);
                        preInquiryDashboardTicketEncashmentListHandler(xppPrePostArgs);
                        _dashboard_TicketEncashmentDC = (TalteLor_Dashboard_TicketEncashmentDC)xppPrePostArgs.getArg(@"_dashboard_TicketEncashmentDC");
                    }
                }
                this.ticketEncashmentList.addEnd(_dashboard_TicketEncashmentDC);
                if (postInquiryDashboardTicketEncashmentListHandler != null)
                {
                    xppPrePostArgs.setArg(@"_dashboard_TicketEncashmentDC", _dashboard_TicketEncashmentDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInquiryDashboardTicketEncashmentListHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::inquiryDashboardTicketEncashmentList", 7);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.inquiryDashboardTicketEncashmentList", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::new", 12);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.new", 1, @"Brivanor");
                this.ticketEncashmentList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::new", 12);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmInquiryDashboardTicketEncashmentList()
        {
            return parmInquiryDashboardTicketEncashmentList(default(List), true);
        }

        [DebuggerHidden]
        public List parmInquiryDashboardTicketEncashmentList(List _inquiryDashboardTicketEncashmentList)
        {
            return parmInquiryDashboardTicketEncashmentList(_inquiryDashboardTicketEncashmentList, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute()]
        [AifCollectionTypeAttribute("return", Types.Class, "TalteLor_Dashboard_TicketEncashmentDC")]
        [AifCollectionTypeAttribute("_inquiryDashboardTicketEncashmentList", Types.Class, "TalteLor_Dashboard_TicketEncashmentDC")]
        public virtual List parmInquiryDashboardTicketEncashmentList(
                                                                    [In()]List _inquiryDashboardTicketEncashmentList = null,
                                                                    [In()]bool _set = true
                                                                    )
        {
            if (_set)
            {
                _inquiryDashboardTicketEncashmentList = this.ticketEncashmentList;
            }
            if (TalteLor_Dashboard_TicketEncashmentDCList.TalteLor_Dashboard_TicketEncashmentDCListCoCHelper.parmInquiryDashboardTicketEncashmentListList.Count <= 0)
            {
                return this.parmInquiryDashboardTicketEncashmentListCore(_inquiryDashboardTicketEncashmentList, _set);
            }
            else
            {
                Stack<int> callChain = null;
                try
                {
                    callChain = getCallChain(@"parmInquiryDashboardTicketEncashmentList");
                    callChain.Push(0);
                    return TalteLor_Dashboard_TicketEncashmentDCList.TalteLor_Dashboard_TicketEncashmentDCListCoCHelper.callParmInquiryDashboardTicketEncashmentList(this, _inquiryDashboardTicketEncashmentList, _set);
                }
                finally
                {
                    callChain.Pop();
                    if (callChain.Count <= 0)
                    {
                        this.removeCallChain(@"parmInquiryDashboardTicketEncashmentList");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmInquiryDashboardTicketEncashmentListCore(
                       [In()]List _inquiryDashboardTicketEncashmentList,
                       [In()]bool _set = true
                       )
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            List result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::parmInquiryDashboardTicketEncashmentList", 22);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.parmInquiryDashboardTicketEncashmentList", 1, @"Brivanor");
                if (preParmInquiryDashboardTicketEncashmentListHandler != null || postParmInquiryDashboardTicketEncashmentListHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmInquiryDashboardTicketEncashmentListHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_inquiryDashboardTicketEncashmentList", _inquiryDashboardTicketEncashmentList);
                        preParmInquiryDashboardTicketEncashmentListHandler(xppPrePostArgs);
                        _inquiryDashboardTicketEncashmentList = (List)xppPrePostArgs.getArg(@"_inquiryDashboardTicketEncashmentList");
                    }
                }
                this.ticketEncashmentList = _inquiryDashboardTicketEncashmentList;
                result = this.ticketEncashmentList;
                if (postParmInquiryDashboardTicketEncashmentListHandler != null)
                {
                    xppPrePostArgs.setArg(@"_inquiryDashboardTicketEncashmentList", _inquiryDashboardTicketEncashmentList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmInquiryDashboardTicketEncashmentListHandler(xppPrePostArgs);
                    result = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::parmInquiryDashboardTicketEncashmentList", 22);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.parmInquiryDashboardTicketEncashmentList", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static TalteLor_Dashboard_TicketEncashmentDCList construct()
        {
            if (TalteLor_Dashboard_TicketEncashmentDCList.TalteLor_Dashboard_TicketEncashmentDCListCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            else
            {
                try
                {
                    if (getConstructCallChain() == null)
                    {
                        setConstructCallChain(new Stack<int>());
                    }
                    getConstructCallChain().Push(0);
                    return TalteLor_Dashboard_TicketEncashmentDCList.TalteLor_Dashboard_TicketEncashmentDCListCoCHelper.callConstruct(null);
                }
                finally
                {
                    getConstructCallChain().Pop();
                    if (getConstructCallChain().Count <= 0)
                    {
                        setConstructCallChain(null);
                    }
                }
            }
        }

        public static TalteLor_Dashboard_TicketEncashmentDCList constructCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            TalteLor_Dashboard_TicketEncashmentDCList result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::construct", 27);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.construct", 1, @"Brivanor");
                if (preConstructHandler != null || postConstructHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preConstructHandler != null)
                    {
                        preConstructHandler(xppPrePostArgs);
                    }
                }
                result = new TalteLor_Dashboard_TicketEncashmentDCList();
                if (postConstructHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postConstructHandler(xppPrePostArgs);
                    result = (TalteLor_Dashboard_TicketEncashmentDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDCList.xpp", @"Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDCList::construct", 27);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_Dashboard_TicketEncashmentDCList.construct", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerStepThrough()]
        private Stack<int> getCallChain(string methodName)
        {
            if (this.methodCallChains == null)
            {
                this.methodCallChains = new Dictionary<string, Stack<int>>();
            }
            Stack<int> retVal;
            if (this.methodCallChains.TryGetValue(methodName, out retVal))
            {
                return retVal;
            }
            else
            {
                retVal = new Stack<int>();
                this.methodCallChains.Add(methodName, retVal);
                return retVal;
            }
        }

        [DebuggerStepThrough()]
        private void removeCallChain(string methodName)
        {
            this.methodCallChains.Remove(methodName);
        }

        [DebuggerStepThrough()]
        public static Stack<int> getConstructCallChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_TicketEncashmentDCList).TypeHandle.Value, 1));
        }

        [DebuggerStepThrough()]
        public static void setConstructCallChain(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_TicketEncashmentDCList).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_TicketEncashmentDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name=@"parmInquiryDashboardTicketEncashmentList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<TalteLor_Dashboard_TicketEncashmentDC> __k_parmInquiryDashboardTicketEncashmentList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<TalteLor_Dashboard_TicketEncashmentDC>(this.parmInquiryDashboardTicketEncashmentList());
            }
            set
            {
                this.parmInquiryDashboardTicketEncashmentList(List.DotNetCollectionToXppCollection<TalteLor_Dashboard_TicketEncashmentDC>(value, Types.Class));        
            }
        }

        public class TalteLor_Dashboard_TicketEncashmentDCListCoCHelper
        {
            public static List<TalteLor_Dashboard_TicketEncashmentDCList.InquiryDashboardTicketEncashmentListDelegate> inquiryDashboardTicketEncashmentListList = new List<TalteLor_Dashboard_TicketEncashmentDCList.InquiryDashboardTicketEncashmentListDelegate>(4);
            public static List<Type> inquiryDashboardTicketEncashmentListTypeList = new List<Type>(4);
            public static List<TalteLor_Dashboard_TicketEncashmentDCList.ParmInquiryDashboardTicketEncashmentListDelegate> parmInquiryDashboardTicketEncashmentListList = new List<TalteLor_Dashboard_TicketEncashmentDCList.ParmInquiryDashboardTicketEncashmentListDelegate>(4);
            public static List<Type> parmInquiryDashboardTicketEncashmentListTypeList = new List<Type>(4);
            public static List<TalteLor_Dashboard_TicketEncashmentDCList.ConstructDelegate> constructList = new List<TalteLor_Dashboard_TicketEncashmentDCList.ConstructDelegate>(4);

            [DebuggerHidden()]
            public static void callInquiryDashboardTicketEncashmentList(TalteLor_Dashboard_TicketEncashmentDCList instance, TalteLor_Dashboard_TicketEncashmentDC arg0)
            {
                Stack<int> cseChain = instance.getCallChain(@"inquiryDashboardTicketEncashmentList");
                Stack<int> afp;
                if ((afp = cseChain) != null && inquiryDashboardTicketEncashmentListList != null && afp.Count != 0)
                {
                    int i;
                    if ((i = afp.Peek()) < inquiryDashboardTicketEncashmentListList.Count)
                    {
                        while (i < inquiryDashboardTicketEncashmentListTypeList.Count)
                        {
                            if (((object)instance).GetType().Equals(inquiryDashboardTicketEncashmentListTypeList[i]) || ((object)instance).GetType().IsSubclassOf(inquiryDashboardTicketEncashmentListTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < inquiryDashboardTicketEncashmentListList.Count)
                        {
                            {
                                TalteLor_Dashboard_TicketEncashmentDCList.InquiryDashboardTicketEncashmentListDelegate next = inquiryDashboardTicketEncashmentListList[i];
                                afp.Pop();
                                afp.Push(i + 1);
                                next(instance, arg0);
                                return;
                            }
                        }
                        else
                        {
                            afp.Pop();
                            afp.Push(i);
                        }
                    }
                }
                instance.inquiryDashboardTicketEncashmentListCore(arg0);
            }

            [DebuggerHidden()]
            public static List callParmInquiryDashboardTicketEncashmentList(TalteLor_Dashboard_TicketEncashmentDCList instance, List arg0, bool _set)
            {
                Stack<int> cseChain = instance.getCallChain(@"parmInquiryDashboardTicketEncashmentList");
                Stack<int> afp;
                if ((afp = cseChain) != null && parmInquiryDashboardTicketEncashmentListList != null && afp.Count != 0)
                {
                    int i;
                    if ((i = afp.Peek()) < parmInquiryDashboardTicketEncashmentListList.Count)
                    {
                        while (i < parmInquiryDashboardTicketEncashmentListTypeList.Count)
                        {
                            if (((object)instance).GetType().Equals(parmInquiryDashboardTicketEncashmentListTypeList[i]) || ((object)instance).GetType().IsSubclassOf(parmInquiryDashboardTicketEncashmentListTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < parmInquiryDashboardTicketEncashmentListList.Count)
                        {
                            {
                                TalteLor_Dashboard_TicketEncashmentDCList.ParmInquiryDashboardTicketEncashmentListDelegate next = parmInquiryDashboardTicketEncashmentListList[i];
                                afp.Pop();
                                afp.Push(i + 1);
                                return next(instance, arg0);
                            }
                        }
                        else
                        {
                            afp.Pop();
                            afp.Push(i);
                        }
                    }
                }
                return instance.parmInquiryDashboardTicketEncashmentListCore(arg0, _set);
            }

            [DebuggerHidden()]
            public static TalteLor_Dashboard_TicketEncashmentDCList callConstruct(TalteLor_Dashboard_TicketEncashmentDCList instance)
            {
                Stack<int> cseChain = TalteLor_Dashboard_TicketEncashmentDCList.getConstructCallChain();
                Stack<int> afp;
                if ((afp = cseChain) != null && constructList != null && afp.Count != 0)
                {
                    int i;
                    if ((i = afp.Peek()) < constructList.Count)
                    {
                        afp.Pop();
                        afp.Push(i + 1);
                        return constructList[i]();
                    }
                }
                return TalteLor_Dashboard_TicketEncashmentDCList.constructCore();
            }
        }
    }
}
