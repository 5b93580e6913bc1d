// The body of SDSBatchJob.run that its chain-of-command wrapper calls: runs the selected import category.
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        public void run_Wrapper()
        {
            // Set only when EnterPublisherScope returns true, so the finally block leaves a scope
            // only when one was entered.
            bool _scopeAssert = false;
            XppPrePostArgs callInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::run", 157);
                _scopeAssert = ManagedSessionState.EnterPublisherScope("class:SDSBatchJob.run", 1, "Brivanor");
                // The argument object is built only when a pre or post handler is attached; with
                // no handlers nothing is allocated.
                if (SDSBatchJob.runPre != null || SDSBatchJob.runPost != null)
                {
                    callInfo = new XppPrePostArgs(this);
                    if (SDSBatchJob.runPre != null)
                    {
                        // Pre handlers run before process, with callInfo wrapping this job.
                        SDSBatchJob.runPre(callInfo);
                    }
                }
                this.process();
                // Post handlers run only after process returns; if process throws they are
                // skipped, though the finally block still runs.
                if(SDSBatchJob.runPost != null)
                {
                    // The same callInfo is reused and marked as Post before it is handed on.
                    callInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSBatchJob.runPost(callInfo);
                }
            }
            finally
            {
                // The exit trace is written on every path, exceptions included, to match the enter
                // trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::run", 157);
                if (_scopeAssert)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBatchJob.run", 1, "Brivanor");
                }
            }
        }
    }
}
