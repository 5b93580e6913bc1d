/*
 * Handles the workflow started event by setting the SDSPeriodicRequestTrans record named by the
 * workflow context's record id to In_Progress. The started method runs any chain delegates
 * registered in the helper's static startedList through nextStarted. It uses a per-instance
 * counter stack keyed "started", and the chain finishes in startedCore. When no delegates are
 * registered, startedCore runs directly.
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
        public virtual void started(WorkflowEventArgs _workflowEventArgs)
        {
            // With no registered delegates the counter stack is never created or touched.
            if (SDSPeriodicReqTransWFEventHandler.SDSPeriodicReqTransWFEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> __startedStack = this.__getPreChainDelegateCounterStack("started");
                try
                {
                    // A zero counter means nextStarted begins searching at the first delegate
                    // whose registered type matches this instance or one of its base types.
                    __startedStack.Push(0);
                    SDSPeriodicReqTransWFEventHandler.SDSPeriodicReqTransWFEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
                }
                finally
                {
                    // The entry is removed in finally so an exception from a delegate cannot leave
                    // a stale counter. The empty stack is then removed from the dictionary.
                    __startedStack.Pop();
                    if (__startedStack.Count <= 0)
                    {
                        this.__removePreChainDelegateCounterStack("started");
                    }
                }
                return;
            }
            else
            {
                this.startedCore(_workflowEventArgs);
            }
        }

        public void startedCore(WorkflowEventArgs _workflowEventArgs)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFEventHandler.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFEventHandler::started", 22);
            bool __publisherManagedSessionLogMethod = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicReqTransWFEventHandler.started", 1, "Brivanor");
            XppPrePostArgs __xppDelegateArgs = default(XppPrePostArgs);
            
            try
            {
                // Both static handlers are shared by all instances; the args object exists only if
                // one is set.
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    __xppDelegateArgs = new XppPrePostArgs(this);
                    if (startedPreHandler != null)
                    {
                        __xppDelegateArgs.addArg(nameof(_workflowEventArgs), _workflowEventArgs);
                        startedPreHandler(__xppDelegateArgs);
                        // Reading the argument back lets a pre handler substitute different event
                        // args before the status changes.
                        _workflowEventArgs = (WorkflowEventArgs)__xppDelegateArgs.getArg(nameof(_workflowEventArgs));
                    }
                }
                
                // Status moves to In_Progress for the record whose id the workflow context
                // supplies.
                SDSPeriodicRequestTrans.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.In_Progress, false);
                if (startedPostHandler != null)
                {
                    __xppDelegateArgs.setArg(nameof(_workflowEventArgs), _workflowEventArgs);
                    // The same args object is reused for the post phase and flagged Post before
                    // the handler sees it.
                    __xppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(__xppDelegateArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicReqTransWFEventHandler.xpp", "Dynamics.AX.Application.SDSPeriodicReqTransWFEventHandler::started", 22);
                // The scope is left only if it was actually entered.
                if (__publisherManagedSessionLogMethod != false)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicReqTransWFEventHandler.started", 1, "Brivanor");
                }
            }
        }

    }
}
