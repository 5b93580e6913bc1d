/*
 * Routes each leave-request service operation through a chain of registered handlers before it
 * reaches the class's own implementation. Each operation has a static delegate list and a parallel
 * list of Type entries. A handler at position i applies only when the instance's runtime type
 * equals, or derives from, the type at position i. A per-operation Stack<int>, which fuj returns
 * for the operation's name, holds the next list position to try, so a handler that calls the same
 * dispatcher again resumes after itself. When no applicable handler remains, or the stack is null
 * or empty, the dispatcher calls the instance's own method, and the trailing bool arguments go
 * only there.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        #region CoC handler
        /// <summary>
        /// Handler signatures take the service instance first, then the operation's arguments
        /// without the trailing bool flags the dispatchers accept, so a handler never sees those
        /// flags.
        /// </summary>
        public delegate SDSServiceBooleanDC ApproveDelegate(SDSLeaveRequestServices p0, Guid p1, long p2, string p3, string p4);
        public delegate SDSServiceMessageDC CancelDelegate(SDSLeaveRequestServices p0, string p1, long p2, string p3, string p4);
        public delegate SDSCreateEditDC CreateLeaveRequestByNatureDelegate(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, int p2, string p3, string p4);
        public delegate SDSCreateEditDC CreateLeaveRequestDelegate(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, string p2, string p3);
        public delegate SDSServiceMessageDC CreateModifyRequestDelegate(SDSLeaveRequestServices p0, string p1, string p2, string p3, string p4, string p5);
        public delegate SDSServiceBooleanDC DeleteDelegate(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate SDSCreateEditDC EditLeaveRequestDelegate(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, string p2, string p3);
        public delegate SDSCreateEditDC EditLeaveRequestWebDelegate(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, string p2, string p3);
        public delegate SDSLeaveRequestListDC GetAllLeaveRequestByNatureListDelegate(SDSLeaveRequestServices p0, long p1, int p2, string p3, string p4);
        public delegate SDSLeaveRequestListDC GetAllLeaveRequestListDelegate(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLeaveRequestListDC GetAllLeaveReturnRequestListDelegate(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSAlternateWorkerList GetAlternateWorkerDelegate(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLeaveSetupDC GetAnnualLeaveTypeIdDelegate(SDSLeaveRequestServices p0, long p1, string p2, string p3, SDSLeaveReqNature p4);
        /// <summary>
        /// Returns a plain decimal rather than a data-contract object, so whatever a handler
        /// computes is handed back to the caller unchanged.
        /// </summary>
        public delegate decimal GetLeaveBalanceDelegate(SDSLeaveRequestServices p0, long p1, string p2, Date p3, Date p4, string p5, string p6);
        public delegate SDSLeaveDaysCalculatedGroupDC GetLeaveDaysCalculatedGroupDelegate(SDSLeaveRequestServices p0, long p1, string p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4, string p5, string p6);
        public delegate SDSLeaveReqeustDC GetLeaveRequestDelegate(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate DRABETROLeaveSetupDCList GetLeaveSetupListDelegate(SDSLeaveRequestServices p0, long p1, string p2, string p3, SDSLeaveReqNature p4);
        public delegate SDSLeaveTypeIdList GetLeaveTypeId2Delegate(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLeaveTypeIdList GetLeaveTypeIdDelegate(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate DRABETROLeaveSetupDCList GetLeaveTypeIdForPlanningDelegate(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate DRABETROModifyRequestHeaderDC GetModifyRequestReferenceDelegate(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate SDSLeaveRequestListDC GetPendingWorkflowByNatureListDelegate(SDSLeaveRequestServices p0, long p1, int p2, string p3);
        public delegate SDSLeaveRequestListDC GetPendingWorkflowListDelegate(SDSLeaveRequestServices p0, long p1, string p2);
        public delegate SDSPolicyDC GetPolicyDetailsDelegate(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate DRABETROLeaveRequestReasonCodeInfoList GetReasonCodesDelegate(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate SDSLookupListDC GetRelativesLookupDelegate(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate SDSServiceRealDC GetTicketBalanceDelegate(SDSLeaveRequestServices p0, long p1, int p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, string p5, string p6);
        public delegate DRABETROWorkflowApprovalWorkItemHistory GetWorkflowHistoryDelegate(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        /// <summary>
        /// Takes only the instance and a Guid and yields a bare bool, with no wrapping contract
        /// object.
        /// </summary>
        public delegate bool HasAccessToWorkItemDelegate(SDSLeaveRequestServices p0, System.Guid p1);
        public delegate SDSServiceStatusDC IsMandatoryAttachmentDelegate(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate SDSServiceBooleanDC RejectDelegate(SDSLeaveRequestServices p0, System.Guid p1, long p2, string p3, string p4);
        public delegate SDSServiceMessageDC ReturnLeaveRequestDelegate(SDSLeaveRequestServices p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, string p3, string p4);

        public partial class SDSLeaveRequestServicesCoCHelper
        {
            /// <summary>
            /// Static registries shared by every instance. Each delegate list pairs by index with
            /// the Type list after it, so entry i of ApproveList runs only for instances whose type
            /// matches ApproveTypeList[i]. Registering a handler therefore means adding to both
            /// lists at the same position. The capacity of 4 is only an initial size, and the lists
            /// grow past it.
            /// </summary>
            public static List<ApproveDelegate> ApproveList = new List<ApproveDelegate>(4);
            /// <summary>
            /// Type filter for ApproveList; an entry matches the instance's own class or any class
            /// it inherits from.
            /// </summary>
            public static List<Type> ApproveTypeList = new List<Type>(4);
            public static List<CancelDelegate> CancelList = new List<CancelDelegate>(4);
            public static List<Type> CancelTypeList = new List<Type>(4);
            public static List<CreateLeaveRequestDelegate> createLeaveRequestList = new List<CreateLeaveRequestDelegate>(4);
            public static List<Type> createLeaveRequestTypeList = new List<Type>(4);
            public static List<CreateLeaveRequestByNatureDelegate> createLeaveRequestByNatureList = new List<CreateLeaveRequestByNatureDelegate>(4);
            public static List<Type> createLeaveRequestByNatureTypeList = new List<Type>(4);
            public static List<DeleteDelegate> DeleteList = new List<DeleteDelegate>(4);
            public static List<Type> DeleteTypeList = new List<Type>(4);
            public static List<EditLeaveRequestDelegate> editLeaveRequestList = new List<EditLeaveRequestDelegate>(4);
            public static List<Type> editLeaveRequestTypeList = new List<Type>(4);
            public static List<EditLeaveRequestWebDelegate> editLeaveRequest_webList = new List<EditLeaveRequestWebDelegate>(4);
            public static List<Type> editLeaveRequest_webTypeList = new List<Type>(4);
            public static List<GetAllLeaveRequestByNatureListDelegate> getAllleaveRequestByNatureListList = new List<GetAllLeaveRequestByNatureListDelegate>(4);
            public static List<Type> getAllleaveRequestByNatureListTypeList = new List<Type>(4);
            public static List<GetAllLeaveRequestListDelegate> getAllleaveRequestListList = new List<GetAllLeaveRequestListDelegate>(4);
            public static List<Type> getAllleaveRequestListTypeList = new List<Type>(4);
            public static List<GetAllLeaveReturnRequestListDelegate> getAllleaveReturnRequestListList = new List<GetAllLeaveReturnRequestListDelegate>(4);
            public static List<Type> getAllleaveReturnRequestListTypeList = new List<Type>(4);
            public static List<GetAlternateWorkerDelegate> getAlternateWorkerList = new List<GetAlternateWorkerDelegate>(4);
            public static List<Type> getAlternateWorkerTypeList = new List<Type>(4);
            public static List<GetLeaveBalanceDelegate> getLeaveBalanceList = new List<GetLeaveBalanceDelegate>(4);
            public static List<Type> getLeaveBalanceTypeList = new List<Type>(4);
            public static List<GetLeaveDaysCalculatedGroupDelegate> getLeaveDaysCalculatedGroupList = new List<GetLeaveDaysCalculatedGroupDelegate>(4);
            public static List<Type> getLeaveDaysCalculatedGroupTypeList = new List<Type>(4);
            public static List<GetLeaveRequestDelegate> getleaveRequestList = new List<GetLeaveRequestDelegate>(4);
            public static List<Type> getleaveRequestTypeList = new List<Type>(4);
            public static List<GetLeaveTypeIdDelegate> getLeaveTypeIdList = new List<GetLeaveTypeIdDelegate>(4);
            public static List<Type> getLeaveTypeIdTypeList = new List<Type>(4);
            public static List<GetLeaveTypeId2Delegate> getLeaveTypeId_2List = new List<GetLeaveTypeId2Delegate>(4);
            public static List<Type> getLeaveTypeId_2TypeList = new List<Type>(4);
            public static List<GetLeaveTypeIdForPlanningDelegate> getLeaveTypeIdForPlanningList = new List<GetLeaveTypeIdForPlanningDelegate>(4);
            public static List<Type> getLeaveTypeIdForPlanningTypeList = new List<Type>(4);
            public static List<GetPendingWorkflowByNatureListDelegate> getPendingWorkflowByNatureListList = new List<GetPendingWorkflowByNatureListDelegate>(4);
            public static List<Type> getPendingWorkflowByNatureListTypeList = new List<Type>(4);
            public static List<GetPendingWorkflowListDelegate> getPendingWorkflowListList = new List<GetPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            public static List<GetPolicyDetailsDelegate> getPolicyDetailsList = new List<GetPolicyDetailsDelegate>(4);
            public static List<Type> getPolicyDetailsTypeList = new List<Type>(4);
            public static List<GetReasonCodesDelegate> getReasonCodesList = new List<GetReasonCodesDelegate>(4);
            public static List<Type> getReasonCodesTypeList = new List<Type>(4);
            public static List<GetTicketBalanceDelegate> getTicketBalanceList = new List<GetTicketBalanceDelegate>(4);
            public static List<Type> getTicketBalanceTypeList = new List<Type>(4);
            public static List<GetWorkflowHistoryDelegate> getWorkflowHistoryList = new List<GetWorkflowHistoryDelegate>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            public static List<HasAccessToWorkItemDelegate> hasAccessToWorkItemList = new List<HasAccessToWorkItemDelegate>(4);
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<IsMandatoryAttachmentDelegate> isMandatoryAttachmentList = new List<IsMandatoryAttachmentDelegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<RejectDelegate> RejectList = new List<RejectDelegate>(4);
            public static List<Type> RejectTypeList = new List<Type>(4);
            public static List<ReturnLeaveRequestDelegate> ReturnLeaveRequestList = new List<ReturnLeaveRequestDelegate>(4);
            public static List<Type> ReturnLeaveRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Same index-paired layout as the registries above: each delegate list is followed by
            /// its Type list.
            /// </summary>
            public static List<CreateModifyRequestDelegate> createModifyRequestList = new List<CreateModifyRequestDelegate>(4);
            public static List<Type> createModifyRequestTypeList = new List<Type>(4);
            public static List<GetModifyRequestReferenceDelegate> getModifyRequestReferenceList = new List<GetModifyRequestReferenceDelegate>(4);
            public static List<Type> getModifyRequestReferenceTypeList = new List<Type>(4);
            public static List<GetAnnualLeaveTypeIdDelegate> getAnnualLeaveTypeIdList = new List<GetAnnualLeaveTypeIdDelegate>(4);
            public static List<Type> getAnnualLeaveTypeIdTypeList = new List<Type>(4);
            public static List<GetLeaveSetupListDelegate> getLeaveSetupListList = new List<GetLeaveSetupListDelegate>(4);
            public static List<Type> getLeaveSetupListTypeList = new List<Type>(4);
            public static List<GetRelativesLookupDelegate> getRelatives_lookupList = new List<GetRelativesLookupDelegate>(4);
            public static List<Type> getRelatives_lookupTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatcher for Approve. It reads the resume position from the stack and searches
            /// forward for the first handler whose registered type fits the instance. If one fits,
            /// it advances the stack past that handler and returns the handler's result; otherwise
            /// it calls ApproveCore with all six arguments, including both flags. DebuggerHidden
            /// keeps the debugger from stopping inside this routing, so stepping lands in the
            /// handler or the core method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceBooleanDC Approve(SDSLeaveRequestServices instance, Guid id, long recId, string text1, string text2, bool flag1, bool flag2)
            {
                // The stack is looked up by the literal operation name, so a nested Approve call
                // that reads the same stack sees the position this call leaves behind.
                Stack<int> stack = instance.fuj("Approve");
                // A null or empty stack means no position is tracked, so every handler is skipped.
                // Count is checked before Peek because Peek on an empty Stack<int> throws
                // InvalidOperationException.
                if (stack != null && ApproveList != null && stack.Count != 0)
                {
                    // Peek, not Pop: the position stays in place until the search finishes, so a
                    // throw from the type checks leaves the stack as it was.
                    int index = stack.Peek();
                    // A position at or past the end of the delegate list means the chain is
                    // exhausted; the stack is left untouched and ApproveCore runs.
                    if (index < ApproveList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor a base of it. IsSubclassOf is false for a type compared with itself,
                        // which is why Equals is tested as well. Example: types [A, B,
                        // SDSLeaveRequestServices], position 0, an instance of
                        // SDSLeaveRequestServices, with A and B unrelated to it; index moves 0, 1,
                        // 2 and stops on the match. The loop is bounded by the Type list's count,
                        // so the scan ends there if nothing fits.
                        while (index < ApproveTypeList.Count
                            && !instance.GetType().Equals(ApproveTypeList[index])
                            && !instance.GetType().IsSubclassOf(ApproveTypeList[index]))
                        {
                            // Each step past a non-matching entry is final for this call; skipped
                            // handlers are not revisited by nested calls that read the same stack.
                            index++;
                        }
                        // The old position is removed before exactly one new value is pushed, so
                        // the stack's depth stays the same whichever branch follows.
                        stack.Pop();
                        // After the scan, index is checked again against the delegate list before
                        // indexing it, because the scan was bounded by the Type list's count.
                        if (index < ApproveList.Count)
                        {
                            // Stores the slot after the chosen handler before invoking it. In the
                            // example above, 3 is pushed and ApproveList[2] runs; if that handler
                            // calls Approve again, 3 < 3 fails for a three-entry list and
                            // ApproveCore runs.
                            stack.Push(index + 1);
                            return ApproveList[index].Invoke(instance, id, recId, text1, text2);
                        }
                        // When no handler fits, the scan's end index becomes the position, so a
                        // nested Approve reading this stack finds nothing left and goes straight
                        // to the core method.
                        stack.Push(index);
                    }
                }
                // The flags reach only ApproveCore; the handlers invoked above receive just the
                // Guid, the record id and the two strings.
                return instance.ApproveCore(id, recId, text1, text2, flag1, flag2);
            }

            /// <summary>
            /// Same routing for Cancel. CancelList and CancelTypeList are searched from the
            /// position on the "Cancel" stack, and the fallback is CancelOriginal with both flags.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceMessageDC Cancel(SDSLeaveRequestServices instance, string text1, long recId, string text2, string text3, bool flag1, bool flag2)
            {
                // Each operation uses its own name here, so the positions for Cancel and Approve
                // advance independently.
                Stack<int> stack = instance.fuj("Cancel");
                if (stack != null && CancelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < CancelList.Count)
                    {
                        // Same matching rule as Approve: a handler registered for a derived class
                        // is passed over when the instance is of a base class.
                        while (index < CancelTypeList.Count
                            && !instance.GetType().Equals(CancelTypeList[index])
                            && !instance.GetType().IsSubclassOf(CancelTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < CancelList.Count)
                        {
                            // Pushing index + 1 before Invoke means a handler that re-enters
                            // Cancel continues with the next entry instead of calling itself
                            // again.
                            stack.Push(index + 1);
                            return CancelList[index].Invoke(instance, text1, recId, text2, text3);
                        }
                        stack.Push(index);
                    }
                }
                // Reached when the stack is null or empty, the position is past the list, or no
                // registered type fits; text1 still comes before recId, as in the handler call.
                return instance.CancelOriginal(text1, recId, text2, text3, flag1, flag2);
            }

            /// <summary>
            /// Dispatcher for createLeaveRequest. Handlers get the leave request contract and the
            /// two strings, while createLeaveRequestOriginal also gets the flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC createLeaveRequest(SDSLeaveRequestServices instance, SDSLeaveReqeustDC leaveRequest, string text1, string text2, bool flag)
            {
                // The key here is the lower-camel "createLeaveRequest", which is the same spelling
                // as the registry fields this method reads.
                Stack<int> stack = instance.fuj("createLeaveRequest");
                if (stack != null && createLeaveRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createLeaveRequestList.Count)
                    {
                        // Stops at the first entry whose type is the instance's type or one of its
                        // bases; later matching entries are reached only through nested calls.
                        while (index < createLeaveRequestTypeList.Count
                            && !instance.GetType().Equals(createLeaveRequestTypeList[index])
                            && !instance.GetType().IsSubclassOf(createLeaveRequestTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < createLeaveRequestList.Count)
                        {
                            // The next slot is recorded before the handler runs, so the position
                            // is already advanced if the handler throws.
                            stack.Push(index + 1);
                            return createLeaveRequestList[index].Invoke(instance, leaveRequest, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // Fallback when no handler applies; the contract object is passed to
                // createLeaveRequestOriginal as it came in.
                return instance.createLeaveRequestOriginal(leaveRequest, text1, text2, flag);
            }

            /// <summary>
            /// Dispatcher for createLeaveRequestByNature. The int nature is forwarded to handlers
            /// along with the contract and the two strings.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC createLeaveRequestByNature(SDSLeaveRequestServices instance, SDSLeaveReqeustDC leaveRequest, int nature, string text1, string text2, bool flag)
            {
                // The position for this operation is tracked separately from createLeaveRequest,
                // so handlers of one never advance the other's chain.
                Stack<int> stack = instance.fuj("createLeaveRequestByNature");
                if (stack != null && createLeaveRequestByNatureList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createLeaveRequestByNatureList.Count)
                    {
                        // Same exact-or-subclass search as the other dispatchers, over
                        // createLeaveRequestByNatureTypeList.
                        while (index < createLeaveRequestByNatureTypeList.Count
                            && !instance.GetType().Equals(createLeaveRequestByNatureTypeList[index])
                            && !instance.GetType().IsSubclassOf(createLeaveRequestByNatureTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < createLeaveRequestByNatureList.Count)
                        {
                            stack.Push(index + 1);
                            // Handler call: nature goes between the contract and the strings,
                            // matching CreateLeaveRequestByNatureDelegate.
                            return createLeaveRequestByNatureList[index].Invoke(instance, leaveRequest, nature, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // The fallback is the instance's four-argument createLeaveRequestByNature; flag is
                // not among its arguments.
                return instance.createLeaveRequestByNature(leaveRequest, nature, text1, text2);
            }

            /// <summary>
            /// Dispatcher for Delete. Three strings go to handlers, and the fallback is the
            /// instance's three-argument Delete.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceBooleanDC Delete(SDSLeaveRequestServices instance, string text1, string text2, string text3, bool flag)
            {
                // A separate "Delete" stack keeps this chain's position apart from the other
                // operations.
                Stack<int> stack = instance.fuj("Delete");
                if (stack != null && DeleteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DeleteList.Count)
                    {
                        // Walks DeleteTypeList from the stored position until a type fits the
                        // instance or the list ends.
                        while (index < DeleteTypeList.Count
                            && !instance.GetType().Equals(DeleteTypeList[index])
                            && !instance.GetType().IsSubclassOf(DeleteTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < DeleteList.Count)
                        {
                            stack.Push(index + 1);
                            // The handler receives the three strings in the order the dispatcher
                            // got them.
                            return DeleteList[index].Invoke(instance, text1, text2, text3);
                        }
                        stack.Push(index);
                    }
                }
                // The fallback call takes only the three strings; flag is not passed to it.
                return instance.Delete(text1, text2, text3);
            }

            /// <summary>
            /// Dispatcher for editLeaveRequest. Handlers get the contract and two strings;
            /// editLeaveRequest__original4400169303 also gets the flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC editLeaveRequest(SDSLeaveRequestServices instance, SDSLeaveReqeustDC leaveRequest, string text1, string text2, bool flag)
            {
                // Kept apart from "editLeaveRequest_web", so the two edit paths keep their own
                // positions.
                Stack<int> stack = instance.fuj("editLeaveRequest");
                if (stack != null && editLeaveRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < editLeaveRequestList.Count)
                    {
                        // Exact-type or base-type match against editLeaveRequestTypeList, starting
                        // at the stored position.
                        while (index < editLeaveRequestTypeList.Count
                            && !instance.GetType().Equals(editLeaveRequestTypeList[index])
                            && !instance.GetType().IsSubclassOf(editLeaveRequestTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < editLeaveRequestList.Count)
                        {
                            stack.Push(index + 1);
                            // The slot after this handler was pushed just above, so a nested
                            // editLeaveRequest call continues down the list.
                            return editLeaveRequestList[index].Invoke(instance, leaveRequest, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // Fallback when no handler applies; it is the only call in this method that
                // receives flag.
                return instance.editLeaveRequest__original4400169303(leaveRequest, text1, text2, flag);
            }

            /// <summary>
            /// Dispatcher for editLeaveRequest_web, using its own registries and stack and the same
            /// contract-plus-strings arguments as editLeaveRequest.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC editLeaveRequest_web(SDSLeaveRequestServices instance, SDSLeaveReqeustDC leaveRequest, string text1, string text2, bool flag)
            {
                Stack<int> stack = instance.fuj("editLeaveRequest_web");
                if (stack != null && editLeaveRequest_webList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < editLeaveRequest_webList.Count)
                    {
                        // Scans editLeaveRequest_webTypeList; a handler registered on a subclass
                        // is skipped for base-class instances.
                        while (index < editLeaveRequest_webTypeList.Count
                            && !instance.GetType().Equals(editLeaveRequest_webTypeList[index])
                            && !instance.GetType().IsSubclassOf(editLeaveRequest_webTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < editLeaveRequest_webList.Count)
                        {
                            stack.Push(index + 1);
                            // The handler's result is returned directly, without passing through
                            // editLeaveRequest_web__original4400169303.
                            return editLeaveRequest_webList[index].Invoke(instance, leaveRequest, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // Flag goes only to this fallback.
                return instance.editLeaveRequest_web__original4400169303(leaveRequest, text1, text2, flag);
            }

            /// <summary>
            /// Dispatcher for getAllleaveRequestByNatureList. The record id and the int nature go
            /// to handlers along with the two strings.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLeaveRequestListDC getAllleaveRequestByNatureList(SDSLeaveRequestServices instance, long recId, int nature, string text1, string text2, bool flag)
            {
                // The position for this list query is tracked under its own name, apart from
                // getAllleaveRequestList.
                Stack<int> stack = instance.fuj("getAllleaveRequestByNatureList");
                if (stack != null && getAllleaveRequestByNatureListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAllleaveRequestByNatureListList.Count)
                    {
                        // Same forward search over the paired Type list; a null entry in the Type
                        // list would make Equals false and IsSubclassOf throw
                        // ArgumentNullException.
                        while (index < getAllleaveRequestByNatureListTypeList.Count
                            && !instance.GetType().Equals(getAllleaveRequestByNatureListTypeList[index])
                            && !instance.GetType().IsSubclassOf(getAllleaveRequestByNatureListTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getAllleaveRequestByNatureListList.Count)
                        {
                            stack.Push(index + 1);
                            // Handler arguments: record id, nature, then the two strings, as
                            // declared in GetAllLeaveRequestByNatureListDelegate.
                            return getAllleaveRequestByNatureListList[index].Invoke(instance, recId, nature, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // Fallback with the same arguments plus flag.
                return instance.getAllleaveRequestByNatureList__original4400169303(recId, nature, text1, text2, flag);
            }

            /// <summary>
            /// Dispatcher for getAllleaveRequestList. Handlers get the record id and two strings;
            /// the fallback is ftl, which also receives the flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLeaveRequestListDC getAllleaveRequestList(SDSLeaveRequestServices instance, long recId, string text1, string text2, bool flag)
            {
                // Separate "getAllleaveRequestList" stack, so this chain's position is independent
                // of the by-nature variant.
                Stack<int> stack = instance.fuj("getAllleaveRequestList");
                if (stack != null && getAllleaveRequestListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAllleaveRequestListList.Count)
                    {
                        // Finds the first entry at or after the stored position whose type fits
                        // the instance.
                        while (index < getAllleaveRequestListTypeList.Count
                            && !instance.GetType().Equals(getAllleaveRequestListTypeList[index])
                            && !instance.GetType().IsSubclassOf(getAllleaveRequestListTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getAllleaveRequestListList.Count)
                        {
                            stack.Push(index + 1);
                            // Returns the handler's list as is; the dispatcher does not combine it
                            // with ftl's result.
                            return getAllleaveRequestListList[index].Invoke(instance, recId, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // Calls ftl with the record id, both strings and the flag when no handler applies.
                return instance.ftl(recId, text1, text2, flag);
            }

            /// <summary>
            /// Dispatcher for getAllleaveReturnRequestList, with the same argument shape as
            /// getAllleaveRequestList but its own registries; the fallback is ftm.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLeaveRequestListDC getAllleaveReturnRequestList(SDSLeaveRequestServices instance, long recId, string text1, string text2, bool flag)
            {
                // The "getAllleaveReturnRequestList" stack holds this operation's resume position.
                Stack<int> stack = instance.fuj("getAllleaveReturnRequestList");
                if (stack != null && getAllleaveReturnRequestListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAllleaveReturnRequestListList.Count)
                    {
                        // Same exact-or-subclass search over getAllleaveReturnRequestListTypeList.
                        while (index < getAllleaveReturnRequestListTypeList.Count
                            && !instance.GetType().Equals(getAllleaveReturnRequestListTypeList[index])
                            && !instance.GetType().IsSubclassOf(getAllleaveReturnRequestListTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getAllleaveReturnRequestListList.Count)
                        {
                            stack.Push(index + 1);
                            // The next position was pushed first, so re-entry from this handler
                            // moves on down the list.
                            return getAllleaveReturnRequestListList[index].Invoke(instance, recId, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // Calls ftm with the record id, both strings and the flag.
                return instance.ftm(recId, text1, text2, flag);
            }

            /// <summary>
            /// Dispatcher for getAlternateWorker. Handlers get the record id and two strings; ftn
            /// is the fallback and also gets the flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSAlternateWorkerList getAlternateWorker(SDSLeaveRequestServices instance, long recId, string text1, string text2, bool flag)
            {
                // Its own stack name keeps the alternate-worker chain apart from the list queries.
                Stack<int> stack = instance.fuj("getAlternateWorker");
                if (stack != null && getAlternateWorkerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAlternateWorkerList.Count)
                    {
                        // Advances past entries whose type neither equals nor is a base of the
                        // instance's type.
                        while (index < getAlternateWorkerTypeList.Count
                            && !instance.GetType().Equals(getAlternateWorkerTypeList[index])
                            && !instance.GetType().IsSubclassOf(getAlternateWorkerTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getAlternateWorkerList.Count)
                        {
                            stack.Push(index + 1);
                            // The handler's SDSAlternateWorkerList is returned without further
                            // processing.
                            return getAlternateWorkerList[index].Invoke(instance, recId, text1, text2);
                        }
                        stack.Push(index);
                    }
                }
                // Calls ftn with the record id, both strings and the flag.
                return instance.ftn(recId, text1, text2, flag);
            }

            /// <summary>
            /// Dispatcher for getLeaveBalance. It forwards the record id, a string, two Date values
            /// and two more strings to handlers, and returns their decimal unchanged. The fallback
            /// is fto, which also gets the flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal getLeaveBalance(SDSLeaveRequestServices instance, long recId, string text1, Date firstDate, Date secondDate, string text2, string text3, bool flag)
            {
                // The "getLeaveBalance" stack tracks this operation's position, independent of
                // every other dispatcher in this class.
                Stack<int> stack = instance.fuj("getLeaveBalance");
                if (stack != null && getLeaveBalanceList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLeaveBalanceList.Count)
                    {
                        // Same forward search over getLeaveBalanceTypeList; with no match, index
                        // ends at that list's count.
                        while (index < getLeaveBalanceTypeList.Count
                            && !instance.GetType().Equals(getLeaveBalanceTypeList[index])
                            && !instance.GetType().IsSubclassOf(getLeaveBalanceTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getLeaveBalanceList.Count)
                        {
                            stack.Push(index + 1);
                            // The two dates keep the order they were passed in: firstDate, then
                            // secondDate.
                            return getLeaveBalanceList[index].Invoke(instance, recId, text1, firstDate, secondDate, text2, text3);
                        }
                        stack.Push(index);
                    }
                }
                // Calls fto with every argument, in order, plus the flag; its decimal is returned
                // to the caller.
                return instance.fto(recId, text1, firstDate, secondDate, text2, text3, flag);
            }
        }
        #endregion

    }
}
