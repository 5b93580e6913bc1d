/*
 * Dispatches main through its registered handlers in registration order, with no type check since
 * main is static. It reads the index from the session main stack, stores the next one, and calls
 * that handler with args. Once every handler has been used, main_Pre runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        public partial class MELRATORImportExternalSatisfactionCoCHelper
        {
            /// <summary>
            /// Handlers for main; every one applies, so there is no type list.
            /// </summary>
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void mainWrapper(MELRATORImportExternalSatisfaction instance, Args args)
            {
                Stack<int> __callStack = MELRATORImportExternalSatisfaction.getMainCallStack();
                if(__callStack != null && mainList != null && __callStack.Count != 0)
                {
                    int indexNextImplementation;
                    indexNextImplementation = __callStack.Peek();
                    // Example: with two handlers and a top of 1, the top becomes 2 and handler 1
                    // runs; a later entry finds 2 and runs main_Pre.
                    if(indexNextImplementation < mainList.Count)
                    {
                        __callStack.Pop();
                        __callStack.Push(indexNextImplementation + 1);
                        mainList[indexNextImplementation](args);
                        // Return so that main_Pre doesn't also run on this path.
                        return;
                    }
                }
                MELRATORImportExternalSatisfaction.main_Pre(args);
            }
        }
    }
}
