/*
 * Entry point for init. With no handlers registered it calls init_Pre directly. Otherwise it
 * pushes a 0 frame on this instance's init stack, runs the wrapper, and in finally pops the frame
 * and removes the stack once it is empty.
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
        public override bool init()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.initList.Count <= 0)
                return init_Pre();
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("init");
                // Index 0 makes the wrapper start its handler search at the first registered init
                // handler.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.initWrapper(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("init");
            }
        }
    }
}
