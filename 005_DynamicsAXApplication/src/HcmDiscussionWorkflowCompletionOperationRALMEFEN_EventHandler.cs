namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandlerId;
        public static XppPrePostDelegate completionPreHandler;
        public static XppPrePostDelegate completionPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextCallStacks;

        [DebuggerHidden]
        public HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler");
                __k_HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandlerId;
        }

        [DebuggerHidden]
        [PostHandlerFor("HcmDiscussionWorkflowCompletionOperation", "discussionReviewCompletionAsync")]
        public static void HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync([In] XppPrePostArgs args)
        {
            if (HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandlerCoCHelper.HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsyncList.Count > 0)
            {
                try
                {
                    if (getCoCStack() == null)
                    {
                        setCoCStack(new Stack<int>());
                    }
                    getCoCStack().Push(0);
                    Dynamics.AX.Application.HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandlerCoCHelper.callNext(null, args);
                }
                finally
                {
                    getCoCStack().Pop();
                    if (getCoCStack().Count <= 0)
                    {
                        setCoCStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync_Static(args);
            }
        }

        public static void HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync_Static([In] XppPrePostArgs args)
        {
            bool __acquired_enter_lock_scope = false;
            XppPrePostArgs __xpp_args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler::HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync", 29u);
                __acquired_enter_lock_scope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync", 1, "Brivanor");
                if ((completionPreHandler != null) || (completionPostHandler != null))
                {
                    __xpp_args = new XppPrePostArgs(null);
                    if (completionPreHandler != null)
                    {
                        __xpp_args.addArg("args", args);
                        completionPreHandler(__xpp_args);
                        args = (XppPrePostArgs)__xpp_args.getArg("args");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    HcmDiscussionEventHandler hcmDiscussionEventHandler = (HcmDiscussionEventHandler)(args.getThis());
                    WorkflowEventArgs workflowEventArgs = (WorkflowEventArgs)(args.getArg("_workflowEventArgs"));
                    long _recId = workflowEventArgs.parmWorkflowContext().parmRecId();
                    HcmDiscussion _hcmDiscussion = HcmDiscussion.find(_recId);
                    STSIDPDetails _sTSIDPDetails = new STSIDPDetails();
                    _sTSIDPDetails.Search(_sTSIDPDetails.__tablehandle());
                    binNode parentRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sTSIDPDetails, STSIDPDetails.__k_ParentRecId_ID), new valueNode(_hcmDiscussion.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sTSIDPDetails, STSIDPDetails.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), _sTSIDPDetails);
                    while (_sTSIDPDetails.NextRec())
                    {

                        HcmDiscussionMELRATOR_Extension.createPerformanceJournal(_sTSIDPDetails);
                    }
                }
                if (completionPostHandler != null)
                {
                    __xpp_args.setArg("args", args);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completionPostHandler(__xpp_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler::HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync", 29u);
                if (__acquired_enter_lock_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync", 1, "Brivanor");
                }
            }
        }

        #region  chain of command support
        private Stack<int> getNextCallStack(string key)
        {
            if (nextCallStacks == null) {
                nextCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (nextCallStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            nextCallStacks.Add(key, stack);
            return stack;
        }

        private void removeNextCallStack(string key)
        {
            nextCallStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler).TypeHandle.Value, 1), stack);
        }
        public class HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandlerCoCHelper
        {
            public static List<CompletionHandler> HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsyncList = new List<CompletionHandler>(4);

            [DebuggerHidden]
            public static void callNext(HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> stack = HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.getCoCStack();
                if ((stack != null) && (HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsyncList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsyncList.Count)
                    {
                        CompletionHandler handler = HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsyncList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler.HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync_Static(arg0);
            }
        }
        public delegate void CompletionHandler(XppPrePostArgs p0);
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionWorkflowCompletionOperationRALMEFEN_EventHandler), this);
            }
        }
        #endregion
    }
}
