namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [CompilerType(CompilerElementType.Class)]
    public class HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionAddGoalDialogFormMELRATOR_EventHandlerId;
        public static XppPrePostDelegate HcmGoal_OnQueryExecutingPre;
        public static XppPrePostDelegate HcmGoal_OnQueryExecutingPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler");
                __k_HcmDiscussionAddGoalDialogFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionAddGoalDialogFormMELRATOR_EventHandlerId;
        }

        [DebuggerHidden, FormDataSourceEventHandler("HcmGoal", FormDataSourceEventType.QueryExecuting)]
        public static void HcmGoal_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmDiscussionAddGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoal_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    if (getCallSequence() == null)
                    {
                        setCallSequence(new Stack<int>());
                    }
                    getCallSequence().Push(0);
                    HcmDiscussionAddGoalDialogFormMELRATOR_EventHandlerCoCHelper.invokeNext(null, sender, e);
                }
                finally
                {
                    getCallSequence().Pop();
                    if (getCallSequence().Count <= 0)
                    {
                        setCallSequence(null);
                    }
                }
            }
            else
            {
                HcmGoal_OnQueryExecutingBody(sender, e);
            }
        }

        public static void HcmGoal_OnQueryExecutingBody(FormDataSource sender, FormDataSourceEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler::HcmGoal_OnQueryExecuting", 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecuting", 1, "Brivanor");
                if ((null != HcmGoal_OnQueryExecutingPre) || (null != HcmGoal_OnQueryExecutingPost))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (null != HcmGoal_OnQueryExecutingPre)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        HcmGoal_OnQueryExecutingPre(prePostArgs);
                        sender = (FormDataSource) prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    if (EqualHelper.Equal(sender.formRun().args().parm(), "Objectives"))
                    {
                        sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
                    }
                    else if (EqualHelper.Equal(sender.formRun().args().parm(), "Standards"))
                    {
                        sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
                    }
                    else if (EqualHelper.Equal(sender.formRun().args().parm(), "Teams"))
                    {
                        sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "MELRATORGoalType")).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
                    }
                }
                sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "RALRANORParentGoal")).value(Global.queryValue(0));
                if (null != HcmGoal_OnQueryExecutingPost)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoal_OnQueryExecutingPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler::HcmGoal_OnQueryExecuting", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string e)
        {
            if (null == callStacks)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(e, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(e, callStack);
            return callStack;
        }

        private void removeCallStack(string e)
        {
            callStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getCallSequence()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCallSequence(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler), this);
            }
        }

        public class HcmDiscussionAddGoalDialogFormMELRATOR_EventHandlerCoCHelper
        {
            public static List<HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecutingHandler> HcmGoal_OnQueryExecutingList = new List<HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecutingHandler>(4);

            [DebuggerHidden]
            public static void invokeNext(HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callSequence = HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.getCallSequence();
                Stack<int> stack = callSequence;
                if ((null != callSequence) && (null != HcmGoal_OnQueryExecutingList))
                {
                    if (stack.Count > 0)
                    {
                        int id;
                        id = stack.Peek();
                        if (id < HcmGoal_OnQueryExecutingList.Count)
                        {
                            HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecutingHandler invokee = HcmGoal_OnQueryExecutingList[id];
                            FormDataSource dataSource = arg0;
                            FormDataSourceEventArgs eventArgs = arg1;
                            Stack<int> sequence = stack;
                            sequence.Pop();
                            sequence.Push(id + 1);
                            invokee(dataSource, eventArgs);
                            return;
                        }
                    }
                }
                HcmDiscussionAddGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecutingBody(arg0, arg1);
            }
        }

        public delegate void HcmGoal_OnQueryExecutingHandler(FormDataSource p0, FormDataSourceEventArgs p1);
    }
}
