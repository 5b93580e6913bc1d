/*
 * Routes showImage calls through the registered showImage delegates in list order. It skips
 * entries registered for types that the form neither is nor derives from, and ends at
 * showImageImpl. The position is the top of the stack that the showImage override pushes, so each
 * pass through this helper moves one matching entry further.
 */
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROEosRequest_MyRequest
    {
        public delegate void DRABETROEosRequest_MyRequestCoCHelper_showImage(DRABETROEosRequest_MyRequest arg0);

        public partial class DRABETROEosRequest_MyRequestCoCHelper
        {
            /// <summary>
            /// The list grows beyond its initial capacity of 4. showImageTypeList[idx] is read for
            /// every idx below showImageList.Count, so that list needs at least as many entries as
            /// this one.
            /// </summary>
            public static List<DRABETROEosRequest_MyRequestCoCHelper_showImage> showImageList = new List<DRABETROEosRequest_MyRequestCoCHelper_showImage>(4);
            public static List<System.Type> showImageTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void showImage(DRABETROEosRequest_MyRequest instance)
            {
                Stack<int> idxStack = instance._getCoCCallIndexStack("showImage");
                
                // If we have any CoC extensions
                if (idxStack != null && showImageList != null && idxStack.Count != 0)
                {
                    int idx = idxStack.Peek();

                    // Iterate from Current-CoC idx in the list
                    while (idx < showImageList.Count && !(instance.GetType().Equals(showImageTypeList[idx]) || instance.GetType().IsSubclassOf(showImageTypeList[idx])))
                    {
                        idx++;
                    }

                    // Set Current-CoC idx on the stack
                    idxStack.Pop();
                    // After the loop, idx equals either a matching index or showImageList.Count,
                    // so the value pushed never exceeds the list length.
                    idxStack.Push(idx < showImageList.Count ? idx : showImageList.Count);

                    // If we have a CoC
                    if (idx < showImageList.Count)
                    {
                        Stack<int> nextIdxStack = idxStack;
                        nextIdxStack.Pop();
                        nextIdxStack.Push(idx+1);

                        DRABETROEosRequest_MyRequestCoCHelper_showImage next = showImageList[idx];
                        next(instance);
                        
                        return;
                    }
                }
                // Apart from invoking showImage_Pre and showImage_Post when they are set,
                // showImageImpl contains no statements.
                instance.showImageImpl(); // Callingbase method implementation
            }
        }
    }
}
