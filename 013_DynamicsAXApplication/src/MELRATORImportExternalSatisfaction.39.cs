/*
 * Static entry point for main. With no handlers registered it runs main_Pre and returns. Otherwise
 * it keeps a call stack in session state under its own key. It pushes a 0 frame, lets the wrapper
 * run the chain, and in finally pops the frame and clears the slot once empty.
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
        public static void main([In] Args args)
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.mainList.Count <= 0)
            {
                main_Pre(args);
                // The explicit return keeps the handler path from also running.
                return;
            }
            try
            {
                // Created lazily; a nested main call pushes onto the same stack.
                if(getMainCallStack() == null)
                    setMainCallStack(new Stack<int>());
                getMainCallStack().Push(0);
                // null stands in for the absent instance; args is passed through unchanged.
                MELRATORImportExternalSatisfactionCoCHelper.mainWrapper(null, args);
            }
            finally
            {
                getMainCallStack().Pop();
                if(getMainCallStack().Count <= 0)
                    setMainCallStack(null);
            }
        }
    }
}
