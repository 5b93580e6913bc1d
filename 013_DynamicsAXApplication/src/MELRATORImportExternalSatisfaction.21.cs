/*
 * Entry point for run. With no handlers registered it calls run_Pre and returns. Otherwise it
 * pushes a 0 frame on the instance's run stack, lets the wrapper run the chain, and in finally
 * pops the frame and removes the stack once empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        [DebuggerHidden]
        public override void run()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.runList.Count <= 0)
            {
                run_Pre();
                // The explicit return keeps the handler path below from also running.
                return;
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("run");
                // Starting index for the wrapper's search in this outer call.
                callStack.Push(0);
                MELRATORImportExternalSatisfactionCoCHelper.runWrapper(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("run");
            }
        }
    }
}
