/*
 * Entry point for canGoBatch. With no handlers registered it returns canGoBatch_Pre's result
 * directly. Otherwise it pushes a 0 frame on the instance's canGoBatch stack, lets the wrapper run
 * the chain, and in finally pops the frame and removes the stack once empty.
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
        public override bool canGoBatch()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.canGoBatchList.Count <= 0)
                return canGoBatch_Pre();
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("canGoBatch");
                // 0 makes the wrapper start at the first registered handler.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.canGoBatchWrapper(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("canGoBatch");
            }
        }
    }
}
