/*
 * Routes each of the service's request operations through registered delegates before it falls
 * back to the instance's own implementation. Every static method in the nested helper takes the
 * instance and the operation's arguments. It reads an integer stack that the instance keeps under
 * the operation's name, and uses the top value as the position to resume from in two parallel
 * static lists: one of delegates, and one of the types each delegate applies to. When an entry
 * applies to the instance's runtime type, the top value is advanced past it and that delegate is
 * called with the arguments minus the boolean flags; otherwise the top value records where the
 * scan stopped, and the instance method in the final return runs with every argument. The delegate
 * types declared at the end fix the signature each list entry must have.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;

    public partial class DRABETROEosRequestServices : XppObjectBase
    {
        public partial class DRABETROEosRequestServicesCoCHelper
        {
            /// <summary>
            /// DebuggerHidden hides this method from the debugger, so breakpoints in it are not hit
            /// and stepping passes through it. It returns the result of the first applicable
            /// createEosRequest_Web delegate, or the result of createEosRequest_WebImpl when none
            /// applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROCreateEditDC createEosRequest_Web(DRABETROEosRequestServices instance, DRABETROEosRequestDC eosRequestDC, string userContext, string partitionKey, bool useRuntime)
            {
                // The stack is fetched from the instance by the literal operation name. Every
                // other helper passes its own name, so each operation keeps a separate resume
                // position.
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("createEosRequest_Web");
                // If any of the three conditions fails (no stack, no delegates registered for this
                // operation, or an empty stack), the chain is skipped and control goes straight to
                // the fallback without touching the stack. This helper only reads and replaces the
                // top value and never pushes a new frame, so with an empty stack no delegate runs.
                if (methodOverrideStack != null && createEosRequest_WebList != null && methodOverrideStack.Count != 0)
                {
                    // Peek rather than Pop leaves the top value in place until a branch below
                    // decides what to write back. The value is the index of the first list entry
                    // not yet tried on this stack.
                    int listIdx = methodOverrideStack.Peek();
                    // An index at or past the end of the delegate list means every entry has
                    // already been used or skipped. In that case the fallback runs and the stack
                    // is left unchanged.
                    if (listIdx < createEosRequest_WebList.Count)
                    {
                        // Scans forward from the resume index for the first entry whose registered
                        // type is the instance's exact runtime type or one of its base classes.
                        // Example: with types [A, B, C], an instance of a subclass of C and a top
                        // value of 0, entries 0 and 1 fail, entry 2 matches, and the loop breaks
                        // with listIdx 2.
                        while (listIdx < createEosRequest_WebTypeList.Count)
                        {
                            Type requestedListType = createEosRequest_WebTypeList[listIdx];
                            // IsSubclassOf is false for the type itself, which is why the Equals
                            // test is also needed. Neither test considers interfaces, so an entry
                            // registered for an interface type that the instance implements does
                            // not match.
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        // Continuing the example, 2 is less than a delegate count of 3, so the
                        // delegate at index 2 runs. If no type matched, listIdx ends equal to the
                        // type list's count, and with lists of equal length this test fails.
                        if (listIdx < createEosRequest_WebList.Count)
                        {
                            CreateEosRequest_WebDelegate nextMethodDelegate = createEosRequest_WebList[listIdx];
                            // The top value is replaced with 2 + 1 = 3 before the call. Any later
                            // call on this same stack, including one made while the delegate runs,
                            // then resumes past this entry instead of re-running it. With three
                            // entries, the next call sees 3, fails the bound check and reaches the
                            // fallback.
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            // The delegate receives the instance and the operation's arguments but
                            // not useRuntime, so that flag reaches only the fallback.
                            return nextMethodDelegate(instance, eosRequestDC, userContext, partitionKey);
                        }
                        // No applicable entry was found. Storing the scan's end position as the
                        // new top lets a repeated call fail the bound test at once instead of
                        // scanning the same entries again.
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                // This fallback is reached when there is no stack, no delegate list, an empty
                // stack, or no applicable entry from the resume point. It receives every argument,
                // including useRuntime.
                return instance.createEosRequest_WebImpl(eosRequestDC, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// Same dispatch for the Delete operation, keyed by "Delete" and driven by DeleteList
            /// and DeleteTypeList. A delegate gets batchNumber, userContext and partitionKey. Only
            /// inl also receives useRuntime, and its result is returned when no delegate applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceBooleanDC Delete(DRABETROEosRequestServices instance, string batchNumber, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("Delete");
                if (methodOverrideStack != null && DeleteList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < DeleteList.Count)
                    {
                        while (listIdx < DeleteTypeList.Count)
                        {
                            Type requestedListType = DeleteTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < DeleteList.Count)
                        {
                            DeleteDelegate nextMethodDelegate = DeleteList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, batchNumber, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inl(batchNumber, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// editEosRequest's stack key, lists and delegate type differ from those of
            /// editEosRequest_web only in case and suffix, so the two operations keep separate
            /// resume positions. When nothing applies, inm receives eosRequestDC, both context
            /// strings and the flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROCreateEditDC editEosRequest(DRABETROEosRequestServices instance, DRABETROEosRequestDC eosRequestDC, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("editEosRequest");
                if (methodOverrideStack != null && editEosRequestList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < editEosRequestList.Count)
                    {
                        while (listIdx < editEosRequestTypeList.Count)
                        {
                            Type requestedListType = editEosRequestTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < editEosRequestList.Count)
                        {
                            EditEosRequestDelegate nextMethodDelegate = editEosRequestList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, eosRequestDC, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inm(eosRequestDC, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// editEosRequest_webList and editEosRequest_webTypeList have the same element
            /// signature as the editEosRequest lists but are separate fields read through their own
            /// stack. An entry registered for one of the two edit operations therefore never runs
            /// for the other. The fallback is inn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROCreateEditDC editEosRequest_web(DRABETROEosRequestServices instance, DRABETROEosRequestDC eosRequestDC, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("editEosRequest_web");
                if (methodOverrideStack != null && editEosRequest_webList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < editEosRequest_webList.Count)
                    {
                        while (listIdx < editEosRequest_webTypeList.Count)
                        {
                            Type requestedListType = editEosRequest_webTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < editEosRequest_webList.Count)
                        {
                            EditEosRequest_webDelegate nextMethodDelegate = editEosRequest_webList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, eosRequestDC, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inn(eosRequestDC, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// The key string must keep this exact spelling, getAllEosReqeust, because it selects
            /// the stack by name. personnelNumber is a long that is forwarded unchanged, either to
            /// the chosen delegate or to ino.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestListDC getAllEosReqeust(DRABETROEosRequestServices instance, long personnelNumber, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getAllEosReqeust");
                if (methodOverrideStack != null && getAllEosReqeustList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getAllEosReqeustList.Count)
                    {
                        while (listIdx < getAllEosReqeustTypeList.Count)
                        {
                            Type requestedListType = getAllEosReqeustTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getAllEosReqeustList.Count)
                        {
                            GetAllEosReqeustDelegate nextMethodDelegate = getAllEosReqeustList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, personnelNumber, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.ino(personnelNumber, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// Returns a DRABETROEosRequestDC for batchNumber from the first applicable
            /// getEosReqeust delegate, or from inp, which alone also sees useRuntime.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROEosRequestDC getEosReqeust(DRABETROEosRequestServices instance, string batchNumber, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getEosReqeust");
                if (methodOverrideStack != null && getEosReqeustList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getEosReqeustList.Count)
                    {
                        while (listIdx < getEosReqeustTypeList.Count)
                        {
                            Type requestedListType = getEosReqeustTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getEosReqeustList.Count)
                        {
                            GetEosReqeustDelegate nextMethodDelegate = getEosReqeustList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, batchNumber, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inp(batchNumber, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// This operation takes no operation-specific input. Delegates get only userContext and
            /// partitionKey, matching GetEosTypesDelegate, while inq additionally gets useRuntime.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestIdIList getEosTypes(DRABETROEosRequestServices instance, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getEosTypes");
                if (methodOverrideStack != null && getEosTypesList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getEosTypesList.Count)
                    {
                        while (listIdx < getEosTypesTypeList.Count)
                        {
                            Type requestedListType = getEosTypesTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getEosTypesList.Count)
                        {
                            GetEosTypesDelegate nextMethodDelegate = getEosTypesList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inq(userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// Unlike most operations here there is no partitionKey. Delegates receive
            /// personnelNumber and userContext only, and inr receives those plus useRuntime.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestListDC getPendingWorkflowList(DRABETROEosRequestServices instance, long personnelNumber, string userContext, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getPendingWorkflowList");
                if (methodOverrideStack != null && getPendingWorkflowListList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getPendingWorkflowListList.Count)
                    {
                        while (listIdx < getPendingWorkflowListTypeList.Count)
                        {
                            Type requestedListType = getPendingWorkflowListTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getPendingWorkflowListList.Count)
                        {
                            GetPendingWorkflowListDelegate nextMethodDelegate = getPendingWorkflowListList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, personnelNumber, userContext);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inr(personnelNumber, userContext, useRuntime);
            }

            /// <summary>
            /// onBehalfOf is the only operation argument and is forwarded as a string to the
            /// delegate or to ins. Nothing here checks it, so null or empty values pass through
            /// unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPolicyDC getPolicyDetails(DRABETROEosRequestServices instance, string onBehalfOf, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getPolicyDetails");
                if (methodOverrideStack != null && getPolicyDetailsList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getPolicyDetailsList.Count)
                    {
                        while (listIdx < getPolicyDetailsTypeList.Count)
                        {
                            Type requestedListType = getPolicyDetailsTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getPolicyDetailsList.Count)
                        {
                            GetPolicyDetailsDelegate nextMethodDelegate = getPolicyDetailsList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, onBehalfOf, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.ins(onBehalfOf, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// Dispatch keyed by "getReasonCodes". The delegate path and inu both return an
            /// SDSEosRequestReasonCodeList, and as elsewhere the delegate path omits useRuntime.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSEosRequestReasonCodeList getReasonCodes(DRABETROEosRequestServices instance, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getReasonCodes");
                if (methodOverrideStack != null && getReasonCodesList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getReasonCodesList.Count)
                    {
                        while (listIdx < getReasonCodesTypeList.Count)
                        {
                            Type requestedListType = getReasonCodesTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getReasonCodesList.Count)
                        {
                            GetReasonCodesDelegate nextMethodDelegate = getReasonCodesList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inu(userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// Returns a DRABETROWorkflowApprovalWorkItemHistory for eosBatchNumber. Its resume
            /// index lives in the "getWorkflowHistory" stack, which is independent of the stacks
            /// used by Delete and getEosReqeust even though those also take a batch number.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(DRABETROEosRequestServices instance, string eosBatchNumber, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getWorkflowHistory");
                if (methodOverrideStack != null && getWorkflowHistoryList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getWorkflowHistoryList.Count)
                    {
                        while (listIdx < getWorkflowHistoryTypeList.Count)
                        {
                            Type requestedListType = getWorkflowHistoryTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getWorkflowHistoryList.Count)
                        {
                            GetWorkflowHistoryDelegate nextMethodDelegate = getWorkflowHistoryList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, eosBatchNumber, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inv(eosBatchNumber, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// This is the only operation here with neither context strings nor a flag, so the
            /// delegate and the fallback both take just actionId. The fallback is the instance's
            /// own one-argument hasAccessToWorkItem, a different method from this two-argument
            /// static helper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool hasAccessToWorkItem(DRABETROEosRequestServices instance, Guid actionId)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("hasAccessToWorkItem");
                if (methodOverrideStack != null && hasAccessToWorkItemList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < hasAccessToWorkItemList.Count)
                    {
                        while (listIdx < hasAccessToWorkItemTypeList.Count)
                        {
                            Type requestedListType = hasAccessToWorkItemTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < hasAccessToWorkItemList.Count)
                        {
                            HasAccessToWorkItemDelegate nextMethodDelegate = hasAccessToWorkItemList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, actionId);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.hasAccessToWorkItem(actionId);
            }

            /// <summary>
            /// serviceCode is the operation argument, and the result type is
            /// DRABETROServiceStatusDC. When no delegate applies, the instance method named in the
            /// return line handles the call and also receives useRuntime.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceStatusDC isMandatoryAttachment(DRABETROEosRequestServices instance, string serviceCode, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("isMandatoryAttachment");
                if (methodOverrideStack != null && isMandatoryAttachmentList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < isMandatoryAttachmentList.Count)
                    {
                        while (listIdx < isMandatoryAttachmentTypeList.Count)
                        {
                            Type requestedListType = isMandatoryAttachmentTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < isMandatoryAttachmentList.Count)
                        {
                            IsMandatoryAttachmentDelegate nextMethodDelegate = isMandatoryAttachmentList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, serviceCode, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.isMandatoryAttachment_original_isMandatoryAttachmentD1747F54(serviceCode, userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// This operation has two flags, useRuntime and useSql, and neither reaches a delegate.
            /// RejectDelegate takes only actionId, completedBy, comments and serviceCode, so an
            /// entry cannot read the flags from its arguments. Both flags go to the fallback in the
            /// return line.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceBooleanDC Reject(DRABETROEosRequestServices instance, Guid actionId, long completedBy, string comments, string serviceCode, bool useRuntime, bool useSql)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("Reject");
                if (methodOverrideStack != null && RejectList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < RejectList.Count)
                    {
                        while (listIdx < RejectTypeList.Count)
                        {
                            Type requestedListType = RejectTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < RejectList.Count)
                        {
                            RejectDelegate nextMethodDelegate = RejectList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, actionId, completedBy, comments, serviceCode);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.Reject_original_Reject20FAEB66(actionId, completedBy, comments, serviceCode, useRuntime, useSql);
            }

            /// <summary>
            /// Same pattern for getEosTypeInfoList. The result is a DRABETROEosRequestTypeDCList
            /// whether it comes from an entry in getEosTypeInfoListList or from inz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROEosRequestTypeDCList getEosTypeInfoList(DRABETROEosRequestServices instance, string userContext, string partitionKey, bool useRuntime)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getEosTypeInfoList");
                if (methodOverrideStack != null && getEosTypeInfoListList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getEosTypeInfoListList.Count)
                    {
                        while (listIdx < getEosTypeInfoListTypeList.Count)
                        {
                            Type requestedListType = getEosTypeInfoListTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getEosTypeInfoListList.Count)
                        {
                            GetEosTypeInfoListDelegate nextMethodDelegate = getEosTypeInfoListList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.inz(userContext, partitionKey, useRuntime);
            }

            /// <summary>
            /// This operation takes no useRuntime flag, so the delegate and ioa receive exactly the
            /// same four arguments: serviceCode, personnelNumber, userContext and partitionKey.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceDateDC getLastWorkingDate(DRABETROEosRequestServices instance, string serviceCode, long personnelNumber, string userContext, string partitionKey)
            {
                Stack<int> methodOverrideStack = instance.getMethodOverrideStack("getLastWorkingDate");
                if (methodOverrideStack != null && getLastWorkingDateList != null && methodOverrideStack.Count != 0)
                {
                    int listIdx = methodOverrideStack.Peek();
                    if (listIdx < getLastWorkingDateList.Count)
                    {
                        while (listIdx < getLastWorkingDateTypeList.Count)
                        {
                            Type requestedListType = getLastWorkingDateTypeList[listIdx];
                            if (instance.GetType().Equals(requestedListType) || instance.GetType().IsSubclassOf(requestedListType))
                            {
                                break;
                            }
                            listIdx++;
                        }
                        if (listIdx < getLastWorkingDateList.Count)
                        {
                            GetLastWorkingDateDelegate nextMethodDelegate = getLastWorkingDateList[listIdx];
                            methodOverrideStack.Pop();
                            methodOverrideStack.Push(listIdx + 1);
                            return nextMethodDelegate(instance, serviceCode, personnelNumber, userContext, partitionKey);
                        }
                        methodOverrideStack.Pop();
                        methodOverrideStack.Push(listIdx);
                    }
                }
                return instance.ioa(serviceCode, personnelNumber, userContext, partitionKey);
            }
        }
        /// <summary>
        /// Each delegate type fixes the signature of the entries in one operation's list: the
        /// service instance first, then that operation's arguments without its boolean flags.
        /// ApproveDelegate has the same parameter list and return type as RejectDelegate.
        /// </summary>
        public delegate DRABETROServiceBooleanDC ApproveDelegate(DRABETROEosRequestServices instance, Guid actionId, long completedBy, string comments, string serviceCode);
        /// <summary>
        /// Takes the same parameters as GetLastWorkingDateDelegate but returns
        /// DRABETROServiceMessageDC.
        /// </summary>
        public delegate DRABETROServiceMessageDC ServiceMessageDelegate(DRABETROEosRequestServices instance, string serviceCode, long personnelNumber, string userContext, string partitionKey);
        public delegate DRABETROServiceBooleanDC DeleteDelegate(DRABETROEosRequestServices instance, string batchNumber, string userContext, string partitionKey);
        public delegate DRABETROServiceBooleanDC RejectDelegate(DRABETROEosRequestServices instance, Guid actionId, long completedBy, string comments, string serviceCode);
        /// <summary>
        /// CreateEosRequestDelegate and CreateEosRequest_WebDelegate have identical signatures but
        /// are distinct delegate types. An instance of one is not assignable to the other, though
        /// the same method can be bound to both.
        /// </summary>
        public delegate DRABETROCreateEditDC CreateEosRequestDelegate(DRABETROEosRequestServices instance, DRABETROEosRequestDC eosRequestDC, string userContext, string partitionKey);
        public delegate DRABETROCreateEditDC CreateEosRequest_WebDelegate(DRABETROEosRequestServices instance, DRABETROEosRequestDC eosRequestDC, string userContext, string partitionKey);
        public delegate DRABETROCreateEditDC EditEosRequestDelegate(DRABETROEosRequestServices instance, DRABETROEosRequestDC eosRequestDC, string userContext, string partitionKey);
        public delegate DRABETROCreateEditDC EditEosRequest_webDelegate(DRABETROEosRequestServices instance, DRABETROEosRequestDC eosRequestDC, string userContext, string partitionKey);
        public delegate SDSEosRequestListDC GetAllEosReqeustDelegate(DRABETROEosRequestServices instance, long personnelNumber, string userContext, string partitionKey);
        public delegate DRABETROEosRequestDC GetEosReqeustDelegate(DRABETROEosRequestServices instance, string batchNumber, string userContext, string partitionKey);
        public delegate DRABETROEosRequestTypeDCList GetEosTypeInfoListDelegate(DRABETROEosRequestServices instance, string userContext, string partitionKey);
        public delegate SDSEosRequestIdIList GetEosTypesDelegate(DRABETROEosRequestServices instance, string userContext, string partitionKey);
        public delegate SDSServiceDateDC GetLastWorkingDateDelegate(DRABETROEosRequestServices instance, string serviceCode, long personnelNumber, string userContext, string partitionKey);
        /// <summary>
        /// The only delegate signature here without partitionKey, matching the parameters that
        /// getPendingWorkflowList forwards.
        /// </summary>
        public delegate SDSEosRequestListDC GetPendingWorkflowListDelegate(DRABETROEosRequestServices instance, long personnelNumber, string userContext);
        public delegate SDSPolicyDC GetPolicyDetailsDelegate(DRABETROEosRequestServices instance, string onBehalfOf, string userContext, string partitionKey);
        public delegate SDSEosRequestReasonCodeList GetReasonCodesDelegate(DRABETROEosRequestServices instance, string userContext, string partitionKey);
        public delegate DRABETROWorkflowApprovalWorkItemHistory GetWorkflowHistoryDelegate(DRABETROEosRequestServices instance, string eosBatchNumber, string userContext, string partitionKey);
        /// <summary>
        /// Returns a plain bool and takes just actionId after the instance, the narrowest signature
        /// in this set.
        /// </summary>
        public delegate bool HasAccessToWorkItemDelegate(DRABETROEosRequestServices instance, Guid actionId);
        public delegate DRABETROServiceStatusDC IsMandatoryAttachmentDelegate(DRABETROEosRequestServices instance, string serviceCode, string userContext, string partitionKey);
    }
}
