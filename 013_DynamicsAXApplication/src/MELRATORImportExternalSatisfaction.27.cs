/*
 * Entry point for unpack. With no handlers registered it returns unpack_Pre's result for the given
 * container. Otherwise it pushes a 0 frame on the instance's unpack stack and hands the container
 * to the wrapper. In finally it pops the frame and removes the stack once empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.unpackList.Count <= 0)
                return unpack_Pre(packedClass);
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("unpack");
                // 0 tells the wrapper to begin its search at the first handler.
                callStack.Push(0);
                // The container is forwarded unchanged; handlers and unpack_Pre each receive the
                // same reference.
                return MELRATORImportExternalSatisfactionCoCHelper.unpackWrapper(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("unpack");
            }
        }
    }
}
