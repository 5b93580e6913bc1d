/*
 * Dispatches canGoBatch through its registered handlers and ends in canGoBatch_Pre. The top of the
 * instance's canGoBatch stack holds the index to resume from. The loop finds the first handler
 * registered for the instance's class or a base of it. The top is moved past that handler before
 * it runs, so a nested entry into the wrapper continues with the next one.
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
            /// Must stay the same length and order as canGoBatchTypeList, because the loop reads
            /// both with one index.
            /// </summary>
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool canGoBatchWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("canGoBatch");
                if(__callStack != null && canGoBatchList != null && __callStack.Count != 0)
                {
                    // Peeked so the frame remains on the stack while the chosen handler runs.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < canGoBatchList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < canGoBatchTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with two handlers whose types are [this class, a subclass
                            // of it] and a top of 1, a plain instance fails the test, since it is
                            // not a subclass of its own subclass. The scan ends at 2 and
                            // canGoBatch_Pre runs.
                            if(instance.GetType().Equals(canGoBatchTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(canGoBatchTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < canGoBatchList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            return canGoBatchList[indexNextImplementation](instance);
                        }
                        __callStack.Pop();
                        // With nothing matched the top is moved to the end, so a later entry skips
                        // straight to the class's own body.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // The class's own canGoBatch body, reached once the handlers are exhausted or none
                // applies.
                return instance.canGoBatch_Pre();
            }
        }
    }
}
