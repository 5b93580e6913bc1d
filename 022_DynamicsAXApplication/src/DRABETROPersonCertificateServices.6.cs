/*
 * Routes each listed service operation on DRABETROPersonCertificateServices through an ordered
 * chain of registered delegates, then falls back to the class's own implementation. Every static
 * method in the nested helper takes the instance plus the operation's arguments and fetches a
 * Stack<int> from instance.Context under the operation's name. The top of that stack is the index
 * at which the search resumes. The search walks a per-operation list of types and stops at the
 * first one that the instance's runtime type equals or derives from. The delegate at that same
 * index in a parallel list is then called, after the stack top is moved to the next index; when
 * the stack is null or empty, the delegate list is null, or the search runs past the delegate
 * list, control goes to the instance method holding the base logic.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Collections.Generic;
using System.Linq;
using System.Collections;


namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonCertificateServices : XppObjectBase
    {
        #region Service Implementation

        #region CoC

        public partial class DRABETROPersonCertificateServicesCoCHelper
        {
            /// <summary>
            /// Dispatches delete with pkCertificateRecId, langId and payloadContext, either to the
            /// next matching delegate in deleteList or to deleteInternal. deleteList and
            /// deleteTypeList are read by the same index, so entry n of the type list decides
            /// whether delegate n applies to this instance. DebuggerHidden keeps the debugger from
            /// stopping inside this dispatch code, so stepping moves between the caller and
            /// whatever runs next.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC delete(DRABETROPersonCertificateServices instance, long pkCertificateRecId, string langId, string payloadContext, bool _isRpcCall)
            {
                // The stack is requested per operation name; its top element is the cursor
                // recording how far down the chain earlier calls have already got.
                Stack<int> stack = instance.Context("delete");
                // All three checks must pass before the chain is used. A null stack, a null
                // deleteList or an empty stack sends the call straight to deleteInternal; the
                // empty check also keeps Peek from throwing InvalidOperationException.
                if (stack != null && deleteList != null && stack.Count != 0)
                {
                    int num;
                    // The search starts at the saved cursor rather than at zero, so entries
                    // already run in this chain are not picked again. Example: cursor 0,
                    // deleteTypeList [A, B] with A and B unrelated, instance of type B: index 0
                    // fails, index 1 matches, and the loop breaks with num = 1.
                    for (num = stack.Peek(); num < deleteTypeList.Count; num++)
                    {
                        // A type matches when it is the instance's exact runtime type or a base
                        // class of it. IsSubclassOf does not report interface implementation, so
                        // an interface in the type list never matches.
                        if (instance.GetType().Equals(deleteTypeList[num]) || instance.GetType().IsSubclassOf(deleteTypeList[num]))
                        {
                            break;
                        }
                    }
                    // No usable entry remains: either the match lies past the end of deleteList,
                    // or nothing matched and num equals deleteTypeList.Count. Example: cursor 2
                    // with two delegates gives num = 2, which is not below 2.
                    if (num >= deleteList.Count)
                    {
                        // The top is replaced, not added to, so the stack depth is unchanged and
                        // only the cursor moves to num. Control then drops to deleteInternal
                        // below.
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        // Entry num of deleteList pairs with the entry of deleteTypeList that just
                        // matched.
                        delete_a_del_delete delete = deleteList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = pkCertificateRecId;
                        string p3 = langId;
                        string p4 = payloadContext;
                        Stack<int> stack2 = stack;
                        // The cursor advances to num + 1 before the delegate runs, so a call back
                        // into delete during the delegate resumes after this entry if Context
                        // returns the same stack. Continuing the example, running index 1 leaves
                        // cursor 2, and a nested delete then finds no entry at 2 and reaches
                        // deleteInternal.
                        stack2.Pop();
                        stack2.Push(num + 1);
                        // The delegate signature has no parameter for _isRpcCall, so that flag
                        // only travels on the deleteInternal path.
                        return delete(p, p2, p3, p4);
                    }
                }
                // Base implementation, reached when the chain is not in use or has no entry left
                // for this instance.
                return instance.deleteInternal(pkCertificateRecId, langId, payloadContext, _isRpcCall);
            }

            /// <summary>
            /// Same dispatch as delete, keyed by the name editPersonCertificate_old and using
            /// editPersonCertificate_oldList with editPersonCertificate_oldTypeList. It forwards
            /// the data contract createEditDataC, langId and payloadContext.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC editPersonCertificate_old(DRABETROPersonCertificateServices instance, DRABETROPersonCertificateDC createEditDataC, string langId, string payloadContext, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("editPersonCertificate_old");
                if (stack != null && editPersonCertificate_oldList != null && stack.Count != 0)
                {
                    int num;
                    // Scans from the saved cursor for the first type the instance is or derives
                    // from. With no match, num ends at editPersonCertificate_oldTypeList.Count.
                    for (num = stack.Peek(); num < editPersonCertificate_oldTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(editPersonCertificate_oldTypeList[num]) || instance.GetType().IsSubclassOf(editPersonCertificate_oldTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= editPersonCertificate_oldList.Count)
                    {
                        // Stores the final scan position as the cursor without changing the stack
                        // depth, then falls through to the base method.
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        editPersonCertificate_a_del_editPersonCertificate_old editPersonCertificate_old = editPersonCertificate_oldList[num];
                        DRABETROPersonCertificateServices p = instance;
                        DRABETROPersonCertificateDC p2 = createEditDataC;
                        string p3 = langId;
                        string p4 = payloadContext;
                        Stack<int> stack2 = stack;
                        // Moves the cursor past the chosen entry before the call, so a reentrant
                        // call does not pick it again.
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return editPersonCertificate_old(p, p2, p3, p4);
                    }
                }
                // Fallback to editPersonCertificate_oldInternal with the same arguments plus
                // _isRpcCall.
                return instance.editPersonCertificate_oldInternal(createEditDataC, langId, payloadContext, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for editPersonCertificate. It has the same parameters and delegate shape as
            /// editPersonCertificate_old, but it reads its own lists and its own cursor under the
            /// name editPersonCertificate. Its fallback is jyz.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC editPersonCertificate(DRABETROPersonCertificateServices instance, DRABETROPersonCertificateDC createEditDataC, string langId, string payloadContext, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("editPersonCertificate");
                if (stack != null && editPersonCertificateList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < editPersonCertificateTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(editPersonCertificateTypeList[num]) || instance.GetType().IsSubclassOf(editPersonCertificateTypeList[num]))
                        {
                            break;
                        }
                    }
                    // Also taken when the scan found nothing, since num then equals
                    // editPersonCertificateTypeList.Count.
                    if (num >= editPersonCertificateList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        editPersonCertificate_a_del_editPersonCertificate editPersonCertificate = editPersonCertificateList[num];
                        DRABETROPersonCertificateServices p = instance;
                        DRABETROPersonCertificateDC p2 = createEditDataC;
                        string p3 = langId;
                        string p4 = payloadContext;
                        Stack<int> stack2 = stack;
                        // Replaces the cursor with num + 1 before invoking the delegate, matching
                        // the order used by every operation here.
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return editPersonCertificate(p, p2, p3, p4);
                    }
                }
                // jyz receives createEditDataC, langId, payloadContext and _isRpcCall unchanged.
                return instance.jyz(createEditDataC, langId, payloadContext, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getCertificateType_Lookup. It carries a context string and langId
            /// instead of a record id; the delegate gets both strings but not _isRpcCall.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLookupListDC getCertificateType_Lookup(DRABETROPersonCertificateServices instance, string context, string langId, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getCertificateType_Lookup");
                if (stack != null && getCertificateType_LookupList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getCertificateType_LookupTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getCertificateType_LookupTypeList[num]) || instance.GetType().IsSubclassOf(getCertificateType_LookupTypeList[num]))
                        {
                            break;
                        }
                    }
                    // Past the end of getCertificateType_LookupList means no delegate applies, so
                    // the saved position is stored and the base lookup runs.
                    if (num >= getCertificateType_LookupList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getCertificateType_Lookup_a_del_getCertificateType_Lookup getCertificateType_Lookup = getCertificateType_LookupList[num];
                        DRABETROPersonCertificateServices p = instance;
                        string p2 = context;
                        string p3 = langId;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return getCertificateType_Lookup(p, p2, p3);
                    }
                }
                // jza is the base path for this lookup and also receives _isRpcCall.
                return instance.jza(context, langId, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getMyPersonCertificateUnderApprovalList, forwarding pkCertificateRecId,
            /// langId and payloadContext. It keeps a cursor separate from the other list operations
            /// because Context is asked with this operation's own name.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonCertificateListDC getMyPersonCertificateUnderApprovalList(DRABETROPersonCertificateServices instance, long pkCertificateRecId, string langId, string payloadContext, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getMyPersonCertificateUnderApprovalList");
                if (stack != null && getMyPersonCertificateUnderApprovalListList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getMyPersonCertificateUnderApprovalListTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getMyPersonCertificateUnderApprovalListTypeList[num]) || instance.GetType().IsSubclassOf(getMyPersonCertificateUnderApprovalListTypeList[num]))
                        {
                            break;
                        }
                    }
                    // Reached either with no match or with a match beyond
                    // getMyPersonCertificateUnderApprovalListList.
                    if (num >= getMyPersonCertificateUnderApprovalListList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getMyPersonCertificateUnderApprovalList_a_del_getMyPersonCertificateUnderApprovalList getMyPersonCertificateUnderApprovalList = getMyPersonCertificateUnderApprovalListList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = pkCertificateRecId;
                        string p3 = langId;
                        string p4 = payloadContext;
                        Stack<int> stack2 = stack;
                        // Cursor becomes num + 1 so a nested call to this operation continues
                        // after the delegate being run.
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return getMyPersonCertificateUnderApprovalList(p, p2, p3, p4);
                    }
                }
                // jzb is the base method and the only one here that receives _isRpcCall.
                return instance.jzb(pkCertificateRecId, langId, payloadContext, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getMyPersonCertificateList. It has the same argument shape as the
            /// under-approval list, but uses getMyPersonCertificateListList, its own type list and
            /// its own cursor.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonCertificateListDC getMyPersonCertificateList(DRABETROPersonCertificateServices instance, long pkCertificateRecId, string langId, string payloadContext, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getMyPersonCertificateList");
                if (stack != null && getMyPersonCertificateListList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getMyPersonCertificateListTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getMyPersonCertificateListTypeList[num]) || instance.GetType().IsSubclassOf(getMyPersonCertificateListTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getMyPersonCertificateListList.Count)
                    {
                        // Keeps stack depth unchanged while recording where the scan ended.
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getMyPersonCertificateList_a_del_getMyPersonCertificateList getMyPersonCertificateList = getMyPersonCertificateListList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = pkCertificateRecId;
                        string p3 = langId;
                        string p4 = payloadContext;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return getMyPersonCertificateList(p, p2, p3, p4);
                    }
                }
                // jzc is the base method for this list.
                return instance.jzc(pkCertificateRecId, langId, payloadContext, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getCompletedCertificateList with pkCertificateRecId, langId and
            /// payloadContext. It falls back to jzd.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonCertificateListDC getCompletedCertificateList(DRABETROPersonCertificateServices instance, long pkCertificateRecId, string langId, string payloadContext, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getCompletedCertificateList");
                if (stack != null && getCompletedCertificateListList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getCompletedCertificateListTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getCompletedCertificateListTypeList[num]) || instance.GetType().IsSubclassOf(getCompletedCertificateListTypeList[num]))
                        {
                            break;
                        }
                    }
                    // No delegate left for this instance, so the final scan index becomes the
                    // cursor.
                    if (num >= getCompletedCertificateListList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getCompletedCertificateList_a_del_getCompletedCertificateList getCompletedCertificateList = getCompletedCertificateListList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = pkCertificateRecId;
                        string p3 = langId;
                        string p4 = payloadContext;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        // Cursor is advanced before the delegate runs, not after it returns, so it
                        // has already moved even if the delegate throws.
                        stack2.Push(num + 1);
                        return getCompletedCertificateList(p, p2, p3, p4);
                    }
                }
                return instance.jzd(pkCertificateRecId, langId, payloadContext, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getDetails. Its delegate receives _isRpcCall, passed as p3; apart from
            /// that flag it takes only pkCertificateRecId.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonCertificateDC getDetails(DRABETROPersonCertificateServices instance, long pkCertificateRecId, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getDetails");
                if (stack != null && getDetailsList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getDetailsTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getDetailsTypeList[num]) || instance.GetType().IsSubclassOf(getDetailsTypeList[num]))
                        {
                            break;
                        }
                    }
                    // Past the end of getDetailsList, so the base method runs.
                    if (num >= getDetailsList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getDetails_a_del_getDetails getDetails = getDetailsList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = pkCertificateRecId;
                        bool p3 = _isRpcCall;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return getDetails(p, p2, p3);
                    }
                }
                // jze gets the same two arguments that a delegate would.
                return instance.jze(pkCertificateRecId, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getPendingWorkflowList, keyed by employeeRecId rather than a
            /// certificate id. The delegate gets employeeRecId and langId.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonCertificateListDC getPendingWorkflowList(DRABETROPersonCertificateServices instance, long employeeRecId, string langId, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getPendingWorkflowList");
                if (stack != null && getPendingWorkflowListList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getPendingWorkflowListTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getPendingWorkflowListTypeList[num]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getPendingWorkflowListList.Count)
                    {
                        // Writes back the scan end as the new cursor before the base call.
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getPendingWorkflowList_a_del_getPendingWorkflowList getPendingWorkflowList = getPendingWorkflowListList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = employeeRecId;
                        string p3 = langId;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return getPendingWorkflowList(p, p2, p3);
                    }
                }
                // getPendingWorkflowList_Class holds the base logic and also takes _isRpcCall.
                return instance.getPendingWorkflowList_Class(employeeRecId, langId, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getWorkflowHistory, returning a
            /// DRABETROWorkflowApprovalWorkItemHistory. It forwards pkCertificateRecId, langId and
            /// payloadContext to the chosen delegate.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(DRABETROPersonCertificateServices instance, long pkCertificateRecId, string langId, string payloadContext, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getWorkflowHistory");
                if (stack != null && getWorkflowHistoryList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getWorkflowHistoryTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getWorkflowHistoryTypeList[num]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[num]))
                        {
                            break;
                        }
                    }
                    // No applicable delegate remains in getWorkflowHistoryList.
                    if (num >= getWorkflowHistoryList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getWorkflowHistory_a_del_getWorkflowHistory getWorkflowHistory = getWorkflowHistoryList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = pkCertificateRecId;
                        string p3 = langId;
                        string p4 = payloadContext;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return getWorkflowHistory(p, p2, p3, p4);
                    }
                }
                // getWorkflowHistory_Class is the base implementation.
                return instance.getWorkflowHistory_Class(pkCertificateRecId, langId, payloadContext, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for hasAccessToWorkItem, which takes only workItemId and no _isRpcCall, so
            /// a delegate and the base method receive the same argument. The bool result is
            /// returned as given.
            /// </summary>
            [DebuggerHidden]
            public static bool hasAccessToWorkItem(DRABETROPersonCertificateServices instance, Guid workItemId)
            {
                Stack<int> stack = instance.Context("hasAccessToWorkItem");
                if (stack != null && hasAccessToWorkItemList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < hasAccessToWorkItemTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(hasAccessToWorkItemTypeList[num]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[num]))
                        {
                            break;
                        }
                    }
                    // Reached with no matching type or an index past hasAccessToWorkItemList.
                    if (num >= hasAccessToWorkItemList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        hasAccessToWorkItem_a_del_hasAccessToWorkItem hasAccessToWorkItem = hasAccessToWorkItemList[num];
                        DRABETROPersonCertificateServices p = instance;
                        Guid workItemId2 = workItemId;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return hasAccessToWorkItem(p, workItemId2);
                    }
                }
                // hasAccessToWorkItem_Class makes the base decision.
                return instance.hasAccessToWorkItem_Class(workItemId);
            }

            /// <summary>
            /// Dispatch for isMandatoryAttachment. payloadContext comes before langId in this
            /// method, and that order is kept for the delegate (p2 then p3) and for the base call.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceStatusDC isMandatoryAttachment(DRABETROPersonCertificateServices instance, string payloadContext, string langId, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("isMandatoryAttachment");
                if (stack != null && isMandatoryAttachmentList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < isMandatoryAttachmentTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(isMandatoryAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[num]))
                        {
                            break;
                        }
                    }
                    // No delegate left, so the cursor records the scan end and the base check
                    // runs.
                    if (num >= isMandatoryAttachmentList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        isMandatoryAttachment_a_del_isMandatoryAttachment isMandatoryAttachment = isMandatoryAttachmentList[num];
                        DRABETROPersonCertificateServices p = instance;
                        string p2 = payloadContext;
                        string p3 = langId;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return isMandatoryAttachment(p, p2, p3);
                    }
                }
                // isMandatoryAttachment_Class is the base method.
                return instance.isMandatoryAttachment_Class(payloadContext, langId, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for reject. The delegate gets workItemId, pkCertificateRecId, comments and
            /// langId; _isSubmitted and _isRpcCall reach only reject_Class.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceBooleanDC reject(DRABETROPersonCertificateServices instance, Guid workItemId, long pkCertificateRecId, string comments, string langId, bool _isSubmitted, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("reject");
                if (stack != null && rejectList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < rejectTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(rejectTypeList[num]) || instance.GetType().IsSubclassOf(rejectTypeList[num]))
                        {
                            break;
                        }
                    }
                    // No matching delegate remains in rejectList.
                    if (num >= rejectList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        reject_a_del_reject reject = rejectList[num];
                        DRABETROPersonCertificateServices p = instance;
                        Guid p2 = workItemId;
                        long p3 = pkCertificateRecId;
                        string p4 = comments;
                        string p5 = langId;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return reject(p, p2, p3, p4, p5);
                    }
                }
                // Base path, and the only path that carries _isSubmitted.
                return instance.reject_Class(workItemId, pkCertificateRecId, comments, langId, _isSubmitted, _isRpcCall);
            }

            /// <summary>
            /// Dispatch for getEssWFPendingList with employeeRecId, an int stepNumber,
            /// payloadContext and langId, all forwarded in that order to the delegate.
            /// </summary>
            [DebuggerHidden]
            public static SDSPersonCertificateListDC getEssWFPendingList(DRABETROPersonCertificateServices instance, long employeeRecId, int stepNumber, string payloadContext, string langId, bool _isRpcCall)
            {
                Stack<int> stack = instance.Context("getEssWFPendingList");
                if (stack != null && getEssWFPendingListList != null && stack.Count != 0)
                {
                    int num;
                    for (num = stack.Peek(); num < getEssWFPendingListTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getEssWFPendingListTypeList[num]) || instance.GetType().IsSubclassOf(getEssWFPendingListTypeList[num]))
                        {
                            break;
                        }
                    }
                    // Also taken when getEssWFPendingListTypeList has no type matching this
                    // instance.
                    if (num >= getEssWFPendingListList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        getEssWFPendingList_a_del_getEssWFPendingList getEssWFPendingList = getEssWFPendingListList[num];
                        DRABETROPersonCertificateServices p = instance;
                        long p2 = employeeRecId;
                        int p3 = stepNumber;
                        string p4 = payloadContext;
                        string p5 = langId;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return getEssWFPendingList(p, p2, p3, p4, p5);
                    }
                }
                // getEssWFPendingList_Class is the base method and also receives _isRpcCall.
                return instance.getEssWFPendingList_Class(employeeRecId, stepNumber, payloadContext, langId, _isRpcCall);
            }
        }

        /// <summary>
        /// Delegate shapes for chain entries: the service instance comes first, then the
        /// operation's arguments without the trailing flags. Values taken from the helper's
        /// delegate lists are held as these _a_ types.
        /// </summary>
        public delegate DRABETROServiceMessageDC delete_a_del_delete(DRABETROPersonCertificateServices p0, long p1, string p2, string p3);
        /// <summary>
        /// Differs from delete_a_del_delete by a second long parameter ahead of the two strings.
        /// </summary>
        public delegate DRABETROServiceMessageDC delete_i_del_delete(DRABETROPersonCertificateServices p0, long p1, long p2, string p3, string p4);
        /// <summary>
        /// The _old and current edit delegate types have identical parameter lists but are distinct
        /// types, so one is not assignable to a variable of the other without conversion.
        /// </summary>
        public delegate DRABETROCreateEditDC editPersonCertificate_a_del_editPersonCertificate_old(DRABETROPersonCertificateServices p0, DRABETROPersonCertificateDC p1, string p2, string p3);
        public delegate DRABETROCreateEditDC editPersonCertificate_i_del_editPersonCertificate_old(DRABETROPersonCertificateServices p0, DRABETROPersonCertificateDC p1, string p2, string p3);
        public delegate DRABETROCreateEditDC editPersonCertificate_a_del_editPersonCertificate(DRABETROPersonCertificateServices p0, DRABETROPersonCertificateDC p1, string p2, string p3);
        public delegate DRABETROCreateEditDC editPersonCertificate_i_del_editPersonCertificate(DRABETROPersonCertificateServices p0, DRABETROPersonCertificateDC p1, string p2, string p3);
        public delegate DRABETROLookupListDC getCertificateType_Lookup_a_del_getCertificateType_Lookup(DRABETROPersonCertificateServices p0, string p1, string p2);
        public delegate SDSPersonCertificateListDC getCompletedCertificateList_a_del_getCompletedCertificateList(DRABETROPersonCertificateServices p0, long p1, string p2, string p3);
        /// <summary>
        /// The bool p2 is the slot getDetails fills with _isRpcCall.
        /// </summary>
        public delegate DRABETROPersonCertificateDC getDetails_a_del_getDetails(DRABETROPersonCertificateServices p0, long p1, bool p2);
        /// <summary>
        /// The int p2 carries stepNumber.
        /// </summary>
        public delegate SDSPersonCertificateListDC getEssWFPendingList_a_del_getEssWFPendingList(DRABETROPersonCertificateServices p0, long p1, int p2, string p3, string p4);
        public delegate SDSPersonCertificateListDC getMyPersonCertificateList_a_del_getMyPersonCertificateList(DRABETROPersonCertificateServices p0, long p1, string p2, string p3);
        public delegate SDSPersonCertificateListDC getMyPersonCertificateUnderApprovalList_a_del_getMyPersonCertificateUnderApprovalList(DRABETROPersonCertificateServices p0, long p1, string p2, string p3);
        /// <summary>
        /// Carries employeeRecId and langId only.
        /// </summary>
        public delegate SDSPersonCertificateListDC getPendingWorkflowList_a_del_getPendingWorkflowList(DRABETROPersonCertificateServices p0, long p1, string p2);
        public delegate DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory_a_del_getWorkflowHistory(DRABETROPersonCertificateServices p0, long p1, string p2, string p3);
        /// <summary>
        /// Takes just the work item Guid and returns the access decision as a bool.
        /// </summary>
        public delegate bool hasAccessToWorkItem_a_del_hasAccessToWorkItem(DRABETROPersonCertificateServices p0, Guid p1);
        public delegate DRABETROServiceStatusDC isMandatoryAttachment_a_del_isMandatoryAttachment(DRABETROPersonCertificateServices p0, string p1, string p2);
        /// <summary>
        /// Has no slot for the _isSubmitted flag that reject accepts.
        /// </summary>
        public delegate DRABETROServiceBooleanDC reject_a_del_reject(DRABETROPersonCertificateServices p0, Guid p1, long p2, string p3, string p4);
        /// <summary>
        /// Same parameter list as reject_a_del_reject.
        /// </summary>
        public delegate DRABETROServiceBooleanDC reject_i_del_reject(DRABETROPersonCertificateServices p0, Guid p1, long p2, string p3, string p4);


        #endregion

        #endregion
    }


}
