/*
 * Static entry point for construct. Because there is no instance, its call stack is kept in
 * session state rather than in the per-instance dictionary. The stack is created on first use, a 0
 * frame is pushed, and the wrapper builds the object. In finally the frame is popped and the
 * session slot cleared once the stack is empty.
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
        public static MELRATORImportExternalSatisfaction construct()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.constructList.Count <= 0)
                return construct_Pre();
            try
            {
                // A nested construct call finds the existing session stack and pushes its own
                // frame on top.
                if(getConstructCallStack() == null)
                    setConstructCallStack(new Stack<int>());
                getConstructCallStack().Push(0);
                // null stands in for the missing instance; static wrappers don't use it.
                return MELRATORImportExternalSatisfactionCoCHelper.constructWrapper(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if(getConstructCallStack().Count <= 0)
                    setConstructCallStack(null);
            }
        }
    }
}
