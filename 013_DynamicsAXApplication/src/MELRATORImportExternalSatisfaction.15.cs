/*
 * Holds the init handlers and dispatches init through them. Each call to the wrapper resumes at
 * the index on top of the instance's init stack and picks the first handler whose registered type
 * fits the instance. It records the following index on the stack, then invokes that handler. When
 * none is left it runs init_Pre.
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
            /// Parallel to initTypeList: the delegate at index i runs only for instances of the
            /// type at index i or of its subclasses.
            /// </summary>
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool initWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("init");
                if(__callStack != null && initList != null && __callStack.Count != 0)
                {
                    // The top of the stack is the first index still unused in this call chain.
                    // Example: with two handlers and a top of 2, the check below fails and
                    // init_Pre runs with the stack left unchanged.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < initList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < initTypeList.Count; indexNextImplementation++)
                        {
                            // Exact class or subclass counts as a match, so a handler registered
                            // on a base class also runs for derived instances.
                            if(instance.GetType().Equals(initTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(initTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < initList.Count)
                        {
                            __callStack.Pop();
                            // Storing index + 1 before the call means a nested entry into the
                            // wrapper moves on to the next handler instead of calling this one
                            // again.
                            __callStack.Push(indexNextImplementation + 1);
                            return initList[indexNextImplementation](instance);
                        }
                        __callStack.Pop();
                        // When no handler matches, the top is set to the index where the scan
                        // stopped, which is the list end, so the same chain can't search again.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // The class's own init body; it is reached when there is no handler left or when
                // no stack frame exists.
                return instance.init_Pre();
            }
        }
    }
}
