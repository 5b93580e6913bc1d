/*
 * Sends getFromDialog through its registered handlers in registration order and ends in
 * getFromDialog_Pre. The top of the instance's getFromDialog stack holds the index the next search
 * starts from. The wrapper skips handlers whose registered type doesn't apply to the instance's
 * runtime class. It advances the top past the handler it picks, then calls that handler.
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
            /// Delegates and the types they apply to live in two lists that must stay
            /// index-aligned: entry i of the type list tells which classes entry i of the delegate
            /// list may run for.
            /// </summary>
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool getFromDialogWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("getFromDialog");
                if(__callStack != null && getFromDialogList != null && __callStack.Count != 0)
                {
                    // Peek, not Pop: the frame stays on the stack so that a nested entry into the
                    // wrapper during the handler call resumes from the stored index.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < getFromDialogList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < getFromDialogTypeList.Count; indexNextImplementation++)
                        {
                            // A handler applies when its registered type is the instance's exact
                            // class or one of its base classes. Example: with types [unrelated
                            // class, this class, this class] and a top of 0, the loop stops at 1,
                            // the top becomes 2 and handler 1 runs.
                            if(instance.GetType().Equals(getFromDialogTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(getFromDialogTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < getFromDialogList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            return getFromDialogList[indexNextImplementation](instance);
                        }
                        // No compatible handler remains, so the top is set to the end of the list;
                        // a later entry then skips the search and goes straight to the class's own
                        // body.
                        __callStack.Pop();
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // Reached when the stack is missing or empty, when every handler has been used, or
                // when none applies; it runs the class's own getFromDialog.
                return instance.getFromDialog_Pre();
            }
        }
    }
}
