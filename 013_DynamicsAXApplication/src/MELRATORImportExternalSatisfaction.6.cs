/*
 * Dispatches canGoBatchJournal through its registered handlers and ends in canGoBatchJournal_Pre.
 * The top of the instance's stack holds the next index to try. Handlers registered for classes
 * that are neither the instance's class nor one of its bases are skipped. The top is advanced past
 * the chosen handler before it is called, so a nested entry into the wrapper moves on to the next
 * one.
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
            /// Index-aligned with canGoBatchJournalTypeList; entry i in each belongs to the same
            /// handler.
            /// </summary>
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool canGoBatchJournalWrapper(MELRATORImportExternalSatisfaction instance)
            {
                Stack<int> __callStack = instance.getCallStack("canGoBatchJournal");
                if(__callStack != null && canGoBatchJournalList != null && __callStack.Count != 0)
                {
                    // The frame is read without removing it, so it survives the handler call.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < canGoBatchJournalList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < canGoBatchJournalTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with two handlers both registered for this class and a top
                            // of 0, handler 0 runs first and the top becomes 1; a nested entry
                            // then picks handler 1 and sets the top to 2.
                            if(instance.GetType().Equals(canGoBatchJournalTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < canGoBatchJournalList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            return canGoBatchJournalList[indexNextImplementation](instance);
                        }
                        __callStack.Pop();
                        // No match: the top is moved to the end so later entries skip the search.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // The class's own body, reached when the handlers are exhausted or none applies.
                return instance.canGoBatchJournal_Pre();
            }
        }
    }
}
