/*
 * Handles the workflow canceled event by setting the SDSPeriodicRequestTrans record named by the
 * workflow context's record id to Canceled. The canceled method routes through chain delegates in
 * the helper's static canceledList when any exist. It tracks progress on this instance's
 * "canceled" counter stack until nextCanceled reaches canceledCore. canceledCore emits trace
 * enter/exit events and opens a publisher session scope. It also runs optional static pre and post
 * handlers around the status update.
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
        public virtual void canceled(WorkflowEventArgs _workflowEventArgs)
        {
            // The chain path is taken only when at least one delegate is registered.
            if (SDSPeriodicReqTransWFEventHandler.SDSPeriodicReqTransWFEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> __canceledStack = this.__getPreChainDelegateCounterStack("canceled");
                try
                {
                    // Each outer call pushes its own counter, so nested canceled calls on the same
                    // instance walk the chain independently.
                    __canceledStack.Push(0);
                    SDSPeriodicReqTransWFEventHandler.SDSPeriodicReqTransWFEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced on exceptions, and an empty
                    // stack is removed so the next call starts fresh.
                    __canceledStack.Pop();
                    if (__canceledStack.Count <= 0)
                    {
                        this.__removePreChainDelegateCounterStack("canceled");
                    }
                }
                return;
            }
            else
            {
                this.canceledCore(_workflowEventArgs);
            }
        }

        public void canceledCore(WorkflowEventArgs _workflowEventArgs)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFEventHandler.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFEventHandler::canceled", 11);
            bool __publisherManagedSessionLogMethod = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicReqTransWFEventHandler.canceled", 1, "Brivanor");
            XppPrePostArgs __xppDelegateArgs = default(XppPrePostArgs);
            
            try
            {
                // Without either handler, no args object is allocated and the event args pass
                // straight to the update.
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    __xppDelegateArgs = new XppPrePostArgs(this);
                    if (canceledPreHandler != null)
                    {
                        __xppDelegateArgs.addArg(nameof(_workflowEventArgs), _workflowEventArgs);
                        canceledPreHandler(__xppDelegateArgs);
                        // The pre handler can swap the argument, and the swapped value is the one
                        // the update uses.
                        _workflowEventArgs = (WorkflowEventArgs)__xppDelegateArgs.getArg(nameof(_workflowEventArgs));
                    }
                }
                
                // The workflow context's record id picks the record whose status becomes Canceled.
                SDSPeriodicRequestTrans.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Canceled, false);
                if (canceledPostHandler != null)
                {
                    // setArg refreshes the argument so the post handler sees the value actually
                    // used.
                    __xppDelegateArgs.setArg(nameof(_workflowEventArgs), _workflowEventArgs);
                    __xppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(__xppDelegateArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFEventHandler.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFEventHandler::canceled", 11);
                // Leave is called only after a successful enter, keeping the session scope calls
                // balanced.
                if (__publisherManagedSessionLogMethod != false)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicReqTransWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

    }
}
