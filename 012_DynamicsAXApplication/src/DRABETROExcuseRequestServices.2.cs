/*
 * Sends each excuse-request service call through a chain of registered delegates before it reaches
 * the instance's own coc_ implementation. Every static method takes the service instance plus the
 * call's arguments. It reads a stack of ints from instance.getChainOfCommandStack under its own
 * method name, and the top value is the index of the next delegate to try. It scans that method's
 * type list from the index for a type equal to, or a base of, the instance's runtime type. On a
 * match it moves the stack top past that entry and invokes the delegate at the same index; when no
 * usable entry is left, it calls the instance's coc_ method directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestServices : XppObjectBase
    {
        public partial class DRABETROExcuseRequestServicesCoCHelper
        {
            /// <summary>
            /// Chain-of-command dispatcher for getExcuseReqeust: picks the next registered delegate
            /// that applies to the instance's runtime type, or falls back to coc_getExcuseReqeust.
            /// DebuggerHidden makes the debugger step over this routing code. The three strings go
            /// to whichever target is chosen, but flag reaches only the coc_ call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROExcuseRequestDC getExcuseReqeust(DRABETROExcuseRequestServices instance, string arg0, string arg1, string arg2, bool flag)
        {
            // The stack is fetched by the method's name, and its top records how far along this
            // method's delegate list the current chain has moved.
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getExcuseReqeust");

            // All three tests guard the Peek below, because Peek on an empty stack throws. A null
            // stack, a null delegate list or an empty stack means no chain is active, so control
            // goes straight to the coc_ call.
            if (skipList != null && getExcuseReqeustList != null && skipList.Count != 0)
            {
                int current;
                // Peek rather than Pop: the top is replaced below in both branches, so the stack
                // keeps the same depth for this level of the chain.
                current = skipList.Peek();

                // An index at or past the end of the delegate list means no entries remain, so the
                // scan is skipped and the stack is left untouched.
                if (current < getExcuseReqeustList.Count)
                {
                    // Walks forward from the stored index to the first entry whose registered type
                    // applies. Example: top 0, types [A, B], and the instance is of type B, which
                    // is unrelated to A. Index 0 fails, index 1 matches, and the loop stops with
                    // current at 1.
                    while (current < getExcuseReqeustTypeList.Count)
                    {
                        // Equals covers the exact type. IsSubclassOf covers derived types but
                        // returns false for the type itself, which is why both tests are needed.
                        if (instance.GetType().Equals(getExcuseReqeustTypeList[current]) || instance.GetType().IsSubclassOf(getExcuseReqeustTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    // No applicable entry was found before the end of the delegate list, so this
                    // level falls through to the coc_ call.
                    if (current >= getExcuseReqeustList.Count)
                    {
                        // Replaces the top with the end index, so a later call that peeks this
                        // stack skips the scan at once.
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        // The top moves past the chosen entry before the Invoke, so any dispatch
                        // for this name during the delegate's run starts at the next index. In the
                        // example above, the top becomes 2 and delegate 1 runs.
                        skipList.Pop();
                        skipList.Push(current + 1);
                        // The delegate is called with the instance and the three strings. flag is
                        // not passed, and the delegate's return value becomes this method's
                        // result.
                        return getExcuseReqeustList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            // Reached when no chain is active, the stored index is past the end, or no remaining
            // type applies. The instance's own implementation then supplies the result and
            // receives flag as well.
            return instance.coc_getExcuseReqeust(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Same dispatch as getExcuseReqeust, applied to getExcuseTypeId. The delegate at the
            /// first matching index receives the instance and the two strings. flag is passed only
            /// to coc_getExcuseTypeId, when the chain is inactive or has no entries left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseTypeIdIList getExcuseTypeId(DRABETROExcuseRequestServices instance, string arg0, string arg1, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getExcuseTypeId");

            if (skipList != null && getExcuseTypeIdList != null && skipList.Count != 0)
            {
                int current;
                // The stored index decides where the search resumes. Entries below it were either
                // used or skipped earlier in this chain.
                current = skipList.Peek();

                if (current < getExcuseTypeIdList.Count)
                {
                    while (current < getExcuseTypeIdTypeList.Count)
                    {
                        if (instance.GetType().Equals(getExcuseTypeIdTypeList[current]) || instance.GetType().IsSubclassOf(getExcuseTypeIdTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    // No entry remains, so the end index is kept on the stack and later lookups in
                    // this chain go straight to coc_getExcuseTypeId.
                    if (current >= getExcuseTypeIdList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getExcuseTypeIdList[current].Invoke(instance, arg0, arg1);
                    }
                }
            }

            return instance.coc_getExcuseTypeId(arg0, arg1, flag);
        }
            /// <summary>
            /// Chain dispatch for getExcuseTypeIdByNature. The SDSExcuseNature value and the two
            /// strings reach a matching delegate, while flag is added only on the
            /// coc_getExcuseTypeIdByNature fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseTypeIdIList getExcuseTypeIdByNature(DRABETROExcuseRequestServices instance, SDSExcuseNature arg0, string arg1, string arg2, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getExcuseTypeIdByNature");

            if (skipList != null && getExcuseTypeIdByNatureList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getExcuseTypeIdByNatureList.Count)
                {
                    // The walk stops at the first match. Without one, current ends at the type
                    // list's count.
                    while (current < getExcuseTypeIdByNatureTypeList.Count)
                    {
                        if (instance.GetType().Equals(getExcuseTypeIdByNatureTypeList[current]) || instance.GetType().IsSubclassOf(getExcuseTypeIdByNatureTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= getExcuseTypeIdByNatureList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        // The delegate and type lists are read at the same index, so the type at
                        // position current decides which delegate at position current runs.
                        return getExcuseTypeIdByNatureList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            return instance.coc_getExcuseTypeIdByNature(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Chain dispatch for getPendingWorkflowList, which takes a long and a string. The
            /// delegate call leaves out flag, and the coc_getPendingWorkflowList fallback includes
            /// it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseRequestListDC getPendingWorkflowList(DRABETROExcuseRequestServices instance, long arg0, string arg1, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getPendingWorkflowList");

            if (skipList != null && getPendingWorkflowListList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getPendingWorkflowListList.Count)
                {
                    while (current < getPendingWorkflowListTypeList.Count)
                    {
                        if (instance.GetType().Equals(getPendingWorkflowListTypeList[current]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= getPendingWorkflowListList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        // Writing current + 1 before the Invoke, not after it, means the index is
                        // already used while the delegate runs. Any nested dispatch for this name
                        // therefore starts past it instead of picking the same delegate again.
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getPendingWorkflowListList[current].Invoke(instance, arg0, arg1);
                    }
                }
            }

            return instance.coc_getPendingWorkflowList(arg0, arg1, flag);
        }
            /// <summary>
            /// Chain dispatch for getPendingWorkflowListByNature. The long, SDSExcuseNature and
            /// string arguments go to a matching delegate, or to coc_getPendingWorkflowListByNature
            /// together with flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseRequestListDC getPendingWorkflowListByNature(DRABETROExcuseRequestServices instance, long arg0, SDSExcuseNature arg1, string arg2, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getPendingWorkflowListByNature");

            if (skipList != null && getPendingWorkflowListByNatureList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getPendingWorkflowListByNatureList.Count)
                {
                    while (current < getPendingWorkflowListByNatureTypeList.Count)
                    {
                        // An entry registered for a base class of the instance's type also
                        // matches, so it applies to derived instances as well.
                        if (instance.GetType().Equals(getPendingWorkflowListByNatureTypeList[current]) || instance.GetType().IsSubclassOf(getPendingWorkflowListByNatureTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= getPendingWorkflowListByNatureList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getPendingWorkflowListByNatureList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            return instance.coc_getPendingWorkflowListByNature(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Chain dispatch for getPolicyDetails, which takes three strings. They go unchanged to
            /// the chosen delegate, while coc_getPolicyDetails also receives flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPolicyDC getPolicyDetails(DRABETROExcuseRequestServices instance, string arg0, string arg1, string arg2, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getPolicyDetails");

            if (skipList != null && getPolicyDetailsList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                // Example: with two delegates and a stored top of 2, this test fails. The call
                // then goes straight to coc_getPolicyDetails without changing the stack.
                if (current < getPolicyDetailsList.Count)
                {
                    while (current < getPolicyDetailsTypeList.Count)
                    {
                        if (instance.GetType().Equals(getPolicyDetailsTypeList[current]) || instance.GetType().IsSubclassOf(getPolicyDetailsTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= getPolicyDetailsList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getPolicyDetailsList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            return instance.coc_getPolicyDetails(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Chain dispatch for getReasonCodes, which takes a string, an SDSExcuseNature and a
            /// string. A matching delegate gets those three, and the coc_getReasonCodes fallback
            /// also gets flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseRequestReasonCodeList getReasonCodes(DRABETROExcuseRequestServices instance, string arg0, SDSExcuseNature arg1, string arg2, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getReasonCodes");

            if (skipList != null && getReasonCodesList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getReasonCodesList.Count)
                {
                    while (current < getReasonCodesTypeList.Count)
                    {
                        if (instance.GetType().Equals(getReasonCodesTypeList[current]) || instance.GetType().IsSubclassOf(getReasonCodesTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    // With no match, current is not below the delegate count here, so the stack
                    // stores it and this call ends in the coc_ method.
                    if (current >= getReasonCodesList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getReasonCodesList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            return instance.coc_getReasonCodes(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Chain dispatch for getWorkflowHistory, which takes two strings. A matching delegate
            /// receives them, and flag is passed only to coc_getWorkflowHistory.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(DRABETROExcuseRequestServices instance, string arg0, string arg1, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getWorkflowHistory");

            if (skipList != null && getWorkflowHistoryList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getWorkflowHistoryList.Count)
                {
                    while (current < getWorkflowHistoryTypeList.Count)
                    {
                        if (instance.GetType().Equals(getWorkflowHistoryTypeList[current]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= getWorkflowHistoryList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        // Pop then Push swaps the top value in place, keeping any lower entries on
                        // the stack as they were.
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getWorkflowHistoryList[current].Invoke(instance, arg0, arg1);
                    }
                }
            }

            return instance.coc_getWorkflowHistory(arg0, arg1, flag);
        }
            /// <summary>
            /// Chain dispatch for hasAccessToWorkItem. This method has no flag parameter, so the
            /// Guid is passed unchanged on both paths: to the chosen delegate or to
            /// coc_hasAccessToWorkItem.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool hasAccessToWorkItem(DRABETROExcuseRequestServices instance, Guid arg0)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("hasAccessToWorkItem");

            // A null or empty stack skips all delegate lookup, and the boolean result comes from
            // coc_hasAccessToWorkItem alone.
            if (skipList != null && hasAccessToWorkItemList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < hasAccessToWorkItemList.Count)
                {
                    while (current < hasAccessToWorkItemTypeList.Count)
                    {
                        if (instance.GetType().Equals(hasAccessToWorkItemTypeList[current]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= hasAccessToWorkItemList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return hasAccessToWorkItemList[current].Invoke(instance, arg0);
                    }
                }
            }

            return instance.coc_hasAccessToWorkItem(arg0);
        }
            /// <summary>
            /// Chain dispatch for hasAttendanceLogLookup, which takes three strings. They go to the
            /// first applicable delegate from the stored index onward, or to
            /// coc_hasAttendanceLogLookup along with flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceStatusDC hasAttendanceLogLookup(DRABETROExcuseRequestServices instance, string arg0, string arg1, string arg2, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("hasAttendanceLogLookup");

            if (skipList != null && hasAttendanceLogLookupList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < hasAttendanceLogLookupList.Count)
                {
                    while (current < hasAttendanceLogLookupTypeList.Count)
                    {
                        // Types are compared against the runtime type from GetType, not the
                        // declared parameter type, so a derived service instance can match entries
                        // registered for its own class.
                        if (instance.GetType().Equals(hasAttendanceLogLookupTypeList[current]) || instance.GetType().IsSubclassOf(hasAttendanceLogLookupTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= hasAttendanceLogLookupList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return hasAttendanceLogLookupList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            return instance.coc_hasAttendanceLogLookup(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Chain dispatch for isMandatoryAttachment, which takes three strings. A matching
            /// delegate gets them, and the coc_isMandatoryAttachment fallback also receives flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceStatusDC isMandatoryAttachment(DRABETROExcuseRequestServices instance, string arg0, string arg1, string arg2, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("isMandatoryAttachment");

            if (skipList != null && isMandatoryAttachmentList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < isMandatoryAttachmentList.Count)
                {
                    while (current < isMandatoryAttachmentTypeList.Count)
                    {
                        if (instance.GetType().Equals(isMandatoryAttachmentTypeList[current]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    // Reached when the scan ran off the end without a match, or stopped at an
                    // index not below the delegate count. Either way no delegate is invoked at
                    // this level.
                    if (current >= isMandatoryAttachmentList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return isMandatoryAttachmentList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            return instance.coc_isMandatoryAttachment(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Chain dispatch for isDailyBasis_And_isCompensatory, which takes a long and three
            /// strings. All four go to a matching delegate, and coc_isDailyBasis_And_isCompensatory
            /// also receives flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceMessageDC isDailyBasis_And_isCompensatory(DRABETROExcuseRequestServices instance, long arg0, string arg1, string arg2, string arg3, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("isDailyBasis_And_isCompensatory");

            if (skipList != null && isDailyBasis_And_isCompensatoryList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < isDailyBasis_And_isCompensatoryList.Count)
                {
                    while (current < isDailyBasis_And_isCompensatoryTypeList.Count)
                    {
                        if (instance.GetType().Equals(isDailyBasis_And_isCompensatoryTypeList[current]) || instance.GetType().IsSubclassOf(isDailyBasis_And_isCompensatoryTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= isDailyBasis_And_isCompensatoryList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        // Example: top 3 and the entry at 3 matches, so the top becomes 4 and
                        // delegate 3 runs with the four arguments.
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return isDailyBasis_And_isCompensatoryList[current].Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                }
            }

            return instance.coc_isDailyBasis_And_isCompensatory(arg0, arg1, arg2, arg3, flag);
        }
            /// <summary>
            /// Chain dispatch for getCompensatoryDetails, which takes six arguments: a long, a
            /// Date, a string, a decimal and two strings. They are passed in the same order to
            /// either target, and only the coc_getCompensatoryDetails fallback adds flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCompensatoryInfoDC getCompensatoryDetails(DRABETROExcuseRequestServices instance, long arg0, Date arg1, string arg2, decimal arg3, string arg4, string arg5, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getCompensatoryDetails");

            if (skipList != null && getCompensatoryDetailsList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getCompensatoryDetailsList.Count)
                {
                    while (current < getCompensatoryDetailsTypeList.Count)
                    {
                        // Each pass tests one index, so the scan costs at most one type check per
                        // remaining entry.
                        if (instance.GetType().Equals(getCompensatoryDetailsTypeList[current]) || instance.GetType().IsSubclassOf(getCompensatoryDetailsTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= getCompensatoryDetailsList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getCompensatoryDetailsList[current].Invoke(instance, arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
            }

            return instance.coc_getCompensatoryDetails(arg0, arg1, arg2, arg3, arg4, arg5, flag);
        }
            /// <summary>
            /// Chain dispatch for Reject, which takes a Guid, a long and two strings. The delegate
            /// receives those four, while both flag and secondFlag are passed only to coc_Reject.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceBooleanDC Reject(DRABETROExcuseRequestServices instance, Guid arg0, long arg1, string arg2, string arg3, bool flag, bool secondFlag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("Reject");

            if (skipList != null && RejectList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < RejectList.Count)
                {
                    while (current < RejectTypeList.Count)
                    {
                        if (instance.GetType().Equals(RejectTypeList[current]) || instance.GetType().IsSubclassOf(RejectTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= RejectList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        // The delegate's DRABETROServiceBooleanDC is returned as is, and
                        // coc_Reject is not called on this path.
                        return RejectList[current].Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                }
            }

            return instance.coc_Reject(arg0, arg1, arg2, arg3, flag, secondFlag);
        }
            /// <summary>
            /// Chain dispatch for showFromLookup. It has no flag parameter, so the two strings
            /// reach the chosen delegate and coc_showFromLookup in the same form.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceStatusDC showFromLookup(DRABETROExcuseRequestServices instance, string arg0, string arg1)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("showFromLookup");

            if (skipList != null && showFromLookupList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < showFromLookupList.Count)
                {
                    while (current < showFromLookupTypeList.Count)
                    {
                        if (instance.GetType().Equals(showFromLookupTypeList[current]) || instance.GetType().IsSubclassOf(showFromLookupTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    // Storing the end index means a second dispatch in the same chain sees the
                    // count test fail and skips the scan.
                    if (current >= showFromLookupList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return showFromLookupList[current].Invoke(instance, arg0, arg1);
                    }
                }
            }

            return instance.coc_showFromLookup(arg0, arg1);
        }
            /// <summary>
            /// Chain dispatch for showToLookup, built like showFromLookup. The two strings go
            /// unchanged to a matching delegate or to coc_showToLookup.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceStatusDC showToLookup(DRABETROExcuseRequestServices instance, string arg0, string arg1)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("showToLookup");

            if (skipList != null && showToLookupList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < showToLookupList.Count)
                {
                    while (current < showToLookupTypeList.Count)
                    {
                        // An entry whose type neither equals nor is a base of the instance's type
                        // is skipped, but only for this call. The stack keeps the index of the
                        // chosen entry plus one, not a list of skipped entries.
                        if (instance.GetType().Equals(showToLookupTypeList[current]) || instance.GetType().IsSubclassOf(showToLookupTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= showToLookupList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return showToLookupList[current].Invoke(instance, arg0, arg1);
                    }
                }
            }

            return instance.coc_showToLookup(arg0, arg1);
        }
            /// <summary>
            /// Chain dispatch for getExcuseSetupList, which takes an SDSExcuseNature and two
            /// strings. A matching delegate receives those, and coc_getExcuseSetupList also
            /// receives flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROExcuseSetupDCList getExcuseSetupList(DRABETROExcuseRequestServices instance, SDSExcuseNature arg0, string arg1, string arg2, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getExcuseSetupList");

            if (skipList != null && getExcuseSetupListList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getExcuseSetupListList.Count)
                {
                    while (current < getExcuseSetupListTypeList.Count)
                    {
                        if (instance.GetType().Equals(getExcuseSetupListTypeList[current]) || instance.GetType().IsSubclassOf(getExcuseSetupListTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= getExcuseSetupListList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        // Example: top 0, and the first entry's type is a base class of the
                        // instance. The scan stops at 0, the top becomes 1 and delegate 0 runs.
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getExcuseSetupListList[current].Invoke(instance, arg0, arg1, arg2);
                    }
                }
            }

            return instance.coc_getExcuseSetupList(arg0, arg1, arg2, flag);
        }
            /// <summary>
            /// Chain dispatch for getExcuseSetupListForWorker, which takes a long, an
            /// SDSExcuseNature and two strings. A matching delegate gets those four, and the
            /// coc_getExcuseSetupListForWorker fallback also gets flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROExcuseSetupDCList getExcuseSetupListForWorker(DRABETROExcuseRequestServices instance, long arg0, SDSExcuseNature arg1, string arg2, string arg3, bool flag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("getExcuseSetupListForWorker");

            if (skipList != null && getExcuseSetupListForWorkerList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < getExcuseSetupListForWorkerList.Count)
                {
                    while (current < getExcuseSetupListForWorkerTypeList.Count)
                    {
                        if (instance.GetType().Equals(getExcuseSetupListForWorkerTypeList[current]) || instance.GetType().IsSubclassOf(getExcuseSetupListForWorkerTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    // No applicable entry remains from the stored index onward, so the stack keeps
                    // the reached index and the instance's own implementation answers.
                    if (current >= getExcuseSetupListForWorkerList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return getExcuseSetupListForWorkerList[current].Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                }
            }

            return instance.coc_getExcuseSetupListForWorker(arg0, arg1, arg2, arg3, flag);
        }
            /// <summary>
            /// Chain dispatch for checkLatenessEarlyLeaveTimes, which takes six arguments: a
            /// string, a long, a Date, two strings and a long. A matching delegate receives those
            /// six, and both flag and secondFlag go only to coc_checkLatenessEarlyLeaveTimes.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCheckLeaveTimesDC checkLatenessEarlyLeaveTimes(DRABETROExcuseRequestServices instance, string arg0, long arg1, Date arg2, string arg3, string arg4, long arg5, bool flag, bool secondFlag)
        {
            System.Collections.Generic.Stack<int> skipList = instance.getChainOfCommandStack("checkLatenessEarlyLeaveTimes");

            if (skipList != null && checkLatenessEarlyLeaveTimesList != null && skipList.Count != 0)
            {
                int current;
                current = skipList.Peek();

                if (current < checkLatenessEarlyLeaveTimesList.Count)
                {
                    while (current < checkLatenessEarlyLeaveTimesTypeList.Count)
                    {
                        if (instance.GetType().Equals(checkLatenessEarlyLeaveTimesTypeList[current]) || instance.GetType().IsSubclassOf(checkLatenessEarlyLeaveTimesTypeList[current]))
                        {
                            break;
                        }

                        current++;
                    }

                    if (current >= checkLatenessEarlyLeaveTimesList.Count)
                    {
                        skipList.Pop();
                        skipList.Push(current);
                    }
                    else
                    {
                        // The top moves past the chosen index before the delegate runs, as in the
                        // other methods, so nested dispatch for this name resumes after it.
                        skipList.Pop();
                        skipList.Push(current + 1);
                        return checkLatenessEarlyLeaveTimesList[current].Invoke(instance, arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
            }

            // Fallback when no chain is active or no entry applies. All eight arguments, including
            // both flags, go to the instance's own implementation.
            return instance.coc_checkLatenessEarlyLeaveTimes(arg0, arg1, arg2, arg3, arg4, arg5, flag, secondFlag);
        }
        }
    }
}
