/*
 * Sends unpack, together with its container argument, through the registered handlers and ends in
 * unpack_Pre. The top of the instance's unpack stack holds the next index to try. The first
 * handler whose type fits the instance is called with the container, after the top has been moved
 * past it.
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
            /// Index-aligned with unpackTypeList; each delegate's applicable type sits at the same
            /// position.
            /// </summary>
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool unpackWrapper(MELRATORImportExternalSatisfaction instance, object[] packedClass)
            {
                Stack<int> __callStack = instance.getCallStack("unpack");
                if(__callStack != null && unpackList != null && __callStack.Count != 0)
                {
                    // Peek keeps the frame on the stack during the handler call so a nested entry
                    // into the wrapper resumes after this handler.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < unpackList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < unpackTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with one handler registered for this class and a top of 0,
                            // it matches at 0, the top becomes 1 and it runs; a nested entry then
                            // finds 1 equal to the list count and falls through to unpack_Pre.
                            if(instance.GetType().Equals(unpackTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(unpackTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < unpackList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            // The container passes to the handler unchanged.
                            return unpackList[indexNextImplementation](instance, packedClass);
                        }
                        __callStack.Pop();
                        // The top is set to the list end when nothing matched, so the chain can't
                        // search again.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // The class's own unpack body, reached when the handlers are exhausted or none
                // applies.
                return instance.unpack_Pre(packedClass);
            }
        }
    }
}
