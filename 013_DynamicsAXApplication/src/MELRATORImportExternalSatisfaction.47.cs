/*
 * Sends the download button's click through its registered handlers and ends in
 * downloadTemplate_clicked_Pre. The top of the instance's stack holds the index to resume from.
 * The first handler whose registered type fits the instance is called with the instance and
 * button, after the top has been moved past it.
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
            /// Must stay the same length and order as downloadTemplate_clickedTypeList, because
            /// both lists are read with the same index.
            /// </summary>
            public static List<DownloadTemplateClickedDelegate> downloadTemplate_clickedList = new List<DownloadTemplateClickedDelegate>(4);
            public static List<Type> downloadTemplate_clickedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void downloadTemplate_clickedWrapper(MELRATORImportExternalSatisfaction instance, FormButtonControl _fromButtonControl)
            {
                Stack<int> __callStack = instance.getCallStack("downloadTemplate_clicked");
                if(__callStack != null && downloadTemplate_clickedList != null && __callStack.Count != 0)
                {
                    // Peek leaves the frame on the stack so a nested entry into the wrapper
                    // continues from it.
                    int indexNextImplementation = __callStack.Peek();
                    if(indexNextImplementation < downloadTemplate_clickedList.Count)
                    {
                        // Find the next CoC that is compatible with instance
                        for(; indexNextImplementation < downloadTemplate_clickedTypeList.Count; indexNextImplementation++)
                        {
                            // Example: with one handler registered for a base class of this class
                            // and a top of 0, it matches, the top becomes 1 and it runs; the next
                            // entry finds 1 and falls through.
                            if(instance.GetType().Equals(downloadTemplate_clickedTypeList[indexNextImplementation]) ||
                                instance.GetType().IsSubclassOf(downloadTemplate_clickedTypeList[indexNextImplementation]))
                                break;
                        }

                        if(indexNextImplementation < downloadTemplate_clickedList.Count)
                        {
                            __callStack.Pop();
                            __callStack.Push(indexNextImplementation + 1);
                            downloadTemplate_clickedList[indexNextImplementation](instance, _fromButtonControl);
                            // Return so the class's own body doesn't also run here.
                            return;
                        }
                        __callStack.Pop();
                        // With no compatible handler left, the top is set to the end before the
                        // class's own body runs.
                        __callStack.Push(indexNextImplementation);
                    }
                }

                // The class's own click body, reached when the handlers are exhausted or none
                // applies.
                instance.downloadTemplate_clicked_Pre(_fromButtonControl);
            }
        }
    }
}
