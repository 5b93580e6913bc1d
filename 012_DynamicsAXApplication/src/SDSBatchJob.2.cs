/*
 * Answers canGoBatch for SDSBatchJob, returning true unless an extension or a post handler says
 * otherwise. Registered delegates in canGoBatchList run first through a per-instance stack named
 * "canGoBatch". When there are none, or none apply to the instance's class, canGoBatch_Wrapper
 * supplies the answer inside trace events and a publisher scope.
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
        public override bool canGoBatch()
        {
            // An empty canGoBatchList skips all stack handling.
            if (SDSBatchJob.SDSBatchJobCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("canGoBatch");
                    // Each call adds a frame starting at 0, so separate calls on the same instance
                    // each walk the chain from the beginning.
                    stack.Push(0);
                    return SDSBatchJob.SDSBatchJobCoCHelper.canGoBatchNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        // Removing the stack after the last frame pops keeps cocStacks from
                        // holding idle entries.
                        this.removeCoCStack("canGoBatch");
                    }
                }
            }
            return this.canGoBatch_Wrapper();
        }
        
        public bool canGoBatch_Wrapper()
        {
            bool _scopeAssert = false;
            bool returnValue = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::canGoBatch", 38);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.canGoBatch", 1, "Brivanor");
                // callInfo stays null when neither handler is registered, and neither handler
                // branch runs then.
                if (SDSBatchJob.canGoBatchPre != null || SDSBatchJob.canGoBatchPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.canGoBatchPre != null)
                    {
                        SDSBatchJob.canGoBatchPre(callInfo);
                    }
                }
                // The method's own answer is a constant true.
                returnValue = true;
                if(SDSBatchJob.canGoBatchPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives the provisional result and can replace it.
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.canGoBatchPost(callInfo);
                    // CastHelper.ToBoolean converts the replacement back to a bool before it is
                    // returned.
                    returnValue = CastHelper.ToBoolean(callInfo.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::canGoBatch", 38);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.canGoBatch", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
