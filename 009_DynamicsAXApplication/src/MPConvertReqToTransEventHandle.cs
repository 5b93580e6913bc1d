/*
 * Handles a workflow element execution event. execute sends the call through any registered chain
 * delegates and otherwise straight to __xpp_elemCallBase. The body fires the pre hook, which may
 * swap the argument. When the workflow context's table is MPWorkerRequest, it passes the context's
 * record ID to MPWorkerRequest.ConvertReqToTrans, then fires the post hook. Trace events and a
 * publisher scope bracket the body, and the finally block closes them even on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class MPConvertReqToTransEventHandle : XppObjectBase, WorkflowElementExecutionEventHandler
    {
        [System.Diagnostics.DebuggerHidden]
        public virtual void execute([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // With no registered delegates, no stack is created and the body runs directly.
            if (MPConvertReqToTransEventHandleCoCHelper.executeList.Count > 0)
            {
                Stack<int> stating = null;
                try
                {
                    stating = __xpp_stack("execute");
                    // Pushing 0 starts the chain at the first delegate. A re-entrant execute gets
                    // its own frame above this one.
                    stating.Push(0);
                    MPConvertReqToTransEventHandleCoCHelper.executeNext(this, _workflowElementEventArgs);
                    return;
                }
                finally
                {
                    // The frame is popped even when a delegate throws. The stack is deleted once
                    // empty, so no chain state remains after the outermost call.
                    stating.Pop();
                    if (stating.Count <= 0)
                    {
                        __xpp_deleteStack("execute");
                    }
                }
            }
            __xpp_elemCallBase(_workflowElementEventArgs);
        }
        public void __xpp_elemCallBase([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPConvertReqToTransEventHandle.xpp", "Dynamics.AX.Application.MPConvertReqToTransEventHandle::execute", 22U);
                // The flag records whether the scope was entered, so it is left only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:MPConvertReqToTransEventHandle.execute", 1, "Brivanor");
                if (preExecute != null || postExecute != null)
                {
                    // The args object is built whenever either hook exists. Because of this, it is
                    // never null when the post hook runs.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preExecute != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        preExecute(xppPrePostArgs);
                        // Reading the argument back lets the pre hook replace the event args that
                        // the body uses.
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                WorkflowContext workflowContext = _workflowElementEventArgs.parmWorkflowContext();
                // Events for any other table pass through without action.
                if (workflowContext.parmTableId() == MPWorkerRequest.__k_MPWorkerRequestId)
                {
                    MPWorkerRequest.ConvertReqToTrans(workflowContext.parmRecId());
                }
                if (postExecute != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    // Marks the args as post stage and passes the possibly replaced argument to
                    // the post hook.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postExecute(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPConvertReqToTransEventHandle.xpp", "Dynamics.AX.Application.MPConvertReqToTransEventHandle::execute", 22U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPConvertReqToTransEventHandle.execute", 1, "Brivanor");
                }
            }
        }
    }
}
