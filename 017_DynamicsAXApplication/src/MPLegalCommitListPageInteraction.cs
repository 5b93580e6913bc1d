namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class MPLegalCommitListPageInteraction : SysListPageInteractionBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLegalCommitListPageInteractionId;

        public static XppPrePostDelegate initializeQueryPreHandler;
        public static XppPrePostDelegate initializeQueryPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPLegalCommitListPageInteraction()
        {
        }

        public MPLegalCommitListPageInteraction(ListPage _listPage) : base(_listPage)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLegalCommitListPageInteraction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPLegalCommitListPageInteraction");
                __k_MPLegalCommitListPageInteractionId = PredefinedFunctions.ClassName2Id("MPLegalCommitListPageInteraction");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPLegalCommitListPageInteractionId;
        }

        [DebuggerHidden]
        public override void initializeQuery([In] Query _query)
        {
            if (MPLegalCommitListPageInteractionCoCHelper.initializeQueryList.Count <= 0)
            {
                this.initializeQueryCore(_query);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("initializeQuery");
                stack.Push(0);
                MPLegalCommitListPageInteractionCoCHelper.callNext(this, _query);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("initializeQuery");
                }
            }
        }

        public void initializeQueryCore([In] Query _query)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLegalCommitListPageInteraction.xpp", "Dynamics.AX.Application.MPLegalCommitListPageInteraction::initializeQuery", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("class:MPLegalCommitListPageInteraction.initializeQuery", 1, "Brivanor");
                if ((initializeQueryPreHandler != null) || (initializeQueryPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (initializeQueryPreHandler != null)
                    {
                        args.addArg("_query", _query);
                        initializeQueryPreHandler(args);
                        _query = (Query) args.getArg("_query");
                    }
                }
                QueryBuildDataSource dataSourceTable = null;
                QueryBuildRange range = null;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date2 = MinusHelper.Minus(PredefinedFunctions.Today(), 1);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date3 = PredefinedFunctions.Today();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date4 = PlusHelper.Plus(PredefinedFunctions.Today(), 30);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date5 = PlusHelper.Plus(PredefinedFunctions.Today(), 1);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date6 = Global.dateMax();
                base.initializeQuery(_query);
                dataSourceTable = _query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId);
                if (EqualHelper.Equal(((PageArgs)base.listPage().listPageArgs()).menuItemName(), "MPLegalCommitFuture_ListPage"))
                {
                    range = dataSourceTable.addRange(MPLegalCommitment.__k_ValidFrom_ID);
                    _query.validTimeStateDateRange(date5, date6);
                    range.value(SysQuery.range(date5, Global.dateMax()));
                }
                if (EqualHelper.Equal(((PageArgs)base.listPage().listPageArgs()).menuItemName(), "MPLegalCommitExpiring_ListPage"))
                {
                    range = dataSourceTable.addRange(MPLegalCommitment.__k_ValidTo_ID);
                    _query.validTimeStateDateRange(date3, date4);
                    range.value(SysQuery.valueNot(Global.dateMax()));
                }
                if (EqualHelper.Equal(((PageArgs)base.listPage().listPageArgs()).menuItemName(), "MPLegalCommitExpired_ListPage"))
                {
                    range = dataSourceTable.addRange(MPLegalCommitment.__k_ValidTo_ID);
                    _query.validTimeStateDateRange(date, date2);
                    range.value(SysQuery.valueNot(Global.dateMax()));
                }
                if (initializeQueryPostHandler != null)
                {
                    args.setArg("_query", _query);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initializeQueryPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLegalCommitListPageInteraction.xpp", "Dynamics.AX.Application.MPLegalCommitListPageInteraction::initializeQuery", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLegalCommitListPageInteraction.initializeQuery", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLegalCommitListPageInteraction), this);
            }
        }

        public class MPLegalCommitListPageInteractionCoCHelper
        {
            public static List<MPLegalCommitListPageInteraction.InitializeQueryChain> initializeQueryList = new List<MPLegalCommitListPageInteraction.InitializeQueryChain>(4);
            public static List<Type> initializeQueryTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNext(MPLegalCommitListPageInteraction instance, Query arg0)
            {
                Stack<int> stack = instance.getChainStack("initializeQuery");
                Stack<int> stack2 = stack;
                if (stack != null && initializeQueryList != null && stack2.Count != 0)
                {
                    int index = stack2.Peek();
                    if (index < initializeQueryList.Count)
                    {
                        while (index < initializeQueryTypeList.Count)
                        {
                            if (instance.GetType().Equals(initializeQueryTypeList[index]) || instance.GetType().IsSubclassOf(initializeQueryTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initializeQueryList.Count)
                        {
                            MPLegalCommitListPageInteraction.InitializeQueryChain handler = initializeQueryList[index];
                            MPLegalCommitListPageInteraction p = instance;
                            Query p2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            handler(p, p2);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(index);
                    }
                }
                instance.initializeQueryCore(arg0);
            }
        }

        public delegate void InitializeQueryChain(MPLegalCommitListPageInteraction p0, Query p1);
    }
}
