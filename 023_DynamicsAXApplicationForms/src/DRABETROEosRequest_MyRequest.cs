/*
 * Resolves canSubmitToWorkflow through registered delegates whose type matches the form instance,
 * ending at canSubmitToWorkflowImpl. The form's canSubmitToWorkflow override enters here only when
 * canSubmitToWorkflowList is non-empty. The override pushes 0 on entry and pops that value when
 * the helper returns.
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
        public delegate bool DRABETROEosRequest_MyRequestCoCHelper_canSubmitToWorkflow(DRABETROEosRequest_MyRequest arg0);

        public partial class DRABETROEosRequest_MyRequestCoCHelper
        {
            /// <summary>
            /// Delegates are tried in the order they appear here. Their types sit at the same
            /// positions in canSubmitToWorkflowTypeList.
            /// </summary>
            public static List<DRABETROEosRequest_MyRequestCoCHelper_canSubmitToWorkflow> canSubmitToWorkflowList = new List<DRABETROEosRequest_MyRequestCoCHelper_canSubmitToWorkflow>(4);
            public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool canSubmitToWorkflow(DRABETROEosRequest_MyRequest instance)
            {
                Stack<int> idxStack = instance._getCoCCallIndexStack("canSubmitToWorkflow");
                
                // If we have any CoC extensions
                if (idxStack != null && canSubmitToWorkflowList != null && idxStack.Count != 0)
                {
                    int idx = idxStack.Peek();

                    // Iterate from Current-CoC idx in the list
                    while (idx < canSubmitToWorkflowList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[idx]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[idx])))
                    {
                        idx++;
                    }

                    // Set Current-CoC idx on the stack
                    idxStack.Pop();
                    // Writes back the found position, or the list count when nothing matched. A
                    // count on top makes any later pass in this call go straight to
                    // canSubmitToWorkflowImpl.
                    idxStack.Push(idx < canSubmitToWorkflowList.Count ? idx : canSubmitToWorkflowList.Count);

                    // If we have a CoC
                    if (idx < canSubmitToWorkflowList.Count)
                    {
                        Stack<int> nextIdxStack = idxStack;
                        nextIdxStack.Pop();
                        nextIdxStack.Push(idx+1);

                        DRABETROEosRequest_MyRequestCoCHelper_canSubmitToWorkflow next = canSubmitToWorkflowList[idx];
                        
                        // The delegate's boolean becomes the result with no further check.
                        return next(instance);
                    }
                }
                // canSubmitToWorkflowImpl returns the base FormRun result. If
                // canSubmitToWorkflow_Post is set, the value it leaves as the return value
                // replaces that result.
                return instance.canSubmitToWorkflowImpl(); // Callingbase method implementation
            }
        }
    }
}
