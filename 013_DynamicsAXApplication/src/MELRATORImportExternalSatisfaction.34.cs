/*
 * Dispatches construct through its registered handlers in registration order, with no type filter
 * because there is no instance to test. Each entry reads the index from the session construct
 * stack, moves the top past the handler it calls, and returns that handler's object. When none is
 * left it runs construct_Pre.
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
            /// Only delegates are kept for construct; there is no parallel type list because every
            /// handler applies.
            /// </summary>
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static MELRATORImportExternalSatisfaction constructWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = MELRATORImportExternalSatisfaction.getConstructCallStack();
                if(__callStack != null && constructList != null && __callStack.Count != 0)
                {
                    int indexNextImplementation;
                    indexNextImplementation = __callStack.Peek();
                    // Example: with two handlers and a top of 0, the top becomes 1 and handler 0
                    // runs; a nested entry then calls handler 1; a third finds 2 and calls
                    // construct_Pre.
                    if(indexNextImplementation < constructList.Count)
                    {
                        __callStack.Pop();
                        __callStack.Push(indexNextImplementation + 1);
                        return constructList[indexNextImplementation]();
                    }
                }
                // Also reached when the session stack is missing or empty, for instance when the
                // wrapper is called outside construct.
                return MELRATORImportExternalSatisfaction.construct_Pre();
            }
        }
    }
}
