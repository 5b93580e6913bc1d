/*
 * Routes run on an SDSBatchJob through the registered chain-of-command delegates when any exist,
 * tracking the chain position on a per-instance stack named "run". With no delegates registered,
 * it calls run_Wrapper directly.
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
        public override void run()
        {
            if (SDSBatchJob.SDSBatchJobCoCHelper.runList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("run");
                    // The frame starts at index 0, and runNext moves it forward as delegates are
                    // taken.
                    stack.Push(0);
                    SDSBatchJob.SDSBatchJobCoCHelper.runNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("run");
                    }
                }
                // The early return keeps run_Wrapper from running a second time, because runNext
                // already falls back to it when the chain is used up.
                return;
            }
            this.run_Wrapper();
        }
    }
}
