/*
 * Answers runsImpersonated for SDSBatchJob with true unless an extension or a post handler changes
 * the answer. Delegates in SDSBatchJobCoCHelper.runsImpersonatedList get the first turn through a
 * per-instance stack named "runsImpersonated". When none are registered, or when the chain runs
 * out, runsImpersonated_Wrapper produces the value inside trace events and a publisher scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            // The call goes through the extension chain only when runsImpersonatedList has
            // entries.
            if (SDSBatchJob.SDSBatchJobCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("runsImpersonated");
                    // Index 0 marks the start of this call's walk through the chain.
                    // runsImpersonatedNext overwrites the top of the stack as it advances.
                    stack.Push(0);
                    return SDSBatchJob.SDSBatchJobCoCHelper.runsImpersonatedNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        // Removing the emptied stack keeps the instance dictionary limited to
                        // methods that have a call in progress.
                        this.removeCoCStack("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonated_Wrapper();
        }
        
        public bool runsImpersonated_Wrapper()
        {
            bool _scopeAssert = false;
            bool returnValue = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::runsImpersonated", 199);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.runsImpersonated", 1, "Brivanor");
                // The argument object is shared by both handlers, so it is created when either of
                // them is present.
                if (SDSBatchJob.runsImpersonatedPre != null || SDSBatchJob.runsImpersonatedPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.runsImpersonatedPre != null)
                    {
                        SDSBatchJob.runsImpersonatedPre(callInfo);
                    }
                }
                // The base answer is a literal true. Only an extension or a post handler can make
                // it false.
                returnValue = true;
                if(SDSBatchJob.runsImpersonatedPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.runsImpersonatedPost(callInfo);
                    // CastHelper.ToBoolean turns the object the post handler left behind back into
                    // a bool.
                    returnValue = CastHelper.ToBoolean(callInfo.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::runsImpersonated", 199);
                // The scope is left only if entering it succeeded. If an exception occurs before
                // or during the enter, no leave is attempted.
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.runsImpersonated", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
