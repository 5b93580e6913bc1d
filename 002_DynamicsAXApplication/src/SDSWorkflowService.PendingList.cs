// The chain-of-command list and dispatcher of SDSWorkflowService.getWorkerPendingList, with its delegate type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class SDSWorkflowService : XppObjectBase
    {
        public delegate DRABETROWorkItemAssignedToMeListDC getWorkerPendingList_Delegate(SDSWorkflowService _instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool _showAll);

        public partial class SDSWorkflowServiceCoCHelper
        {
            /// <summary>
            /// Read by the same index as getWorkerPendingListTypeList, so the two lists must stay
            /// aligned; both are static and shared by every instance.
            /// </summary>
            public static List<SDSWorkflowService.getWorkerPendingList_Delegate> getWorkerPendingListList = new List<SDSWorkflowService.getWorkerPendingList_Delegate>(4);
            public static List<Type> getWorkerPendingListTypeList = new List<Type>(4);

            /// <summary>
            /// Walks the chain of getWorkerPendingList: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exu.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkItemAssignedToMeListDC jrp(SDSWorkflowService _p, long _workerRecid, string _dataAreaId, string _LanguageId, bool _showAll, bool e, bool @as)
            {
                // The top of this per-instance stack is where the next search starts; a null or
                // empty stack skips the chain.
                Stack<int> _CoCCounterStack = _p.getOrCreateStack("getWorkerPendingList");
                if (_CoCCounterStack != null && getWorkerPendingListList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getWorkerPendingListList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's type nor a
                        // base of it; for example, with entries for unrelated types A and B, a B
                        // instance starting at 0 runs entry 1.
                        while (_i < getWorkerPendingListTypeList.Count)
                        {
                            if (_p.GetType().Equals(getWorkerPendingListTypeList[_i]) || _p.GetType().IsSubclassOf(getWorkerPendingListTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        // No matching entry remains, so the exhausted index is stored and any
                        // later call in this frame also falls through to exu.
                        if (_i >= getWorkerPendingListList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            getWorkerPendingList_Delegate _CoCDelegate = getWorkerPendingListList[_i];
                            _CoCCounterStack.Pop();
                            // Advancing the top before the call lets the delegate's own next call
                            // resume at the following entry.
                            _CoCCounterStack.Push(_i + 1);
                            return _CoCDelegate(_p, _workerRecid, _dataAreaId, _LanguageId, _showAll);
                        }
                    }
                }
                return _p.exu(_workerRecid, _dataAreaId, _LanguageId, _showAll, e, @as);
            }
        }
    }
}
