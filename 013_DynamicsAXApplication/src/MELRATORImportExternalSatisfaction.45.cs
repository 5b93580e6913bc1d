/*
 * Sends the template button's click through its registered handlers and ends in
 * generateTemplate_clicked_Pre. The top of the instance's stack holds the index to resume from.
 * The first handler whose registered type is the instance's class or a base of it receives the
 * instance and button. Before the call, the top is moved past that handler.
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
            /// Index-aligned with generateTemplate_clickedTypeList; the loop reads both lists with
            /// one counter.
            /// </summary>
            public static List<GenerateTemplateClickedDelegate> generateTemplate_clickedList = new List<GenerateTemplateClickedDelegate>(4);
            public static List<Type> generateTemplate_clickedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void generateTemplate_clickedWrapper(MELRATORImportExternalSatisfaction instance, FormButtonControl _fromButtonControl)
            {
                Stack<int> __callStack = instance.getCallStack("generateTemplate_clicked");
                if(__callStack != null && generateTemplate_clickedList != null && __callStack.Count != 0)
                {
                    // Peeked so the frame stays on the stack while the handler runs.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < generateTemplate_clickedList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < generateTemplate_clickedTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with types [unrelated class, this class] and a top of 0,
                            // index 0 is skipped, index 1 matches, the top becomes 2 and handler 1
                            // runs.
                            if(instance.GetType().Equals(generateTemplate_clickedTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < generateTemplate_clickedList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            generateTemplate_clickedList[indexNextImplementation](instance, _fromButtonControl);
                            // Return so the class's own body doesn't run a second time on this
                            // path.
                            return;
                        }
                        __callStack.Pop();
                        // Nothing matched; the top moves to the end so any later entry in this
                        // chain goes straight to the class's own body.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // The class's own click body, reached when the handlers are exhausted or none
                // applies.
                instance.generateTemplate_clicked_Pre(_fromButtonControl);
            }
        }
    }
}
