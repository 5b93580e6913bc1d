/*
 * Routes a set of workflow service operations through an ordered list of registered delegates,
 * then through a final implementation method. The nested helper keeps a static delegate list for
 * each operation, and a parallel list of Type values for each operation whose delegates receive
 * the service instance. Each dispatcher reads a Stack<int> whose top is the index of the next
 * delegate to try. It moves that top forward and invokes the delegate, or calls the final method
 * once the list runs out. Instance dispatchers get their stack from _p.eyg with the operation name
 * and skip delegates whose type does not fit _p. Static dispatchers read their stack from static
 * getters such as eyo and eyq and apply no type filter.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public partial class DRABETROWorkflowService : XppObjectBase
    {
        public partial class DRABETROWorkflowServiceCoCHelper
        {
            /// <summary>
            /// Delegates that jre tries in index order for ApproveReject. Each one receives the
            /// service instance plus the request id, resource record id, correlation id, user name
            /// and culture, but none of the x flags. The 4 is only an initial capacity, not a
            /// limit. The list is public static, so every instance in the process shares it, while
            /// the position reached in it lives in the counter stack of the current call.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.zu> ApproveRejectList = new System.Collections.Generic.List<DRABETROWorkflowService.zu>(4);
            /// <summary>
            /// Parallel to ApproveRejectList: entry i is the type that _p must be, or derive from,
            /// for delegate i to run. jre bounds its type search by this list's count, and bounds
            /// the actual call by ApproveRejectList's count.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> ApproveRejectTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// zv delegates for getWorkflowHistory, taking the instance, an int instance id, a long
            /// correlation id and a culture string. jrf reads them together with
            /// getWorkflowHistoryTypeList by shared index.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.zv> getWorkflowHistoryList = new System.Collections.Generic.List<DRABETROWorkflowService.zv>(4);
            public static System.Collections.Generic.List<System.Type> getWorkflowHistoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// zw delegates for getWorkItems, taking the instance and four strings. jrg pairs entry
            /// i with getWorkItemsTypeList[i] when it filters by _p's type.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.zw> getWorkItemsList = new System.Collections.Generic.List<DRABETROWorkflowService.zw>(4);
            public static System.Collections.Generic.List<System.Type> getWorkItemsTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// zx delegates for cancel, taking the instance, a Guid, a long and two strings. jrh
            /// matches them against cancelTypeList at the same index.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.zx> cancelList = new System.Collections.Generic.List<DRABETROWorkflowService.zx>(4);
            public static System.Collections.Generic.List<System.Type> cancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Has no Type list, because zy takes no service instance. jri invokes entries by index
            /// alone, with no type check.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.zy> cancelWorkflowList = new System.Collections.Generic.List<DRABETROWorkflowService.zy>(4);
            /// <summary>
            /// zz delegates for getWorkflowStatus, with no instance parameter and no Type list. jrj
            /// runs whichever entry sits at the current index.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.zz> getWorkflowStatusList = new System.Collections.Generic.List<DRABETROWorkflowService.zz>(4);
            /// <summary>
            /// aaa delegates for reSubmit, taking the instance, correlation id, instance id,
            /// culture, a long id, user name and remarks. jrk filters them with reSubmitTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aaa> reSubmitList = new System.Collections.Generic.List<DRABETROWorkflowService.aaa>(4);
            public static System.Collections.Generic.List<System.Type> reSubmitTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aab delegates for reSubmitWF: the reSubmit arguments plus an xml string, with no
            /// instance and no Type list. jrl reads this list.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aab> reSubmitWFList = new System.Collections.Generic.List<DRABETROWorkflowService.aab>(4);
            /// <summary>
            /// aac delegates for submitWF, invoked by jrm without an instance. Their position is
            /// held on the stack that eyo returns.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aac> submitWFList = new System.Collections.Generic.List<DRABETROWorkflowService.aac>(4);
            /// <summary>
            /// aad delegates for submitWFbyId, invoked by jrn without an instance. Their position
            /// is held on the stack that eyq returns.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aad> submitWFbyIdList = new System.Collections.Generic.List<DRABETROWorkflowService.aad>(4);
            /// <summary>
            /// aae delegates read by jro. The delegate list's name gets a second "List" because the
            /// operation name already ends in List.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aae> getWorkItemAssignedToMeListList = new System.Collections.Generic.List<DRABETROWorkflowService.aae>(4);
            public static System.Collections.Generic.List<System.Type> getWorkItemAssignedToMeListTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aaf delegates read by jrp. They have the same parameter shape as aae but are kept in
            /// a separate list with their own Type list.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aaf> getWorkerPendingListList = new System.Collections.Generic.List<DRABETROWorkflowService.aaf>(4);
            public static System.Collections.Generic.List<System.Type> getWorkerPendingListTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aag delegates read by jrq for getUserLookup, taking the instance, a name criteria
            /// string and a culture string.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aag> getUserLookupList = new System.Collections.Generic.List<DRABETROWorkflowService.aag>(4);
            public static System.Collections.Generic.List<System.Type> getUserLookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aah delegates read by jrr for getUserSearch_Lookup, taking the instance and three
            /// strings.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aah> getUserSearch_LookupList = new System.Collections.Generic.List<DRABETROWorkflowService.aah>(4);
            public static System.Collections.Generic.List<System.Type> getUserSearch_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aai delegates read by jrs for outcome, taking the instance, a workflow id string and
            /// a Guid, and returning an AxWorkflowOutcome.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aai> outcomeList = new System.Collections.Generic.List<DRABETROWorkflowService.aai>(4);
            public static System.Collections.Generic.List<System.Type> outcomeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aaj delegates take the instance, an SDSWFActionType, a Guid, a string, a long and
            /// two strings. They are paired by index with changeRequestDelegateTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aaj> changeRequestDelegateList = new System.Collections.Generic.List<DRABETROWorkflowService.aaj>(4);
            public static System.Collections.Generic.List<System.Type> changeRequestDelegateTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aak delegates take the instance, an int, a long and two strings, and return a
            /// DRABETROWorkItemDataModelDC. They are paired with getWorkItemDataTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aak> getWorkItemDataList = new System.Collections.Generic.List<DRABETROWorkflowService.aak>(4);
            public static System.Collections.Generic.List<System.Type> getWorkItemDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aal delegates take the instance, a long and a string, and return an
            /// SDSWorkItemDataDimensionDCList. They are paired with getLedgerDimensionTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aal> getLedgerDimensionList = new System.Collections.Generic.List<DRABETROWorkflowService.aal>(4);
            public static System.Collections.Generic.List<System.Type> getLedgerDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aam delegates take the instance, two strings, a Guid, a long, a string, a bool and a
            /// string. They are paired with manualGatewayTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aam> manualGatewayList = new System.Collections.Generic.List<DRABETROWorkflowService.aam>(4);
            public static System.Collections.Generic.List<System.Type> manualGatewayTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aan delegates take the instance, a Guid, a long and two strings. They are paired
            /// with acceptTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aan> acceptList = new System.Collections.Generic.List<DRABETROWorkflowService.aan>(4);
            public static System.Collections.Generic.List<System.Type> acceptTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Has no Type list because aao takes a WorkflowWorkItemTable and a string but no
            /// service instance, so nothing can be filtered against _p.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aao> getActionBarContentForWorkItemList = new System.Collections.Generic.List<DRABETROWorkflowService.aao>(4);
            /// <summary>
            /// aap delegates take the instance and a long and return a string. They are paired with
            /// getOffsetLedgerDimensionTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aap> getOffsetLedgerDimensionList = new System.Collections.Generic.List<DRABETROWorkflowService.aap>(4);
            public static System.Collections.Generic.List<System.Type> getOffsetLedgerDimensionTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// aaq delegates take the instance, two longs, an RALRANORReportNature and three
            /// strings. They are paired with reportSendToEmailTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROWorkflowService.aaq> reportSendToEmailList = new System.Collections.Generic.List<DRABETROWorkflowService.aaq>(4);
            public static System.Collections.Generic.List<System.Type> reportSendToEmailTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Dispatches ApproveReject: tries the next delegate in ApproveRejectList whose
            /// registered type fits _p, or calls _p.exj with every argument once no such delegate
            /// remains. DebuggerHidden keeps a debugger from stepping into this routing code.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC jre(DRABETROWorkflowService _p, string _RequestId, System.Guid resourceRecordId, long _CorrelationId, string _userName, string _culture, bool xForce, bool xTraceBegin)
            {
                // The stack comes from the instance, keyed by the operation name, so each
                // operation has its own position. Both local names refer to the same stack object.
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("ApproveReject");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                // No stack, a null list or an empty stack all mean no chain is active, and control
                // drops to exj. The && operator evaluates left to right, so Count is read only
                // after the stack has been checked for null.
                if (((_MethodArgumentStack != null)
                            && ((ApproveRejectList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    // _i starts at the current top, the index of the next delegate to consider. A
                    // top that is already at or past the list's count means every delegate has had
                    // its turn, so the final method runs.
                    if ((_i = _CoCCounterStack.Peek()) < ApproveRejectList.Count)
                    {
                        // Scans forward from _i for the first registered type that fits _p. The
                        // loop also ends when the Type list runs out.
                        while (_i < ApproveRejectTypeList.Count)
                        {
                            // Equals catches an exact type match and IsSubclassOf catches any
                            // class derived from the registered type. IsSubclassOf returns false
                            // for the type itself, which is why both tests are needed.
                            bool _NextMethodIsProper = _p.GetType().Equals(ApproveRejectTypeList[_i]) || _p.GetType().IsSubclassOf(ApproveRejectTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        // Example: two delegates, types [T, T], top 0, and _p neither T nor
                        // derived from T. The loop raises _i to 2, this branch runs, the top
                        // becomes 2, and the call drops to exj.
                        if (_i >= ApproveRejectList.Count)
                        {
                            // Writing the scanned-to index back leaves the top at or past the
                            // count, so a later call reading this stack goes straight to exj
                            // without scanning again.
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            // Example: three delegates, types [A, B, A], _p derived from A but not
                            // from B, and top 1. The loop rejects index 1 and stops at 2, so
                            // delegate 2 runs and the top becomes 3. If that delegate calls jre
                            // again through the same stack, 3 is not below 3, so exj runs.
                            zu _CoCDelegate = ApproveRejectList[_i];
                            DRABETROWorkflowService _this = _p;
                            string arg0 = _RequestId;
                            System.Guid arg1 = resourceRecordId;
                            long arg2 = _CorrelationId;
                            string arg3 = _userName;
                            string arg4 = _culture;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            // The top is replaced before the delegate runs, not after it. A nested
                            // call from inside the delegate therefore sees the advanced index and
                            // does not re-enter the same delegate.
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // The delegate's result is returned unchanged. On this path the
                            // dispatcher itself does not call exj, so reaching the final method
                            // depends on the delegate.
                            return _CoCDelegate(_this, arg0, arg1, arg2, arg3, arg4);
                        }
                    }
                }

                // Reached when no chain is active or no fitting delegate remains. Only this call
                // receives xForce and xTraceBegin.
                return _p.exj(_RequestId, resourceRecordId, _CorrelationId, _userName, _culture, xForce, xTraceBegin);
            }

            /// <summary>
            /// Dispatches getWorkflowHistory in the same way as jre. Delegates receive the instance
            /// id, correlation id and culture, while xForce goes only to _p.exk.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkflowHistoryListDC jrf(DRABETROWorkflowService _p, int _InstanceId, long _WorkflowCorrelationId, string _Culture, bool xForce)
            {
                // The name passed to eyg selects this operation's counter stack, separate from the
                // one jre uses.
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("getWorkflowHistory");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((getWorkflowHistoryList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    // A top equal to getWorkflowHistoryList.Count means the chain is used up, so
                    // the type scan is skipped and exk runs.
                    if ((_i = _CoCCounterStack.Peek()) < getWorkflowHistoryList.Count)
                    {
                        while (_i < getWorkflowHistoryTypeList.Count)
                        {
                            bool _NextMethodIsProper = _p.GetType().Equals(getWorkflowHistoryTypeList[_i]) || _p.GetType().IsSubclassOf(getWorkflowHistoryTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        // An index that ran past the delegate list is stored back as the new top,
                        // so later calls on the same stack fall through at once.
                        if (_i >= getWorkflowHistoryList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            zv _CoCDelegate = getWorkflowHistoryList[_i];
                            DRABETROWorkflowService _this = _p;
                            int arg0 = _InstanceId;
                            long arg1 = _WorkflowCorrelationId;
                            string arg2 = _Culture;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            // Advancing the top to _i + 1 before the call is what lets the
                            // delegate reach the next entry if it calls back in.
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            return _CoCDelegate(_this, arg0, arg1, arg2);
                        }
                    }
                }

                // Final step when no delegate was chosen. The three business arguments and xForce
                // are forwarded in their original order.
                return _p.exk(_InstanceId, _WorkflowCorrelationId, _Culture, xForce);
            }

            /// <summary>
            /// Dispatches getWorkItems. Four string arguments go to the zw delegates, while xForce,
            /// xTraceEnd and xBypassCoC reach only _p.exl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemList jrg(DRABETROWorkflowService _p, string _userName, string _itemTypeQuery, string _Culture, string _processCategory, bool xForce, bool xTraceEnd, bool xBypassCoC)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("getWorkItems");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((getWorkItemsList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getWorkItemsList.Count)
                    {
                        while (_i < getWorkItemsTypeList.Count)
                        {
                            // Same fit test as the other instance dispatchers: an exact match to
                            // getWorkItemsTypeList[_i], or a subclass of it.
                            bool _NextMethodIsProper = _p.GetType().Equals(getWorkItemsTypeList[_i]) || _p.GetType().IsSubclassOf(getWorkItemsTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        if (_i >= getWorkItemsList.Count)
                        {
                            // Pop then Push replaces the top in place, so the stack's depth is
                            // unchanged whichever branch runs.
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            zw _CoCDelegate = getWorkItemsList[_i];
                            DRABETROWorkflowService _this = _p;
                            string arg0 = _userName;
                            string arg1 = _itemTypeQuery;
                            string arg2 = _Culture;
                            string arg3 = _processCategory;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // Only the instance and the four strings are passed on. The three
                            // flags never reach a delegate.
                            return _CoCDelegate(_this, arg0, arg1, arg2, arg3);
                        }
                    }
                }

                // Reached with the original arguments and all three flags when the stack is null
                // or empty, the list is null, or no fitting delegate is left.
                return _p.exl(_userName, _itemTypeQuery, _Culture, _processCategory, xForce, xTraceEnd, xBypassCoC);
            }

            /// <summary>
            /// Dispatches cancel through cancelList, filtered by cancelTypeList. It falls back to
            /// _p.exm with the Guid, correlation id, user name, culture and both flags.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC jrh(DRABETROWorkflowService _p, System.Guid _ResourceRecordId, long _CorrelationId, string _userName, string _Culture, bool xForce, bool xTraceBegin)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("cancel");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((cancelList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < cancelList.Count)
                    {
                        while (_i < cancelTypeList.Count)
                        {
                            // If _p's runtime type neither equals nor derives from
                            // cancelTypeList[_i], that delegate is skipped and the next index is
                            // tested.
                            bool _NextMethodIsProper = _p.GetType().Equals(cancelTypeList[_i]) || _p.GetType().IsSubclassOf(cancelTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        // Reached when the scan passes every remaining delegate. The top is set to
                        // the final _i so later calls skip straight to exm.
                        if (_i >= cancelList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            zx _CoCDelegate = cancelList[_i];
                            DRABETROWorkflowService _this = _p;
                            System.Guid arg0 = _ResourceRecordId;
                            long arg1 = _CorrelationId;
                            string arg2 = _userName;
                            string arg3 = _Culture;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // The zx delegate receives the same instance _p under the name _this,
                            // followed by the four business arguments.
                            return _CoCDelegate(_this, arg0, arg1, arg2, arg3);
                        }
                    }
                }

                return _p.exm(_ResourceRecordId, _CorrelationId, _userName, _Culture, xForce, xTraceBegin);
            }

            /// <summary>
            /// Dispatches cancelWorkflow without an instance and without type filtering. When no
            /// delegate is due, it calls the static DRABETROWorkflowService.exn with all arguments,
            /// flags included.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC jri(DRABETROWorkflowService _p, System.Guid _ResourceRecordId, long _CorrelationId, string _userName, string _Culture, bool xForce, bool xTraceBegin)
            {
                // The counter stack comes from the static getter eyi, with no operation name and
                // no instance involved.
                System.Collections.Generic.Stack<int> _MethodArgumentStack = DRABETROWorkflowService.eyi();
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((cancelWorkflowList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    // No type search happens here: the delegate at the top index runs whenever
                    // that index is still inside cancelWorkflowList.
                    if ((_i = _CoCCounterStack.Peek()) < cancelWorkflowList.Count)
                    {
                        zy _CoCDelegate = cancelWorkflowList[_i];
                        System.Guid arg0 = _ResourceRecordId;
                        long arg1 = _CorrelationId;
                        string arg2 = _userName;
                        string arg3 = _Culture;
                        System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                        _CoCCounterStackI.Pop();
                        _CoCCounterStackI.Push(_i + 1);
                        // zy receives only the Guid, correlation id, user name and culture.
                        // Neither an instance nor the x flags are passed.
                        return _CoCDelegate(arg0, arg1, arg2, arg3);
                    }
                }
                // Used when the stack is null or empty, the list is null, or the top has reached
                // the list's count.
                return DRABETROWorkflowService.exn(_ResourceRecordId, _CorrelationId, _userName, _Culture, xForce, xTraceBegin);
            }

            /// <summary>
            /// Dispatches getWorkflowStatus statically through getWorkflowStatusList. The counter
            /// stack comes from eyk, and the final call goes to the static exo.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowState jrj(DRABETROWorkflowService _p, long _WorkflowCorrelationId, int _instanceId, string _Culture, string _id, bool xForce)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = DRABETROWorkflowService.eyk();
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((getWorkflowStatusList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    // Example: a list of two and a top of 1 runs delegate 1 and sets the top to 2.
                    // A call that then reads the same stack sees 2, which is not below 2, and goes
                    // to exo.
                    if ((_i = _CoCCounterStack.Peek()) < getWorkflowStatusList.Count)
                    {
                        zz _CoCDelegate = getWorkflowStatusList[_i];
                        long arg0 = _WorkflowCorrelationId;
                        int arg1 = _instanceId;
                        string arg2 = _Culture;
                        string arg3 = _id;
                        System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                        _CoCCounterStackI.Pop();
                        _CoCCounterStackI.Push(_i + 1);
                        // The zz delegate receives the correlation id, instance id, culture and
                        // the string _id, but not xForce.
                        return _CoCDelegate(arg0, arg1, arg2, arg3);
                    }
                }
                return DRABETROWorkflowService.exo(_WorkflowCorrelationId, _instanceId, _Culture, _id, xForce);
            }

            /// <summary>
            /// Dispatches reSubmit with a type filter on reSubmitTypeList. Six business arguments
            /// go to aaa delegates, and the three flags go only to _p.exp.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC jrk(DRABETROWorkflowService _p, long _WorkflowCorrelationId, int _instanceId, string _Culture, long _Id, string _userName, string _remarks, bool xForce, bool xTraceBegin, bool xBypassCoC)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("reSubmit");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((reSubmitList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < reSubmitList.Count)
                    {
                        while (_i < reSubmitTypeList.Count)
                        {
                            // A delegate registered for a base class of _p's runtime type
                            // qualifies through IsSubclassOf. One registered for a derived class
                            // does not.
                            bool _NextMethodIsProper = _p.GetType().Equals(reSubmitTypeList[_i]) || _p.GetType().IsSubclassOf(reSubmitTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        // The scan ran past the last delegate, so the top is parked at that index
                        // and exp handles the call.
                        if (_i >= reSubmitList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aaa _CoCDelegate = reSubmitList[_i];
                            DRABETROWorkflowService _this = _p;
                            long arg0 = _WorkflowCorrelationId;
                            int arg1 = _instanceId;
                            string arg2 = _Culture;
                            long arg3 = _Id;
                            string arg4 = _userName;
                            string arg5 = _remarks;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // Arguments are handed over in declaration order. An aaa delegate that
                            // reorders its parameters would receive mismatched values.
                            return _CoCDelegate(_this, arg0, arg1, arg2, arg3, arg4, arg5);
                        }
                    }
                }

                // Final step with all nine arguments, including xBypassCoC, which no delegate ever
                // sees.
                return _p.exp(_WorkflowCorrelationId, _instanceId, _Culture, _Id, _userName, _remarks, xForce, xTraceBegin, xBypassCoC);
            }

            /// <summary>
            /// Dispatches reSubmitWF statically. It takes its counter stack from eym, runs aab
            /// delegates without a type check, and otherwise calls the static exq with all
            /// arguments and four flags.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC jrl(DRABETROWorkflowService _p, long _WorkflowCorrelationId, int _instanceId, string _Culture, long _Id, string _userName, string _remarks, string _xml, bool xForce, bool xTraceBegin, bool xBypassCoC, bool xForBizDoc)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = DRABETROWorkflowService.eym();
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((reSubmitWFList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    // The only test is that the stored top is below reSubmitWFList.Count. Every
                    // entry is a candidate whatever the type of _p.
                    if ((_i = _CoCCounterStack.Peek()) < reSubmitWFList.Count)
                    {
                        aab _CoCDelegate = reSubmitWFList[_i];
                        long arg0 = _WorkflowCorrelationId;
                        int arg1 = _instanceId;
                        string arg2 = _Culture;
                        long arg3 = _Id;
                        string arg4 = _userName;
                        string arg5 = _remarks;
                        string arg6 = _xml;
                        System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                        _CoCCounterStackI.Pop();
                        _CoCCounterStackI.Push(_i + 1);
                        // The aab delegate gets the seven business values, including _xml, but
                        // none of xForce, xTraceBegin, xBypassCoC or xForBizDoc.
                        return _CoCDelegate(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                    }
                }
                return DRABETROWorkflowService.exq(_WorkflowCorrelationId, _instanceId, _Culture, _Id, _userName, _remarks, _xml, xForce, xTraceBegin, xBypassCoC, xForBizDoc);
            }

            /// <summary>
            /// Dispatches submitWF statically using the stack that eyo returns, defined below under
            /// slot 4. It returns a bool from either an aac delegate or the static exr.
            /// </summary>
            [DebuggerHidden]
            public static bool jrm(DRABETROWorkflowService _p, string _WorkflowId, long _Id, string _Culture, Microsoft.Dynamics.Ax.Xpp.NoYes _resubmit, long _ProcessCorrelationId, string _xml, bool _runautowf, bool xForce, bool xTraceBegin, bool xBypassCoC, bool xForBizDoc)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = DRABETROWorkflowService.eyo();
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((submitWFList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    // A null from eyo, or an empty stack, makes the outer test fail before Peek is
                    // reached, so Peek never runs on an empty stack.
                    if ((_i = _CoCCounterStack.Peek()) < submitWFList.Count)
                    {
                        aac _CoCDelegate = submitWFList[_i];
                        string arg0 = _WorkflowId;
                        long arg1 = _Id;
                        string arg2 = _Culture;
                        Microsoft.Dynamics.Ax.Xpp.NoYes arg3 = _resubmit;
                        long arg4 = _ProcessCorrelationId;
                        string arg5 = _xml;
                        bool arg6 = _runautowf;
                        System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                        _CoCCounterStackI.Pop();
                        _CoCCounterStackI.Push(_i + 1);
                        // Passes the workflow id, id, culture, NoYes resubmit value, process
                        // correlation id, xml and _runautowf, in that order.
                        return _CoCDelegate(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                    }
                }
                // The final call gets the same seven values plus all four flags.
                return DRABETROWorkflowService.exr(_WorkflowId, _Id, _Culture, _resubmit, _ProcessCorrelationId, _xml, _runautowf, xForce, xTraceBegin, xBypassCoC, xForBizDoc);
            }

            /// <summary>
            /// Matches jrm, except that the first argument is a Guid resource record id. The
            /// position comes from eyq, which is slot 5 below, and the final call goes to the
            /// static exs.
            /// </summary>
            [DebuggerHidden]
            public static bool jrn(DRABETROWorkflowService _p, System.Guid _ResourceRecordId, long _Id, string _Culture, Microsoft.Dynamics.Ax.Xpp.NoYes _resubmit, long _ProcessCorrelationId, string _xml, bool _runautowf, bool xForce, bool xTraceBegin, bool xBypassCoC, bool xForBizDoc)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = DRABETROWorkflowService.eyq();
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((submitWFbyIdList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    // Because this method reads slot 5 and jrm reads slot 4, moving through one
                    // chain does not shift the other's position.
                    if ((_i = _CoCCounterStack.Peek()) < submitWFbyIdList.Count)
                    {
                        aad _CoCDelegate = submitWFbyIdList[_i];
                        System.Guid arg0 = _ResourceRecordId;
                        long arg1 = _Id;
                        string arg2 = _Culture;
                        Microsoft.Dynamics.Ax.Xpp.NoYes arg3 = _resubmit;
                        long arg4 = _ProcessCorrelationId;
                        string arg5 = _xml;
                        bool arg6 = _runautowf;
                        System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                        _CoCCounterStackI.Pop();
                        _CoCCounterStackI.Push(_i + 1);
                        // The aad delegate receives the Guid and the six remaining business
                        // values, with no flags.
                        return _CoCDelegate(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                    }
                }
                return DRABETROWorkflowService.exs(_ResourceRecordId, _Id, _Culture, _resubmit, _ProcessCorrelationId, _xml, _runautowf, xForce, xTraceBegin, xBypassCoC, xForBizDoc);
            }

            /// <summary>
            /// Dispatches getWorkItemAssignedToMeList with type filtering. The minimum list count,
            /// item name query, culture and include-documents flag go to aae delegates, and xForce
            /// and xTraceEnd go only to _p.ext.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkItemAssignedToMeListDC jro(DRABETROWorkflowService _p, long _MinListCount, string _itemNameQuery, string _Culture, bool _includeDocuments, bool xForce, bool xTraceEnd)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("getWorkItemAssignedToMeList");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((getWorkItemAssignedToMeListList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getWorkItemAssignedToMeListList.Count)
                    {
                        while (_i < getWorkItemAssignedToMeListTypeList.Count)
                        {
                            // Fit test against getWorkItemAssignedToMeListTypeList, using the same
                            // index that will select the delegate.
                            bool _NextMethodIsProper = _p.GetType().Equals(getWorkItemAssignedToMeListTypeList[_i]) || _p.GetType().IsSubclassOf(getWorkItemAssignedToMeListTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        // Reached only after every remaining registered type failed to fit _p. The
                        // top is left at that index.
                        if (_i >= getWorkItemAssignedToMeListList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aae _CoCDelegate = getWorkItemAssignedToMeListList[_i];
                            DRABETROWorkflowService _this = _p;
                            long arg0 = _MinListCount;
                            string arg1 = _itemNameQuery;
                            string arg2 = _Culture;
                            bool arg3 = _includeDocuments;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // _includeDocuments is a business argument, so unlike the x flags it
                            // is forwarded to the delegate.
                            return _CoCDelegate(_this, arg0, arg1, arg2, arg3);
                        }
                    }
                }

                // Fallback to ext with the four business values and both flags.
                return _p.ext(_MinListCount, _itemNameQuery, _Culture, _includeDocuments, xForce, xTraceEnd);
            }

            /// <summary>
            /// Identical routing to jro, but it uses its own name for eyg, its own aaf list and
            /// Type list, and falls back to _p.exu.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkItemAssignedToMeListDC jrp(DRABETROWorkflowService _p, long _MinListCount, string _itemNameQuery, string _Culture, bool _includeDocuments, bool xForce, bool xTraceEnd)
            {
                // A separate operation name keeps this stack apart from jro's, even though the two
                // take the same arguments.
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("getWorkerPendingList");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((getWorkerPendingListList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getWorkerPendingListList.Count)
                    {
                        while (_i < getWorkerPendingListTypeList.Count)
                        {
                            // Tested against getWorkerPendingListTypeList, not jro's Type list.
                            bool _NextMethodIsProper = _p.GetType().Equals(getWorkerPendingListTypeList[_i]) || _p.GetType().IsSubclassOf(getWorkerPendingListTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        if (_i >= getWorkerPendingListList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            // Taken only after the loop stopped on a fitting type at an index
                            // still inside getWorkerPendingListList.
                            aaf _CoCDelegate = getWorkerPendingListList[_i];
                            DRABETROWorkflowService _this = _p;
                            long arg0 = _MinListCount;
                            string arg1 = _itemNameQuery;
                            string arg2 = _Culture;
                            bool arg3 = _includeDocuments;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            return _CoCDelegate(_this, arg0, arg1, arg2, arg3);
                        }
                    }
                }

                // Final call carries both flags, which the aaf delegates never receive.
                return _p.exu(_MinListCount, _itemNameQuery, _Culture, _includeDocuments, xForce, xTraceEnd);
            }

            /// <summary>
            /// Dispatches getUserLookup. The name criteria and autocomplete culture go to aag
            /// delegates, and the final call is _p._getUserLookup with xForce.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROUserNameDCList jrq(DRABETROWorkflowService _p, string _NameCriteria, string _AutoCompleteCulture, bool xForce)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("getUserLookup");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((getUserLookupList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getUserLookupList.Count)
                    {
                        while (_i < getUserLookupTypeList.Count)
                        {
                            // Entry _i is checked in getUserLookupTypeList before
                            // getUserLookupList[_i] can run.
                            bool _NextMethodIsProper = _p.GetType().Equals(getUserLookupTypeList[_i]) || _p.GetType().IsSubclassOf(getUserLookupTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        if (_i >= getUserLookupList.Count)
                        {
                            // Parks the top at the scanned-to index once no fitting delegate
                            // remains.
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aag _CoCDelegate = getUserLookupList[_i];
                            DRABETROWorkflowService _this = _p;
                            string arg0 = _NameCriteria;
                            string arg1 = _AutoCompleteCulture;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // Returns the delegate's DRABETROUserNameDCList as it is.
                            return _CoCDelegate(_this, arg0, arg1);
                        }
                    }
                }

                // Unlike most fallbacks here, this one calls an underscore-prefixed method rather
                // than an exN-style name, but it is handed the arguments and flag in the same
                // order.
                return _p._getUserLookup(_NameCriteria, _AutoCompleteCulture, xForce);
            }

            /// <summary>
            /// Dispatches getUserSearch_Lookup with three string arguments. It falls back to
            /// _p._getUserSearch_Lookup with xForce.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROUserNameDCList jrr(DRABETROWorkflowService _p, string _NameCriteria, string _Culture, string _autoCompleteCulture, bool xForce)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("getUserSearch_Lookup");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((getUserSearch_LookupList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getUserSearch_LookupList.Count)
                    {
                        while (_i < getUserSearch_LookupTypeList.Count)
                        {
                            // Same equal-or-subclass test, against
                            // getUserSearch_LookupTypeList[_i].
                            bool _NextMethodIsProper = _p.GetType().Equals(getUserSearch_LookupTypeList[_i]) || _p.GetType().IsSubclassOf(getUserSearch_LookupTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        if (_i >= getUserSearch_LookupList.Count)
                        {
                            // The scan passed the end of the delegate list, so the top records
                            // that and the fallback runs.
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aah _CoCDelegate = getUserSearch_LookupList[_i];
                            DRABETROWorkflowService _this = _p;
                            string arg0 = _NameCriteria;
                            string arg1 = _Culture;
                            string arg2 = _autoCompleteCulture;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // The aah delegate gets the name criteria, culture and autocomplete
                            // culture in the order the dispatcher received them.
                            return _CoCDelegate(_this, arg0, arg1, arg2);
                        }
                    }
                }

                // Reached whenever no aah delegate was invoked on this pass.
                return _p._getUserSearch_Lookup(_NameCriteria, _Culture, _autoCompleteCulture, xForce);
            }

            /// <summary>
            /// Dispatches outcome. It is the only dispatcher here whose final call, _p._outcome,
            /// carries no x flags: just the workflow id and resource record id.
            /// </summary>
            [DebuggerHidden]
            public static AxWorkflowOutcome jrs(DRABETROWorkflowService _p, string _WorkflowId, System.Guid _ResourceRecordId)
            {
                System.Collections.Generic.Stack<int> _MethodArgumentStack = _p.eyg("outcome");
                System.Collections.Generic.Stack<int> _CoCCounterStack = _MethodArgumentStack;
                if (((_MethodArgumentStack != null)
                            && ((outcomeList != null)
                            && (_CoCCounterStack.Count != 0))))
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < outcomeList.Count)
                    {
                        while (_i < outcomeTypeList.Count)
                        {
                            // A delegate whose registered type fits _p is taken. Others are passed
                            // over without being invoked.
                            bool _NextMethodIsProper = _p.GetType().Equals(outcomeTypeList[_i]) || _p.GetType().IsSubclassOf(outcomeTypeList[_i]);
                            if (_NextMethodIsProper)
                            {
                                break;
                            }
                            _i++;
                        }

                        if (_i >= outcomeList.Count)
                        {
                            // The top is left at or past outcomeList.Count, so further outcome
                            // calls on this stack go straight to _outcome.
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            aai _CoCDelegate = outcomeList[_i];
                            DRABETROWorkflowService _this = _p;
                            string arg0 = _WorkflowId;
                            System.Guid arg1 = _ResourceRecordId;
                            System.Collections.Generic.Stack<int> _CoCCounterStackI = _CoCCounterStack;
                            _CoCCounterStackI.Pop();
                            _CoCCounterStackI.Push(_i + 1);
                            // The aai delegate receives the instance, the workflow id and the
                            // Guid, and its AxWorkflowOutcome is returned directly.
                            return _CoCDelegate(_this, arg0, arg1);
                        }
                    }
                }

                // Arguments are forwarded unchanged to the final method.
                return _p._outcome(_WorkflowId, _ResourceRecordId);
            }
        }

        /// <summary>
        /// Delegate types for the dispatch lists. Those whose first parameter is
        /// DRABETROWorkflowService receive the instance the dispatcher was called on, and only
        /// their lists have a Type list for filtering.
        /// </summary>
        public delegate DRABETROServiceBooleanDC zu(DRABETROWorkflowService _this, string arg0, System.Guid arg1, long arg2, string arg3, string arg4);
        public delegate SDSWorkflowHistoryListDC zv(DRABETROWorkflowService _this, int arg0, long arg1, string arg2);
        public delegate DRABETROWorkflowApprovalWorkItemList zw(DRABETROWorkflowService _this, string arg0, string arg1, string arg2, string arg3);
        public delegate DRABETROServiceBooleanDC zx(DRABETROWorkflowService _this, System.Guid arg0, long arg1, string arg2, string arg3);
        /// <summary>
        /// zy and zz take no instance. jri and jrj invoke them with the business arguments alone.
        /// </summary>
        public delegate DRABETROServiceBooleanDC zy(System.Guid arg0, long arg1, string arg2, string arg3);
        public delegate DRABETROWorkflowState zz(long arg0, int arg1, string arg2, string arg3);
        public delegate DRABETROServiceBooleanDC aaa(DRABETROWorkflowService _this, long arg0, int arg1, string arg2, long arg3, string arg4, string arg5);
        /// <summary>
        /// aab takes reSubmit's shape without the instance and adds a trailing string, which jrl
        /// fills with _xml.
        /// </summary>
        public delegate DRABETROServiceBooleanDC aab(long arg0, int arg1, string arg2, long arg3, string arg4, string arg5, string arg6);
        /// <summary>
        /// aac and aad differ only in their first parameter: a workflow id string for submitWF and
        /// a Guid for submitWFbyId.
        /// </summary>
        public delegate bool aac(string arg0, long arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.NoYes arg3, long arg4, string arg5, bool arg6);
        public delegate bool aad(System.Guid arg0, long arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.NoYes arg3, long arg4, string arg5, bool arg6);
        /// <summary>
        /// aae and aaf share the same signature but are distinct delegate types, so a delegate
        /// built for one cannot be added to the other's list without conversion.
        /// </summary>
        public delegate DRABETROWorkItemAssignedToMeListDC aae(DRABETROWorkflowService _this, long arg0, string arg1, string arg2, bool arg3);
        public delegate DRABETROWorkItemAssignedToMeListDC aaf(DRABETROWorkflowService _this, long arg0, string arg1, string arg2, bool arg3);
        public delegate DRABETROUserNameDCList aag(DRABETROWorkflowService _this, string arg0, string arg1);
        public delegate DRABETROUserNameDCList aah(DRABETROWorkflowService _this, string arg0, string arg1, string arg2);
        public delegate AxWorkflowOutcome aai(DRABETROWorkflowService _this, string arg0, System.Guid arg1);
        public delegate DRABETROServiceBooleanDC aaj(DRABETROWorkflowService _this, SDSWFActionType arg0, System.Guid arg1, string arg2, long arg3, string arg4, string arg5);
        public delegate DRABETROWorkItemDataModelDC aak(DRABETROWorkflowService _this, int arg0, long arg1, string arg2, string arg3);
        public delegate SDSWorkItemDataDimensionDCList aal(DRABETROWorkflowService _this, long arg0, string arg1);
        public delegate DRABETROServiceBooleanDC aam(DRABETROWorkflowService _this, string arg0, string arg1, System.Guid arg2, long arg3, string arg4, bool arg5, string arg6);
        public delegate DRABETROServiceBooleanDC aan(DRABETROWorkflowService _this, System.Guid arg0, long arg1, string arg2, string arg3);
        /// <summary>
        /// aao takes a WorkflowWorkItemTable and a string and returns an object array, with no
        /// service instance parameter.
        /// </summary>
        public delegate object[] aao(WorkflowWorkItemTable arg0, string arg1);
        public delegate string aap(DRABETROWorkflowService _this, long arg0);
        public delegate DRABETROServiceBooleanDC aaq(DRABETROWorkflowService _this, long arg0, long arg1, RALRANORReportNature arg2, string arg3, string arg4, string arg5);

        /// <summary>
        /// Reads the Stack&lt;int&gt; stored through XppSessionStaticVariableHelper under a key
        /// built from this type's runtime handle, as a 64-bit value, and slot 4. jrm uses it as its
        /// counter stack and treats null as no active chain. A stored object of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        [SpecialName]
        public static Stack<int> eyo()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 4));
        }

        /// <summary>
        /// Stores _e under the same handle-and-slot-4 key that eyo reads, so the stack set here is
        /// the one jrm later peeks, pops and pushes.
        /// </summary>
        [SpecialName]
        public static void eyp(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 4), _e);
        }

        /// <summary>
        /// Slot 5 counterpart of eyo. jrn reads its counter stack from here.
        /// </summary>
        [SpecialName]
        public static Stack<int> eyq()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 5));
        }

        /// <summary>
        /// Writes the slot 5 stack that eyq returns. Only the number passed to GetKey differs from
        /// eyp.
        /// </summary>
        [SpecialName]
        public static void eyr(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 5), _e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; kept under slot 6 of the same type-handle key scheme.
        /// </summary>
        [SpecialName]
        public static Stack<int> eys()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 6));
        }

        /// <summary>
        /// Writes slot 6. A stack stored here is returned by eys on later reads that use the same
        /// key.
        /// </summary>
        [SpecialName]
        public static void eyt(Stack<int> _e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkflowService).TypeHandle.Value.ToInt64(), 6), _e);
        }

        /// <summary>
        /// RootHidden makes a debugger show the returned object's members in place of this
        /// property's own node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Builds the value on every read by passing this type and the current instance to
                // GetExtensionsOnObject. Nothing is stored on the instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROWorkflowService), this);
            }
        }
        
    }
}
