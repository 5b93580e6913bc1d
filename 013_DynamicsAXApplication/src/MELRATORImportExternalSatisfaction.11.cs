/*
 * Entry point for getFromDialog. With no handlers registered it runs getFromDialog_Pre directly.
 * Otherwise it pushes index 0 onto this instance's getFromDialog stack and lets the wrapper walk
 * the handlers.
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
        public override bool getFromDialog()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.getFromDialogList.Count <= 0)
                return getFromDialog_Pre();
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("getFromDialog");
                // Each outer call gets its own frame, and 0 means the handler search starts at the
                // first registered handler.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.getFromDialogWrapper(this);
            }
            finally
            {
                // The frame is popped even when a handler throws; once the stack is empty it is
                // removed from the instance's dictionary, so the next call starts clean.
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("getFromDialog");
            }
        }
    }
}
