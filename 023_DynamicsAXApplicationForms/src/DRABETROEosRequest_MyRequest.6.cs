/*
 * Dispatches the form's init to the matching init delegates one at a time, then to initImpl. Type
 * matching accepts the form's exact type or any type it derives from. Progress is kept on the top
 * of the "init" index stack, so the init override must have pushed a value first.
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
        public delegate void DRABETROEosRequest_MyRequestCoCHelper_init(DRABETROEosRequest_MyRequest arg0);

        public partial class DRABETROEosRequest_MyRequestCoCHelper
        {
            public static List<DRABETROEosRequest_MyRequestCoCHelper_init> initList = new List<DRABETROEosRequest_MyRequestCoCHelper_init>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void init(DRABETROEosRequest_MyRequest instance)
            {
                Stack<int> idxStack = instance._getCoCCallIndexStack("init");

                // If we have any CoC extensions
                if (idxStack != null && initList != null && idxStack.Count != 0)
                {
                    // The top holds the first index not yet tried during this init. It starts at
                    // 0.
                    int idx = idxStack.Peek();

                    // Iterate from Current-CoC idx in the list
                    while (idx < initList.Count && !(instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx])))
                    {
                        idx++;
                    }

                    // Set Current-CoC idx on the stack
                    idxStack.Pop();
                    idxStack.Push(idx < initList.Count ? idx : initList.Count);

                    // If we have a CoC
                    if (idx < initList.Count)
                    {
                        Stack<int> nextIdxStack = idxStack;
                        nextIdxStack.Pop();
                        // Overwriting the top with idx+1 before invoking the delegate means a
                        // later pass through this helper starts after it. Without this, the same
                        // entry would be picked again.
                        nextIdxStack.Push(idx+1);

                        DRABETROEosRequest_MyRequestCoCHelper_init next = initList[idx];
                        next(instance);
                        
                        return;
                    }
                }
                // initImpl builds the extension design, locks the worker lookup to the team worker
                // ids, and sets teamWorkers and teamMembers. run reads teamMembers and
                // executeQuery reads teamWorkers.
                instance.initImpl(); // Callingbase method implementation
            }
        }
    }
}
