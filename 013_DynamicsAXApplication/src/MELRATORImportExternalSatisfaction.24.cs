/*
 * Entry point for runsImpersonated. With no handlers registered it returns runsImpersonated_Pre's
 * result directly. Otherwise it pushes a 0 frame on the instance's runsImpersonated stack, lets
 * the wrapper run the chain, and in finally pops the frame and removes the stack once empty.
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
        public override bool runsImpersonated()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.runsImpersonatedList.Count <= 0)
                return runsImpersonated_Pre();
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("runsImpersonated");
                // 0 is the first handler index the wrapper will try.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.runsImpersonatedWrapper(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("runsImpersonated");
            }
        }
    }
}
