/*
 * Sets up default parameters for SDSBatchJob by building the default query:
 * initParmDefault_Wrapper calls initQuery, which goes through its own dispatch. Chain-of-command
 * delegates for initParmDefault get the first turn. The wrapper adds trace events, a publisher
 * scope and optional pre and post handlers.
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
        public override void initParmDefault()
        {
            // The extension chain is used only when initParmDefaultList has delegates.
            if (SDSBatchJob.SDSBatchJobCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("initParmDefault");
                    // The frame pushed here is the position that initParmDefaultNext reads and
                    // advances.
                    stack.Push(0);
                    SDSBatchJob.SDSBatchJobCoCHelper.initParmDefaultNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("initParmDefault");
                    }
                }
                // The explicit return prevents a second wrapper run after the chain has already
                // fallen back to it.
                return;
            }
            this.initParmDefault_Wrapper();
        }
        
        public void initParmDefault_Wrapper()
        {
            bool _scopeAssert = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::initParmDefault", 98);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.initParmDefault", 1, "Brivanor");
                if (SDSBatchJob.initParmDefaultPre != null || SDSBatchJob.initParmDefaultPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.initParmDefaultPre != null)
                    {
                        SDSBatchJob.initParmDefaultPre(callInfo);
                    }
                }
                // initQuery is called through its dispatcher, so initQuery extensions also run
                // during default initialization. The result is a new sysQueryRun that replaces any
                // earlier one.
                this.initQuery();
                if(SDSBatchJob.initParmDefaultPost != null)
                {
                    // There is no return value, so the post handler gets only the call-time
                    // marker.
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSBatchJob.initParmDefaultPost(callInfo);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::initParmDefault", 98);
                if (_scopeAssert)
                {
                    // The publisher scope is left only after a successful enter.
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.initParmDefault", 1, "Brivanor");
                }
            }
        }
    }
}
