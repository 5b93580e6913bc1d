// Chain-of-command helper calls of SDSPersonalInfoService for the methods wrapped in SDSPersonalInfoService.7.cs: each walks the
// method's extension list, then runs the method's body. Methods: storiesLine, getMyTeamList_V2.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPersonalInfoService
    {
        public partial class SDSPersonalInfoServiceCoCHelper
        {
            /// <summary>
            /// Dispatches storiesLine. The stack fetched under that name keeps the next index into
            /// storiesLineList. The first entry at or after it whose type the instance is or
            /// derives from is called with the index advanced; otherwise storiesLineImpl runs.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkerStoriesDCList storiesLine(SDSPersonalInfoService instance, long _workerRecid, string _dataAreaId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("storiesLine");
                // The entries are skipped when the stack or list is null, the stack is empty, or
                // the top is not below the list's count.
                if ((stack != null) && (storiesLineList != null) && (stack.Count != 0) && (stack.Peek() < storiesLineList.Count))
                {
                    int i;
                    // Example: types [K], instance of a subclass of K, top 0: matches at 0, and
                    // the top becomes 1.
                    for (i = stack.Peek(); i < storiesLineTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(storiesLineTypeList[i]) || instance.GetType().IsSubclassOf(storiesLineTypeList[i]))
                        {
                            break;
                        }
                    }
                    // Swapping the top keeps one index per level of the stack.
                    stack.Pop();
                    if (i < storiesLineList.Count)
                    {
                        stack.Push(i + 1);
                        return storiesLineList[i](instance, _workerRecid, _dataAreaId);
                    }
                    // No match: the end of the scan is saved as the new top.
                    stack.Push(i);
                }
                return instance.storiesLineImpl(_workerRecid, _dataAreaId);
            }

            /// <summary>
            /// Same dispatch for getMyTeamList_V2, forwarding only the manager's worker record id;
            /// the fallback is getMyTeamList_V2Impl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROMyTeamListDCV2 getMyTeamList_V2(SDSPersonalInfoService instance, long _managerWorkerRecId)
            {
                Stack<int> stack = instance.GetCallStackForMethod("getMyTeamList_V2");
                if ((stack != null) && (getMyTeamList_V2List != null) && (stack.Count != 0) && (stack.Peek() < getMyTeamList_V2List.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < getMyTeamList_V2TypeList.Count; i++)
                    {
                        // An entry counts only if its type is the instance's runtime type or an
                        // ancestor of it.
                        if (instance.GetType().Equals(getMyTeamList_V2TypeList[i]) || instance.GetType().IsSubclassOf(getMyTeamList_V2TypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < getMyTeamList_V2List.Count)
                    {
                        // The advanced index is stored before the entry runs.
                        stack.Push(i + 1);
                        return getMyTeamList_V2List[i](instance, _managerWorkerRecId);
                    }
                    stack.Push(i);
                }
                return instance.getMyTeamList_V2Impl(_managerWorkerRecId);
            }
        }
    }
}
