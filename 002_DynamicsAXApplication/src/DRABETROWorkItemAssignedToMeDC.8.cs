/*
 * Declares delegate signatures for members of DRABETROWorkItemAssignedToMeDC and a helper whose
 * static methods send a call through an ordered list of registered delegates before it reaches the
 * class's own code. Each helper method reads a stack of integers and peeks the top as the position
 * of the next delegate to run. It then advances that position and invokes the delegate, so a
 * delegate that calls the same member again resumes at the following entry. When the stack is null
 * or empty, the list is null, or the position has passed the list's end, control goes to the
 * fallback. The stack for each member is the state that ties nested calls in one chain together.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.AxShared.Principals;
using Dynamics.AX.Application.DataServices;
using Microsoft.Dynamics.Framework.Reports.Shared;
using Microsoft.Dynamics.Framework.Reports.Shared.DataContracts;
using Microsoft.Dynamics.Framework.Reports.Shared.Interfaces;
using Microsoft.Dynamics.Framework.Workflow.Runtime;

#nullable disable

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkItemAssignedToMeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Signature of a parameterless factory that returns an instance of this class.
        /// </summary>
        public delegate DRABETROWorkItemAssignedToMeDC GetDefaultCreateInstanceDelegate();
        /// <summary>
        /// Shape of each entry of newTableFromRecordList. It receives the same five values that
        /// newTableFromRecord forwards, with no instance, and its position is read from the
        /// class-level stack returned by gue.
        /// </summary>
        public delegate DRABETROWorkItemAssignedToMeDC NewTableFromRecordDelegate(
            WorkflowTrackingStatusTable trackingStatusTable,
            WorkflowWorkItemTable workItemTable,
            WorkflowWorkItemQueue workItemInQueue,
            string delegationHistory,
            long workItemRetention);
        /// <summary>
        /// From here on, each signature takes the instance first and then a value of the member's
        /// own return type. For the parm members, that value is what parmCancelReqReason and
        /// parmCancelRequest forward as arg0 to the selected list entry.
        /// </summary>
        public delegate bool CanSubmitDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Boolean _ret);
        public delegate string parmAssignedUserDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _assignedUser);
        public delegate string parmCancelReqReasonDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _cancelReqReason);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmCancelRequestDelegate(DRABETROWorkItemAssignedToMeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _cancelRequest);
        public delegate string parmDelegationHistoryDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _delegationHistory);
        public delegate string parmEmailConversationTopicGUIDDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _emailConversationTopicGUID);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmExpiryDateTimeDelegate(DRABETROWorkItemAssignedToMeDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _expiryDateTime);
        public delegate string parmExtendedDataTypeDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _extendedDataType);
        public delegate string parmInstanceIdDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _instanceId);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmNotifyTimeDelegate(DRABETROWorkItemAssignedToMeDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _notifyTime);
        public delegate bool parmNotifyUser_TRDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Boolean _notifyUser);
        public delegate bool parmRouteOnClioseAssignedTodeActionDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Boolean _routeOnClioseAssignedTodeAction);
        public delegate bool parmShowAsFollowUpDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Boolean _showAsFollowUp);
        public delegate bool parmShowOnMyPageDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Boolean _showOnMyPage);
        public delegate bool parmSkipDelegationHistoryDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Boolean _skipDelegationHistory);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmUserAssignmentEmaildDelegate(DRABETROWorkItemAssignedToMeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _userAssignmentEmaild);
        public delegate string parmUsersAssignedTasksDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _usersAssignedTasks);
        public delegate int parmUserAssignmentEmailCountDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Int32 _userAssignmentEmailCount);
        public delegate int parmRemDRABETROAssignmentEmailCountDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Int32 _remDRABETROAssignmentEmailCount);
        public delegate string parmDRABETROWorkItemReportTypeDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _DRABETROWorkItemReportType);
        public delegate string parmDRABETRONoteForApproverDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _DRABETRONoteForApprover);
        public delegate string parmDRABETROEmailAddressDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _DRABETROEmailAddress);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmDRABETRODueDateDelegate(DRABETROWorkItemAssignedToMeDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _DRABETRODueDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmDRABETRONeedsAttentionDelegate(DRABETROWorkItemAssignedToMeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _DRABETRONeedsAttention);
        public delegate long parmDRABETROInstanceIDDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Int64 _DRABETROInstanceID);
        public delegate int parmDRABETRONotificationCountDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Int32 _DRABETRONotificationCount);
        public delegate bool parmDRABETROBtnRedirectsToActualTaskDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Boolean _DRABETROBtnRedirectsToActualTask);
        /// <summary>
        /// These non-parm signatures keep the same shape: a value goes in with the instance, and a
        /// value of the same type is expected back.
        /// </summary>
        public delegate SDSShowWorkItemActionsListDC initializeItemActionsPullListDelegate(DRABETROWorkItemAssignedToMeDC instance, SDSShowWorkItemActionsListDC itemActionsPullList);
        public delegate WorkflowWorkItemStatus preProcessStatusDelegate(DRABETROWorkItemAssignedToMeDC instance, WorkflowWorkItemStatus _status);
        public delegate System.String createCurrentRecordLinkDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _value);
        public delegate SDSWFTableType parmWorkflowTableTypeDelegate(DRABETROWorkItemAssignedToMeDC instance, SDSWFTableType _workflowTableType);
        public delegate System.Guid parmParentTaskIDDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Guid _parentTaskID);
        public delegate System.Guid DRABETROParentTaskIDDelegate(DRABETROWorkItemAssignedToMeDC instance, System.Guid _DRABETROParentTaskID);
        public delegate System.String getWorkItemReportTypeContextStringDelegate(DRABETROWorkItemAssignedToMeDC instance, System.String _value);

        public partial class DRABETROWorkItemAssignedToMeDCCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static string parmCancelReqReason(
                DRABETROWorkItemAssignedToMeDC instance,
                System.String arg0,
                bool e)
            {
                // getStack returns the stack kept for this member name on this instance, and its
                // top is the index of the next list entry to try. A null or empty stack means no
                // chain is in progress, so the call goes straight to parmCancelReqReasonImpl.
                var currentListStack = instance.getStack("parmCancelReqReason");
                if (currentListStack != null && parmCancelReqReasonList != null && currentListStack.Count != 0)
                {
                    int currentIndex;

                    currentIndex = currentListStack.Peek();

                    // An index at or past the end of parmCancelReqReasonList means every entry has
                    // been used, so the stack is left as it is and the fallback runs.
                    if (currentIndex < parmCancelReqReasonList.Count)
                    {
                        // Skips entries registered for a type that this instance neither is nor
                        // derives from, and stops at the first match or at the end of
                        // parmCancelReqReasonTypeList. Example: with a top of 0 and a type list of
                        // [OtherType, this class], index 0 fails, index 1 matches, and the loop
                        // breaks with currentIndex 1.
                        while (currentIndex < parmCancelReqReasonTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCancelReqReasonTypeList[currentIndex])
                                || instance.GetType().IsSubclassOf(parmCancelReqReasonTypeList[currentIndex]))
                                break;

                            currentIndex++;
                        }

                        // No matching entry was found, so the scanned-to index is stored and later
                        // calls in this chain do not rescan. Control then falls through to the
                        // implementation.
                        if (currentIndex >= parmCancelReqReasonList.Count)
                        {
                            currentListStack.Pop();
                            currentListStack.Push(currentIndex);
                        }
                        else
                        {
                            // Replaces the top instead of pushing a new frame, so nested calls
                            // share one position. Continuing the example, the top becomes 2 and
                            // entry 1 runs. If that entry calls parmCancelReqReason again with two
                            // entries in the list, the peek gives 2, the bounds check fails and
                            // parmCancelReqReasonImpl runs.
                            currentListStack.Pop();
                            currentListStack.Push(currentIndex + 1);
                            return parmCancelReqReasonList[currentIndex](instance, arg0);
                        }
                    }
                }
                // Reached when the chain is empty or used up, and the flag e is passed through
                // unchanged.
                return instance.parmCancelReqReasonImpl(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmCancelRequest(
                DRABETROWorkItemAssignedToMeDC instance,
                Microsoft.Dynamics.Ax.Xpp.NoYes arg0,
                bool e)
            {
                // Works the same way as parmCancelReqReason, but is keyed by "parmCancelRequest"
                // and uses parmCancelRequestList and parmCancelRequestTypeList.
                var currentListStack = instance.getStack("parmCancelRequest");
                if (currentListStack != null && parmCancelRequestList != null && currentListStack.Count != 0)
                {
                    int currentIndex;

                    currentIndex = currentListStack.Peek();

                    if (currentIndex < parmCancelRequestList.Count)
                    {
                        // Same type filter as in parmCancelReqReason: the instance's exact type or
                        // any base of it selects an entry.
                        while (currentIndex < parmCancelRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCancelRequestTypeList[currentIndex])
                                || instance.GetType().IsSubclassOf(parmCancelRequestTypeList[currentIndex]))
                                break;

                            currentIndex++;
                        }

                        // Past the last entry, the stored index makes any further nested call skip
                        // straight to the fallback.
                        if (currentIndex >= parmCancelRequestList.Count)
                        {
                            currentListStack.Pop();
                            currentListStack.Push(currentIndex);
                        }
                        else
                        {
                            currentListStack.Pop();
                            currentListStack.Push(currentIndex + 1);
                            return parmCancelRequestList[currentIndex](instance, arg0);
                        }
                    }
                }
                // When no list entry applies, the value and the flag e go to gty, and its result
                // is returned as it is.
                return instance.gty(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROWorkItemAssignedToMeDC newTableFromRecord(
                DRABETROWorkItemAssignedToMeDC instance,
                WorkflowTrackingStatusTable arg0,
                WorkflowWorkItemTable arg1,
                WorkflowWorkItemQueue arg2,
                System.String arg3,
                System.Int64 arg4,
                bool e,
                bool f)
            {
                // The stack comes from the static gue rather than from an instance, because
                // entries of newTableFromRecordList receive no instance. The instance parameter is
                // never read in this method.
                var currentListStack = DRABETROWorkItemAssignedToMeDC.gue();
                if (currentListStack != null && newTableFromRecordList != null && currentListStack.Count != 0)
                {
                    int currentIndex;

                    currentIndex = currentListStack.Peek();

                    // There is no type filter here, so entries run strictly in list order and each
                    // call advances the top by one. Example: with three entries and a top of 0,
                    // successive nested calls run entries 0, 1 and 2, and a fourth call reaches
                    // gtz.
                    if (currentIndex < newTableFromRecordList.Count)
                    {
                        currentListStack.Pop();
                        currentListStack.Push(currentIndex + 1);
                        return newTableFromRecordList[currentIndex](arg0, arg1, arg2, arg3, arg4);
                    }
                }
                // The fallback forwards all five values, plus e and f, to the static gtz.
                return DRABETROWorkItemAssignedToMeDC.gtz(arg0, arg1, arg2, arg3, arg4, e, f);
            }
        }
    }
}
