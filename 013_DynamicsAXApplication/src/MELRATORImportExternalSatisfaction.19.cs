/*
 * Dispatches pack through its registered handlers, in registration order, and ends in pack_Pre. It
 * reads the next index from the instance's pack stack, scans forward for a handler whose type fits
 * the instance, and stores the index after it. Then it returns that handler's container.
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
            /// Delegates and types are registered in pairs; the two lists must have the same length
            /// and order, or the scan below would test one handler's type against another handler.
            /// </summary>
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static object[] packWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("pack");
                if(__callStack != null && packList != null && __callStack.Count != 0)
                {
                    // Read without removing, so the frame stays on the stack while the handler
                    // runs.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < packList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < packTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with two handlers, both registered for unrelated classes,
                            // the loop runs to 2 and finds nothing. The top becomes 2 and pack_Pre
                            // builds the container.
                            if(instance.GetType().Equals(packTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(packTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < packList.Count)
                        {
                            __callStack.Pop();
                            // The stored index + 1 makes any nested entry into the wrapper in this
                            // chain skip past this handler.
                            __callStack.Push(indexNextImplementation + 1);
                            return packList[indexNextImplementation](instance);
                        }
                        __callStack.Pop();
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // Produces the class's own container once the handlers are used up or none
                // applies.
                return instance.pack_Pre();
            }
        }
    }
}
