/*
 * Handles the workflow completed event by setting the SDSPeriodicRequestTrans record named by the
 * workflow context's record id to Approved. The completed method checks the helper's
 * completedList, which is static and shared by every instance. If any chain delegates are
 * registered, it pushes a starting counter onto this instance's "completed" counter stack and lets
 * nextCompleted walk the chain, which ends in completedCore. If none are registered, it calls
 * completedCore directly.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    public partial class SDSPeriodicReqTransWFEventHandler
    {
        [DebuggerHidden]
        public virtual void completed(WorkflowEventArgs _workflowEventArgs)
        {
            // An empty delegate list skips all counter-stack bookkeeping.
            if (SDSPeriodicReqTransWFEventHandler.SDSPeriodicReqTransWFEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> __completedStack = this.__getPreChainDelegateCounterStack("completed");
                try
                {
                    // Each call gets its own stack entry starting at delegate index 0, so a
                    // reentrant call does not disturb an outer walk.
                    __completedStack.Push(0);
                    // Example with two delegates: the counter goes 0 to 1 before delegate 0 runs,
                    // then to 2 before delegate 1 runs, and the next call finds 2 ≥ Count and runs
                    // completedCore.
                    SDSPeriodicReqTransWFEventHandler.SDSPeriodicReqTransWFEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if a delegate throws; once
                    // the stack is empty the dictionary entry is dropped.
                    __completedStack.Pop();
                    if (__completedStack.Count <= 0)
                    {
                        this.__removePreChainDelegateCounterStack("completed");
                    }
                }
                return;
            }
            else
            {
                this.completedCore(_workflowEventArgs);
            }
        }

        public void completedCore(WorkflowEventArgs _workflowEventArgs)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFEventHandler.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFEventHandler::completed", 17);
            bool __publisherManagedSessionLogMethod = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicReqTransWFEventHandler.completed", 1, "Brivanor");
            XppPrePostArgs __xppDelegateArgs = default(XppPrePostArgs);
            
            try
            {
                // The args object is created only when a static handler exists; otherwise it stays
                // null and neither handler branch touches it.
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    __xppDelegateArgs = new XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        __xppDelegateArgs.addArg(nameof(_workflowEventArgs), _workflowEventArgs);
                        completedPreHandler(__xppDelegateArgs);
                        // The pre handler may replace the argument, so the possibly replaced value
                        // is read back and used for the status update.
                        _workflowEventArgs = (WorkflowEventArgs)__xppDelegateArgs.getArg(nameof(_workflowEventArgs));
                    }
                }
                
                SDSPeriodicRequestTrans.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Approved, false);
                if (completedPostHandler != null)
                {
                    // The post handler receives the arguments as they stood after the update,
                    // marked as Post.
                    __xppDelegateArgs.setArg(nameof(_workflowEventArgs), _workflowEventArgs);
                    __xppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(__xppDelegateArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFEventHandler.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFEventHandler::completed", 17);
                // LeavePublisherScope runs only when EnterPublisherScope returned true, keeping
                // the scope calls paired.
                if (__publisherManagedSessionLogMethod != false)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicReqTransWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }

    }
}
