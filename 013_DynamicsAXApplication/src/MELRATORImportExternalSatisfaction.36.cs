/*
 * Static entry point for description. Its call stack lives in session state under its own key
 * because there is no instance. The stack is created if absent, a 0 frame is pushed, and the
 * wrapper produces the text. In finally the frame is popped and the slot cleared once empty.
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
        public static string description()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.descriptionList.Count <= 0)
                return description_Pre();
            try
            {
                // A nested description call reuses the existing stack and adds its own frame
                // instead of replacing it.
                if(getDescriptionCallStack() == null)
                    setDescriptionCallStack(new Stack<int>());
                getDescriptionCallStack().Push(0);
                // No instance exists for a static method, so null is passed.
                return MELRATORImportExternalSatisfactionCoCHelper.descriptionWrapper(null);
            }
            finally
            {
                getDescriptionCallStack().Pop();
                if(getDescriptionCallStack().Count <= 0)
                    setDescriptionCallStack(null);
            }
        }
    }
}
