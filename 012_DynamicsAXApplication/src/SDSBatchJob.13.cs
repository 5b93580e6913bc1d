/*
 * Answers showQueryValues for SDSBatchJob, returning true unless an extension or a post handler
 * overrides it. Registered delegates in showQueryValuesList run first through a per-instance stack
 * named "showQueryValues". Otherwise showQueryValues_Wrapper supplies the value, with trace
 * events, a publisher scope and optional pre and post handlers around it.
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
        public override bool showQueryValues()
        {
            // Without registered delegates, no stack is touched and the wrapper answers directly.
            if (SDSBatchJob.SDSBatchJobCoCHelper.showQueryValuesList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("showQueryValues");
                    // Pushing a fresh 0 lets recursive showQueryValues calls on the same instance
                    // keep separate chain positions.
                    stack.Push(0);
                    return SDSBatchJob.SDSBatchJobCoCHelper.showQueryValuesNext(this);
                }
                finally
                {
                    // The pop happens in finally, so an exception inside an extension still
                    // unwinds this call's frame.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("showQueryValues");
                    }
                }
            }
            return this.showQueryValues_Wrapper();
        }
        
        public bool showQueryValues_Wrapper()
        {
            bool _scopeAssert = false;
            bool returnValue = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::showQueryValues", 215);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.showQueryValues", 1, "Brivanor");
                // Handlers are optional. When both are null, no XppPrePostArgs is allocated and
                // the body runs bare.
                if (SDSBatchJob.showQueryValuesPre != null || SDSBatchJob.showQueryValuesPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.showQueryValuesPre != null)
                    {
                        SDSBatchJob.showQueryValuesPre(callInfo);
                    }
                }
                // The method's own result is a fixed true.
                returnValue = true;
                if(SDSBatchJob.showQueryValuesPost != null)
                {
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callInfo.setReturnValue(returnValue);
                    SDSBatchJob.showQueryValuesPost(callInfo);
                    // The post handler sees true through setReturnValue and may store a different
                    // value, which is converted back with CastHelper.ToBoolean.
                    returnValue = CastHelper.ToBoolean(callInfo.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::showQueryValues", 215);
                // _scopeAssert is true only if EnterPublisherScope ran and returned true, so the
                // leave always matches a successful enter.
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.showQueryValues", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
