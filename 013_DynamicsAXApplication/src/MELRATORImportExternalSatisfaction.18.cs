/*
 * Entry point for pack. With no handlers it returns pack_Pre's container directly. Otherwise it
 * pushes a 0 frame on this instance's pack stack, returns whatever the handler chain produces, and
 * in finally pops the frame and removes the stack once empty.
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
        public override object[] pack()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.packList.Count <= 0)
                return pack_Pre();
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("pack");
                // 0 is the index the wrapper starts its search from for this call.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.packWrapper(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("pack");
            }
        }
    }
}
