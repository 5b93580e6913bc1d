// The chain-of-command runner of SDSGeneralRequestService.getWorkflowHistory, in the form of the
// runners beside it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class SDSGeneralRequestService : XppObjectBase
    {
        public partial class SDSGeneralRequestServiceCoCHelper
        {
            /// <summary>
            /// Runner for getWorkflowHistory: it starts from the index on the "getWorkflowHistory"
            /// chain stack, skips extensions registered for types the instance is not and does not
            /// derive from, and calls the first one left with the request id and language after
            /// advancing the stack past it.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROWorkflowApprovalWorkItemHistory lry(SDSGeneralRequestService instance, string _requestId, string _LanguageId, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getWorkflowHistory");
                if (stack != null && getWorkflowHistoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getWorkflowHistoryList.Count)
                    {
                        while (index < getWorkflowHistoryTypeList.Count && !(instance.GetType().Equals(getWorkflowHistoryTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getWorkflowHistoryList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getWorkflowHistoryList[index](instance, _requestId, _LanguageId);
                        }
                        // Leaving the scan's end index on top keeps later passes from retrying
                        // entries that did not apply.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // With the chain spent or absent, exm builds the history and is the only callee
                // that receives the flag e.
                return instance.exm(_requestId, _LanguageId, e);
            }

        }
    }
}
