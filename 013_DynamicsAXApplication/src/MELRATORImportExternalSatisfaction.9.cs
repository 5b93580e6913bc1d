/*
 * Sends dialog through its registered handlers and ends in dialog_Pre, which builds the import
 * dialog. The top of the instance's dialog stack holds the index to resume from. The first handler
 * whose type is the instance's class or a base of it is called, after the top has been moved past
 * it. That handler's dialog object is returned.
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
            /// Index-aligned with dialogTypeList; the loop indexes both lists with one counter.
            /// </summary>
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static XppObjectBase dialogWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("dialog");
                if(__callStack != null && dialogList != null && __callStack.Count != 0)
                {
                    // Peeked so the frame remains on the stack during the handler call.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < dialogList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < dialogTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with one handler registered for an unrelated class and a
                            // top of 0, the loop ends at 1 with no match. The top becomes 1 and
                            // dialog_Pre builds the dialog.
                            if(instance.GetType().Equals(dialogTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(dialogTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < dialogList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            return dialogList[indexNextImplementation](instance);
                        }
                        __callStack.Pop();
                        // The top is set to where the scan stopped, the list end, so a later entry
                        // skips the search.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // Builds the class's own dialog once the handlers are exhausted or none applies.
                return instance.dialog_Pre();
            }
        }
    }
}
