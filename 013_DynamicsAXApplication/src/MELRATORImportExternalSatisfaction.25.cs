/*
 * Dispatches runsImpersonated through its registered handlers and ends in runsImpersonated_Pre.
 * The top of the instance's stack holds the next index to try. Handlers registered for classes
 * that are neither the instance's class nor one of its bases are skipped. Before a handler runs,
 * the index after it is stored so a nested entry into the wrapper moves on.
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
            /// Must stay the same length and order as runsImpersonatedTypeList, since the loop
            /// indexes both lists with the same counter.
            /// </summary>
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool runsImpersonatedWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("runsImpersonated");
                if(__callStack != null && runsImpersonatedList != null && __callStack.Count != 0)
                {
                    // The frame stays on the stack during the handler call; only its value is
                    // replaced below.
                    int indexNextImplementation = __callStack.Peek();
                    // If every handler has already been used, for example a top of 1 with a single
                    // handler registered, the search is skipped and the class's own body runs.
                    if(indexNextImplementation < runsImpersonatedList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < runsImpersonatedTypeList.Count; indexNextImplementation++)
                        {
                            // A type match is either exact or by inheritance from the registered
                            // type.
                            if(instance.GetType().Equals(runsImpersonatedTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(runsImpersonatedTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < runsImpersonatedList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            return runsImpersonatedList[indexNextImplementation](instance);
                        }
                        __callStack.Pop();
                        // No compatible handler remains; the top is set to where the scan stopped,
                        // the list end, so a later entry skips straight to the class's own body.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // The class's own runsImpersonated body, reached once the handlers are exhausted
                // or none applies.
                return instance.runsImpersonated_Pre();
            }
        }
    }
}
