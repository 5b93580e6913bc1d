/*
 * Dispatches description through its registered handlers in registration order, with no type
 * filter since the method is static. It reads the next index from the session description stack
 * and stores the one after it. Then it returns the text from that handler, or from description_Pre
 * once all have been used.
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
            /// Handlers for description; every one applies, so no type list accompanies them.
            /// </summary>
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);

            [DebuggerHidden]
            public static string descriptionWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = MELRATORImportExternalSatisfaction.getDescriptionCallStack();
                if(__callStack != null && descriptionList != null && __callStack.Count != 0)
                {
                    int indexNextImplementation;
                    indexNextImplementation = __callStack.Peek();
                    // Example: with one handler and a top of 0, the top becomes 1 and the handler
                    // runs; a nested entry then finds 1, not below the count, and falls through.
                    if(indexNextImplementation < descriptionList.Count)
                    {
                        __callStack.Pop();
                        __callStack.Push(indexNextImplementation + 1);
                        return descriptionList[indexNextImplementation]();
                    }
                }
                // The class's own description text, also reached when no session stack exists.
                return MELRATORImportExternalSatisfaction.description_Pre();
            }
        }
    }
}
