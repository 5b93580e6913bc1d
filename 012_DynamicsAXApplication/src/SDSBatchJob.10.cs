/*
 * Supplies the query run for an SDSBatchJob instance. Chain-of-command delegates registered with
 * SDSBatchJobCoCHelper get the call first; otherwise queryrun_Wrapper runs directly. The wrapper
 * surrounds the work with trace enter and exit events and a publisher scope, and lets optional pre
 * and post handlers run around it. The value it returns is the sysQueryRun field, which stays null
 * until initQuery has assigned it.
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
        public override QueryRun queryrun()
        {
            // Extensions get the first turn only when queryrunList holds at least one delegate. An
            // empty list sends the call straight to queryrun_Wrapper.
            if (SDSBatchJob.SDSBatchJobCoCHelper.queryrunList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("queryrun");
                    // Every call pushes its own frame at index 0. A nested queryrun on the same
                    // instance therefore starts the chain again without moving the outer call's
                    // position.
                    stack.Push(0);
                    return SDSBatchJob.SDSBatchJobCoCHelper.queryrunNext(this);
                }
                finally
                {
                    // Runs even if an extension throws, so every push is matched by a pop. Once
                    // the last frame is gone, the stack entry is removed from the instance
                    // dictionary.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("queryrun");
                    }
                }
            }
            return this.queryrun_Wrapper();
        }
        
        public QueryRun queryrun_Wrapper()
        {
            bool _scopeAssert = false;
            QueryRun returnValue = null;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::queryrun", 151);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.queryrun", 1, "Brivanor");
                // XppPrePostArgs is built only when a pre or post handler exists. The post branch
                // below relies on it having been built here.
                if (SDSBatchJob.queryrunPre != null || SDSBatchJob.queryrunPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.queryrunPre != null)
                    {
                        SDSBatchJob.queryrunPre(callInfo);
                    }
                }
                // Returns the query run that initQuery created; nothing here builds one on demand.
                returnValue = this.sysQueryRun;
                if(SDSBatchJob.queryrunPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.queryrunPost(callInfo);
                    // Whatever the post handler stored as the return value replaces the result and
                    // is cast back to QueryRun.
                    returnValue = (QueryRun) callInfo.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::queryrun", 151);
                // If the trace call or EnterPublisherScope throws, _scopeAssert is still false, so
                // no unmatched leave is attempted.
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.queryrun", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
