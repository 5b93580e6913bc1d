/*
 * Entry point for dialog. With no handlers registered it returns dialog_Pre's dialog directly.
 * Otherwise it pushes a 0 frame on this instance's dialog stack, lets the wrapper run the chain,
 * and in finally pops the frame and removes the stack once empty.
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
        public override XppObjectBase dialog()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.dialogList.Count <= 0)
                return dialog_Pre();
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("dialog");
                // 0 makes the wrapper start at the first registered dialog handler.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.dialogWrapper(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("dialog");
            }
        }
    }
}
