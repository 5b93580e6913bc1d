// Chain-of-command runners of DRABETROWorkflowService for getLedgerDimension, manualGateway, accept, getActionBarContentForWorkItem and getOffsetLedgerDimension: each runs the next registered extension that applies, else the method's own body.
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROWorkflowService : XppObjectBase
    {
        public partial class DRABETROWorkflowServiceCoCHelper
        {
            /// <summary>
            /// Runner for getLedgerDimension. It reads this instance's stack for that method, whose
            /// top holds the index of the next extension to try, and then either calls that
            /// extension or falls back to getLedgerDimensionBody.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemDataDimensionDCList callGetLedgerDimension(DRABETROWorkflowService _p, long _recid, string _dataAreaId)
            {
                // eyg never returns null. An empty stack means no wrapped call is in progress on
                // this instance, so the body runs directly.
                System.Collections.Generic.Stack<int> _CoCCounterStack = _p.eyg("getLedgerDimension");
                if (_CoCCounterStack != null && getLedgerDimensionList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getLedgerDimensionList.Count)
                    {
                        // Skips extensions registered for a type that is neither the instance's
                        // runtime type nor a base of it. Example: types [A, B], an instance of C
                        // deriving from A, and the top at 1: index 1 fails, so _i becomes 2.
                        while (_i < getLedgerDimensionTypeList.Count)
                        {
                            if (_p.GetType().Equals(getLedgerDimensionTypeList[_i]) || _p.GetType().IsSubclassOf(getLedgerDimensionTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        // No applicable extension is left. Storing _i, now at or past the end,
                        // sends any further runner call in this chain straight to the body.
                        if (_i >= getLedgerDimensionList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            // The delegate list and the type list are read with the same index, so
                            // entry _i of one belongs to entry _i of the other.
                            aal _CoCDelegate = getLedgerDimensionList[_i];
                            // The top is advanced before the call, so when the extension calls
                            // next, this runner resumes at _i + 1 instead of rerunning the same
                            // entry.
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i + 1);
                            return _CoCDelegate(_p, _recid, _dataAreaId);
                        }
                    }
                }
                // Reached with an empty stack, with an index already at the end, or after the
                // filter found no match; the body then produces the result.
                return _p.getLedgerDimensionBody(_recid, _dataAreaId);
            }

            /// <summary>
            /// Same scheme as callGetLedgerDimension, applied to manualGateway.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC callManualGateway(DRABETROWorkflowService _p, string _outcomeName, string _menuitemCaptionLabel, System.Guid _workItem, long _workerRecid, string _workflowComment, bool _setCurUserId, string _languageId, bool _workflowCommentDefault, bool _setCurUserIdDefault, bool _languageIdDefault)
            {
                System.Collections.Generic.Stack<int> _CoCCounterStack = _p.eyg("manualGateway");
                if (_CoCCounterStack != null && manualGatewayList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < manualGatewayList.Count)
                    {
                        while (_i < manualGatewayTypeList.Count)
                        {
                            if (_p.GetType().Equals(manualGatewayTypeList[_i]) || _p.GetType().IsSubclassOf(manualGatewayTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        if (_i >= manualGatewayList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aam _CoCDelegate = manualGatewayList[_i];
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i + 1);
                            // Extensions receive only the seven caller values; the three Default
                            // flags reach the body alone.
                            return _CoCDelegate(_p, _outcomeName, _menuitemCaptionLabel, _workItem, _workerRecid, _workflowComment, _setCurUserId, _languageId);
                        }
                    }
                }
                return _p.manualGatewayBody(_outcomeName, _menuitemCaptionLabel, _workItem, _workerRecid, _workflowComment, _setCurUserId, _languageId, _workflowCommentDefault, _setCurUserIdDefault, _languageIdDefault);
            }

            /// <summary>
            /// Same scheme for accept; here the two Default flags likewise go only to acceptBody.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC callAccept(DRABETROWorkflowService _p, System.Guid _workItem, long _workerRecid, string _workflowComment, string _languageId, bool _workflowCommentDefault, bool _languageIdDefault)
            {
                System.Collections.Generic.Stack<int> _CoCCounterStack = _p.eyg("accept");
                if (_CoCCounterStack != null && acceptList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < acceptList.Count)
                    {
                        while (_i < acceptTypeList.Count)
                        {
                            if (_p.GetType().Equals(acceptTypeList[_i]) || _p.GetType().IsSubclassOf(acceptTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        // Once the index is past the list, every remaining call of this chain goes
                        // to acceptBody.
                        if (_i >= acceptList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aan _CoCDelegate = acceptList[_i];
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i + 1);
                            return _CoCDelegate(_p, _workItem, _workerRecid, _workflowComment, _languageId);
                        }
                    }
                }
                return _p.acceptBody(_workItem, _workerRecid, _workflowComment, _languageId, _workflowCommentDefault, _languageIdDefault);
            }

            [DebuggerHidden]
            public static object[] callGetActionBarContentForWorkItem(DRABETROWorkflowService _p, WorkflowWorkItemTable _workItemTable, string _userId)
            {
                // Static variant. The stack comes from getActionBarContentForWorkItemEnterStack
                // rather than eyg, there is no type filter, and extensions receive no instance,
                // only the work item row and the user id.
                System.Collections.Generic.Stack<int> _CoCCounterStack = DRABETROWorkflowService.getActionBarContentForWorkItemEnterStack();
                if (_CoCCounterStack != null && getActionBarContentForWorkItemList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    // Any index below the list count is taken as it is, so the registered
                    // extensions run in list order until the list is used up.
                    if ((_i = _CoCCounterStack.Peek()) < getActionBarContentForWorkItemList.Count)
                    {
                        aao _CoCDelegate = getActionBarContentForWorkItemList[_i];
                        _CoCCounterStack.Pop();
                        _CoCCounterStack.Push(_i + 1);
                        return _CoCDelegate(_workItemTable, _userId);
                    }
                }
                // The fallback passes the same two arguments to eyd; _p is not used anywhere in
                // this runner.
                return DRABETROWorkflowService.eyd(_workItemTable, _userId);
            }

            /// <summary>
            /// jrz is the runner for getOffsetLedgerDimension, the key its stack is looked up by.
            /// It follows the callGetLedgerDimension scheme and falls back to eye.
            /// </summary>
            [DebuggerHidden]
            public static string jrz(DRABETROWorkflowService _p, long _offsetLedgerDim)
            {
                System.Collections.Generic.Stack<int> _CoCCounterStack = _p.eyg("getOffsetLedgerDimension");
                if (_CoCCounterStack != null && getOffsetLedgerDimensionList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getOffsetLedgerDimensionList.Count)
                    {
                        while (_i < getOffsetLedgerDimensionTypeList.Count)
                        {
                            if (_p.GetType().Equals(getOffsetLedgerDimensionTypeList[_i]) || _p.GetType().IsSubclassOf(getOffsetLedgerDimensionTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        if (_i >= getOffsetLedgerDimensionList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aap _CoCDelegate = getOffsetLedgerDimensionList[_i];
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i + 1);
                            return _CoCDelegate(_p, _offsetLedgerDim);
                        }
                    }
                }
                return _p.eye(_offsetLedgerDim);
            }
        }
    }
}
