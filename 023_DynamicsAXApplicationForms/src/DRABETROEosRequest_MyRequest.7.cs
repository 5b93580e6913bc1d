/*
 * Decides whether a worker record id counts as a team member. It gives each matching
 * isWorkerTeamMember delegate a turn in list order, then falls back to isWorkerTeamMemberImpl.
 * Worker.resolveReference calls the chain with the resolved record's RecId when OnBehalfOf is set.
 * The per-call position is kept on the "isWorkerTeamMember" stack, which the isWorkerTeamMember
 * override seeds.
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
        /// <summary>
        /// Each registered entry takes the form instance and the worker record id being checked,
        /// and returns the verdict.
        /// </summary>
        public delegate bool DRABETROEosRequest_MyRequestCoCHelper_isWorkerTeamMember(DRABETROEosRequest_MyRequest arg0, long arg1);

        public partial class DRABETROEosRequest_MyRequestCoCHelper
        {
            public static List<DRABETROEosRequest_MyRequestCoCHelper_isWorkerTeamMember> isWorkerTeamMemberList = new List<DRABETROEosRequest_MyRequestCoCHelper_isWorkerTeamMember>(4);
            public static List<System.Type> isWorkerTeamMemberTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static bool isWorkerTeamMember(DRABETROEosRequest_MyRequest instance, long _selectedWorker)
            {
                Stack<int> idxStack = instance._getCoCCallIndexStack("isWorkerTeamMember");

                // If we have any CoC extensions
                if (idxStack != null && isWorkerTeamMemberList != null && idxStack.Count != 0)
                {
                    int idx = idxStack.Peek();

                    // Iterate from Current-CoC idx in the list
                    while (idx < isWorkerTeamMemberList.Count && !(instance.GetType().Equals(isWorkerTeamMemberTypeList[idx]) || instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[idx])))
                    {
                        // Stops at the first entry whose registered type is the form's type or one
                        // of its base types.
                        idx++;
                    }

                    // Set Current-CoC idx on the stack
                    idxStack.Pop();
                    idxStack.Push(idx < isWorkerTeamMemberList.Count ? idx : isWorkerTeamMemberList.Count);

                    // If we have a CoC
                    if (idx < isWorkerTeamMemberList.Count)
                    {
                        Stack<int> nextIdxStack = idxStack;
                        nextIdxStack.Pop();
                        nextIdxStack.Push(idx+1);
                        
                        DRABETROEosRequest_MyRequestCoCHelper_isWorkerTeamMember next = isWorkerTeamMemberList[idx];
                        // _selectedWorker is forwarded unchanged, and the delegate's answer is
                        // returned with no further check.
                        return next(instance, _selectedWorker);
                    }
                }
                // The base check scans teamWorkers in order and returns true on the first equal
                // value. It returns false when the list is empty or the id is absent.
                return instance.isWorkerTeamMemberImpl(_selectedWorker); // Callingbase method implementation
            }
        }
    }
}
