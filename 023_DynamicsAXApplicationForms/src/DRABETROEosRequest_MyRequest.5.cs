/*
 * Walks the run delegate list for the form, taking one matching entry per call. When the walk
 * passes the last entry, it falls through to runImpl. The walk's position lives on the "run"
 * stack, which the run override seeds with 0 and removes after its outermost call.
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
        public delegate void DRABETROEosRequest_MyRequestCoCHelper_run(DRABETROEosRequest_MyRequest arg0);

        public partial class DRABETROEosRequest_MyRequestCoCHelper
        {
            public static List<DRABETROEosRequest_MyRequestCoCHelper_run> runList = new List<DRABETROEosRequest_MyRequestCoCHelper_run>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void run(DRABETROEosRequest_MyRequest instance)
            {
                // Returns the stack that the run override has just pushed onto. Nested run calls
                // each get their own level on it.
                Stack<int> idxStack = instance._getCoCCallIndexStack("run");

                // If we have any CoC extensions
                if (idxStack != null && runList != null && idxStack.Count != 0)
                {
                    int idx = idxStack.Peek();

                    // Iterate from Current-CoC idx in the list
                    while (idx < runList.Count && !(instance.GetType().Equals(runTypeList[idx]) || instance.GetType().IsSubclassOf(runTypeList[idx])))
                    {
                        idx++;
                    }

                    // Set Current-CoC idx on the stack
                    idxStack.Pop();
                    // Example: runList has 2 entries and both match. The first call reads 0, runs
                    // entry 0 and leaves 1 on top. The second reads 1, runs entry 1 and leaves 2.
                    // A third call finds 2, which is not below 2, and runs runImpl.
                    idxStack.Push(idx < runList.Count ? idx : runList.Count);

                    // If we have a CoC
                    if (idx < runList.Count)
                    {
                        Stack<int> nextIdxStack = idxStack;
                        nextIdxStack.Pop();
                        nextIdxStack.Push(idx+1);
   
                        DRABETROEosRequest_MyRequestCoCHelper_run next = runList[idx];
                        next(instance);
                        
                        return;
                    }
                }
                // runImpl makes myReqTypeControl visible only when the parameters allow requests
                // on behalf of others and teamMembers is above 1. It then calls the base run.
                instance.runImpl(); // Callingbase method implementation
            }
        }
    }
}
