namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Class <c>RALRANORWorkerBankAccountWFEventHandler</c> wraps X++ <c>RALRANORWorkerBankAccountWFEventHandler</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORWorkerBankAccountWFEventHandler : XppObjectBase, WorkflowCompletedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerBankAccountWFEventHandlerId;
        public static XppPrePostDelegate preCompletedDelegate;
        public static XppPrePostDelegate postCompletedDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> beginDelegateExecutionCntStacks;

        [DebuggerHidden]
        public RALRANORWorkerBankAccountWFEventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerBankAccountWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORWorkerBankAccountWFEventHandler");
                // Establish link to corresponding X++ class.
                __k_RALRANORWorkerBankAccountWFEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORWorkerBankAccountWFEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        public delegate void completedDelegate(RALRANORWorkerBankAccountWFEventHandler pthis, WorkflowEventArgs _workflowEventArgs);

        public class RALRANORWorkerBankAccountWFEventHandlerCoCHelper
        {
            public static List<completedDelegate> completedList = new List<completedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void completedCallAll(RALRANORWorkerBankAccountWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> stack = instance.getBeginDelegateExecutionCntStack("completed");
                Stack<int> session___ = stack;
                if (stack != null && completedList != null && session___.Count != 0)
                {
                    int i = session___.Peek();
                    if (i < completedList.Count)
                    {
                        while (i < completedTypeList.Count
                            && !instance.GetType().Equals(completedTypeList[i])
                            && !instance.GetType().IsSubclassOf(completedTypeList[i]))
                        {
                            i++;
                        }
                        if (i < completedList.Count)
                        {
                            completedDelegate next = completedList[i];
                            Stack<int> stack2 = session___;
                            stack2.Pop();
                            stack2.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                        session___.Pop();
                        session___.Push(i);
                    }
                }
                instance.completedImplementation(arg0);
            }
        }

        public override int handle()
        {
            return RALRANORWorkerBankAccountWFEventHandler.__k_RALRANORWorkerBankAccountWFEventHandlerId;
        }

        [DebuggerHidden]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORWorkerBankAccountWFEventHandler.RALRANORWorkerBankAccountWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedImplementation(_workflowEventArgs);
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = getBeginDelegateExecutionCntStack("completed");
                stack.Push(0);
                RALRANORWorkerBankAccountWFEventHandlerCoCHelper.completedCallAll(this, _workflowEventArgs);
            }
            finally
            {
                Stack<int> stack2 = stack;
                stack2.Pop();
                if (stack2.Count <= 0)
                {
                    removeBeginDelegateExecutionCntStack("completed");
                }

            }
        }

        public void completedImplementation([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xCmPrePostParams = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerBankAccountWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerBankAccountWFEventHandler::completed", 9u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerBankAccountWFEventHandler.completed", 1, "Brivanor");
                if (preCompletedDelegate != null || postCompletedDelegate != null)
                {
                    xCmPrePostParams = new XppPrePostArgs(this);
                    if (preCompletedDelegate != null)
                    {
                        xCmPrePostParams.addArg("_workflowEventArgs", _workflowEventArgs);
                        preCompletedDelegate(xCmPrePostParams);
                        _workflowEventArgs = (WorkflowEventArgs)xCmPrePostParams.getArg("_workflowEventArgs");
                    }
                }
                MPWorkerBankAccountHelper.promoteFromEssDependents(_workflowEventArgs.parmWorkflowContext().parmRecId());
                if (postCompletedDelegate != null)
                {
                    xCmPrePostParams.setArg("_workflowEventArgs", _workflowEventArgs);
                    xCmPrePostParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCompletedDelegate(xCmPrePostParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerBankAccountWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerBankAccountWFEventHandler::completed", 9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerBankAccountWFEventHandler.completed", 1, "Brivanor");
                }

            }

        }

        private Stack<int> getBeginDelegateExecutionCntStack(string methodName)
        {
            if (beginDelegateExecutionCntStacks == null)
            {
                beginDelegateExecutionCntStacks = new Dictionary<string, Stack<int>>();
            }

            if (beginDelegateExecutionCntStacks.TryGetValue(methodName, out var stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            beginDelegateExecutionCntStacks.Add(methodName, stack);
            return stack;
        }

        private void removeBeginDelegateExecutionCntStack(string methodName)
        {
            beginDelegateExecutionCntStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerBankAccountWFEventHandler), (object)this);
            }

        }

    }
}
