/*
 * Sends run through its registered handlers and ends in run_Pre. The top of the instance's run
 * stack tells where the search resumes. The first handler whose registered type is the instance's
 * class or a base of it is invoked, after the top has been moved past it. If none remains, the
 * class's own body runs.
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
            /// Index-aligned with runTypeList; entry i in one list belongs to entry i in the other.
            /// </summary>
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void runWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("run");
                if(__callStack != null && runList != null && __callStack.Count != 0)
                {
                    // Peeked rather than popped: the frame must survive the handler call so a
                    // nested entry into the wrapper continues from it.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < runList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < runTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with three handlers whose types are [this class, unrelated
                            // class, this class] and a top of 1, index 1 fails, index 2 matches,
                            // the top becomes 3 and handler 2 runs.
                            if(instance.GetType().Equals(runTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(runTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < runList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            runList[indexNextImplementation](instance);
                            // Return right after the handler, so run_Pre is not called a second
                            // time on this path.
                            return;
                        }
                        __callStack.Pop();
                        // Nothing matched, so the top is moved to the end of the list before
                        // falling through to run_Pre.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                instance.run_Pre();
            }
        }
    }
}
