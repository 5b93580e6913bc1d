namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public sealed class MPDependentsApprovalEventHandler : XppObjectBase, WorkflowElementCompletedEventHandler
    {
        public delegate void CompletedChainDelegate(MPDependentsApprovalEventHandler p0, WorkflowElementEventArgs p1);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsApprovalEventHandlerId;

        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden()]
        public MPDependentsApprovalEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDependentsApprovalEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsApprovalEventHandler");
                __k_MPDependentsApprovalEventHandlerId = PredefinedFunctions.ClassName2Id("MPDependentsApprovalEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPDependentsApprovalEventHandlerId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsApprovalEventHandler), this);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MPDependentsApprovalEventHandler.MPDependentsApprovalEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> chainStack = null;

                try
                {
                    chainStack = this.getChainStack("completed");
                    chainStack.Push(0);
                    MPDependentsApprovalEventHandler.MPDependentsApprovalEventHandlerCoCHelper.invokeCompletedChain(this, _workflowElementEventArgs);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("completed");
                    }
                }
            }
            else
            {
                this.completedImplementation(_workflowElementEventArgs);
            }
        }

        public void completedImplementation([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsApprovalEventHandler.xpp", "Dynamics.AX.Application.MPDependentsApprovalEventHandler::completed", 12U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPDependentsApprovalEventHandler.completed", 1, "Brivanor");
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        completedPreHandler(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                if (TrueFalseHelper.TrueFalse(_workflowElementEventArgs) && TrueFalseHelper.TrueFalse(_workflowElementEventArgs.parmWorkflowContext()))
                {
                    MPDependentsESSHelper.promoteFromEssDependents(_workflowElementEventArgs.parmWorkflowContext().parmRecId());
                }

                if (completedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsApprovalEventHandler.xpp", "Dynamics.AX.Application.MPDependentsApprovalEventHandler::completed", 12U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsApprovalEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> chainStack;

            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            else
            {
                chainStack = new Stack<int>();
                this.chainStacks.Add(methodName, chainStack);
                return chainStack;
            }
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        public class MPDependentsApprovalEventHandlerCoCHelper
        {
            public static List<CompletedChainDelegate> completedList = new List<CompletedChainDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeCompletedChain(Dynamics.AX.Application.MPDependentsApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> chainStack = instance.getChainStack("completed");

                if (chainStack != null && completedList != null && chainStack.Count > 0)
                {
                    int index;
                    if ((index = chainStack.Peek()) < completedList.Count)
                    {
                        while (index < completedTypeList.Count
                            && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            index++;
                        }

                        if (!(index < completedList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            CompletedChainDelegate next = completedList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            next.Invoke(instance, arg0);
                            return;
                        }
                    }
                }

                instance.completedImplementation(arg0);
            }
        }
    }
}
