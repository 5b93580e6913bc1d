/*
 * Routes calls to eleven methods of SDSLoanRequestServices through registered extension delegates
 * before they reach the class's own implementation. Each helper asks the instance for an int stack
 * through __getCallStack, keyed by the method name, and treats its top value as the position in
 * that method's delegate list where the search for the next extension resumes. Entries are skipped
 * until the paired type list holds the instance's own type or one of its base types. The matching
 * delegate is then called after the stored position is moved past it. With no stack, an empty
 * stack or no entry left, the call goes to the core method; the bool flags never reach a delegate.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestServices : XppObjectBase
    {
        public partial class SDSLoanRequestServicesCoCHelper
        {
            /// <summary>
            /// Dispatch for getAllLoanReqeust, which also shows the pattern every helper below
            /// repeats. Example: the list holds three delegates whose types are A, B and A, and the
            /// instance is of type A. A top of 0 matches at once, so 1 is stored and entry 0 runs.
            /// A later call sees 1, skips B, matches at 2, stores 3 and runs entry 2. The call
            /// after that sees 3, which is not below the count of 3, and falls to
            /// getAllLoanReqeustCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLoanRequestListDC kuo(SDSLoanRequestServices instance, long arg0, string arg1, string arg2, bool isDefault)
            {
                // The stack is looked up per instance and per method name, so chains for different
                // methods on the same object keep separate positions.
                Stack<int> stack = instance.__getCallStack("getAllLoanReqeust");
                // A null stack, a null delegate list or an empty stack all skip straight to the
                // core call, because there is no position to read.
                if (stack != null && getAllLoanReqeustList != null && stack.Count != 0)
                {
                    // Peek, not Pop: the position must stay on the stack until it is replaced
                    // below, so a later call in the same chain can read it.
                    int index = stack.Peek();
                    // A position equal to or past the list count means every registered delegate
                    // has already been used, so the core method runs.
                    if (index < getAllLoanReqeustList.Count)
                    {
                        // The scan is bounded by the type list, so each delegate needs a type
                        // entry at the same index for it to be picked.
                        while (index < getAllLoanReqeustTypeList.Count)
                        {
                            // An exact type match or a subclass match both count, so an extension
                            // registered for a base type also runs for derived instances.
                            if (instance.GetType().Equals(getAllLoanReqeustTypeList[index]) || instance.GetType().IsSubclassOf(getAllLoanReqeustTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        // After the scan the index may have reached the end, in which case no
                        // delegate applies to this instance's type.
                        if (index < getAllLoanReqeustList.Count)
                        {
                            // Replacing the top with index + 1 before the call means that when the
                            // delegate re-enters this helper, the search starts after itself
                            // rather than running it again.
                            stack.Pop();
                            stack.Push( index + 1 );
                            // The delegate gets the instance and the three method arguments;
                            // isDefault is not part of the delegate signature.
                            return getAllLoanReqeustList[index](instance, arg0, arg1, arg2);
                        }

                        // Storing the index reached by the scan, which is at or past the list
                        // count here, makes any further call in this chain go straight to the core
                        // method.
                        stack.Pop();
                        stack.Push( index );
                    }
                }

                // Only the core method receives isDefault.
                return instance.getAllLoanReqeustCore(arg0, arg1, arg2, isDefault);
            }

            /// <summary>
            /// Same dispatch for getLoanReqeust, keyed by that name; the fallback calls
            /// getLoanReqeust with the three strings and isDefault is not passed anywhere.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLoanRequestDC kup(SDSLoanRequestServices instance, string arg0, string arg1, string arg2, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("getLoanReqeust");
                if (stack != null && getLoanReqeustList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLoanReqeustList.Count)
                    {
                        // Skips delegates registered for types the instance neither is nor derives
                        // from.
                        while (index < getLoanReqeustTypeList.Count)
                        {
                            if (instance.GetType().Equals(getLoanReqeustTypeList[index]) || instance.GetType().IsSubclassOf(getLoanReqeustTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getLoanReqeustList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            // The position was already advanced, so a nested call from this
                            // delegate continues from the next entry.
                            return getLoanReqeustList[index](instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                // Reached when no delegate is left for this instance, or none is in progress on
                // the stack.
                return instance.getLoanReqeust(arg0, arg1, arg2);
            }

            /// <summary>
            /// Same dispatch for getLoanTypes; both the delegates and the fallback take only the
            /// two strings, and isDefault is not passed.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLoanRequestIdIList kuq(SDSLoanRequestServices instance, string arg0, string arg1, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("getLoanTypes");
                if (stack != null && getLoanTypesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLoanTypesList.Count)
                    {
                        while (index < getLoanTypesTypeList.Count)
                        {
                            if (instance.GetType().Equals(getLoanTypesTypeList[index]) || instance.GetType().IsSubclassOf(getLoanTypesTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getLoanTypesList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            // Passes the instance and the two strings to the chosen delegate and
                            // returns its result unchanged.
                            return getLoanTypesList[index](instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                return instance.getLoanTypes(arg0, arg1);
            }

            /// <summary>
            /// Same dispatch for getPendingWorkflowList, taking a long and one string; isDefault
            /// reaches neither the delegates nor the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLoanRequestListDC kur(SDSLoanRequestServices instance, long arg0, string arg1, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("getPendingWorkflowList");
                if (stack != null && getPendingWorkflowListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPendingWorkflowListList.Count)
                    {
                        while (index < getPendingWorkflowListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getPendingWorkflowListList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            // The delegate returns the list object directly; nothing here inspects
                            // or changes it.
                            return getPendingWorkflowListList[index](instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                return instance.getPendingWorkflowList(arg0, arg1);
            }

            /// <summary>
            /// Same dispatch keyed by getPolicyDetails, whose fallback is getPolicyDetailsInternal,
            /// the only call here that receives isDefault.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPolicyDC kus(SDSLoanRequestServices instance, string arg0, string arg1, string arg2, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("getPolicyDetails");
                if (stack != null && getPolicyDetailsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPolicyDetailsList.Count)
                    {
                        while (index < getPolicyDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(getPolicyDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getPolicyDetailsTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getPolicyDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            return getPolicyDetailsList[index](instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                // The three strings pass through unchanged, with isDefault added last.
                return instance.getPolicyDetailsInternal(arg0, arg1, arg2, isDefault);
            }

            /// <summary>
            /// Same dispatch keyed by getReasonCodes, falling back to getReasonCodesInternal with
            /// the two strings and isDefault.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLoanRequestReasonCodeList kut(SDSLoanRequestServices instance, string arg0, string arg1, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("getReasonCodes");
                if (stack != null && getReasonCodesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getReasonCodesList.Count)
                    {
                        while (index < getReasonCodesTypeList.Count)
                        {
                            if (instance.GetType().Equals(getReasonCodesTypeList[index]) || instance.GetType().IsSubclassOf(getReasonCodesTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getReasonCodesList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            return getReasonCodesList[index](instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                // Reached once the stored position is at or past the delegate count, or when no
                // stack position exists.
                return instance.getReasonCodesInternal(arg0, arg1, isDefault);
            }

            /// <summary>
            /// Same dispatch keyed by getWorkflowHistory; when no delegate applies it calls bre
            /// with the three strings and isDefault.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemHistory kuu(SDSLoanRequestServices instance, string arg0, string arg1, string arg2, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("getWorkflowHistory");
                if (stack != null && getWorkflowHistoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getWorkflowHistoryList.Count)
                    {
                        while (index < getWorkflowHistoryTypeList.Count)
                        {
                            if (instance.GetType().Equals(getWorkflowHistoryTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getWorkflowHistoryList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            return getWorkflowHistoryList[index](instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                return instance.bre(arg0, arg1, arg2, isDefault);
            }

            /// <summary>
            /// Same dispatch keyed by hasAccessToWorkItem, taking a Guid and returning a bool;
            /// there is no flag argument, and the fallback calls brf with the Guid alone.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool kuv(SDSLoanRequestServices instance, System.Guid arg0)
            {
                Stack<int> stack = instance.__getCallStack("hasAccessToWorkItem");
                if (stack != null && hasAccessToWorkItemList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < hasAccessToWorkItemList.Count)
                    {
                        while (index < hasAccessToWorkItemTypeList.Count)
                        {
                            if (instance.GetType().Equals(hasAccessToWorkItemTypeList[index]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < hasAccessToWorkItemList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            // The delegate's bool result is returned as is.
                            return hasAccessToWorkItemList[index](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                return instance.brf(arg0);
            }

            /// <summary>
            /// Same dispatch keyed by isMandatoryAttachment, falling back to
            /// isMandatoryAttachment_innerCoC with the three strings and isDefault.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceStatusDC kuw(SDSLoanRequestServices instance, string arg0, string arg1, string arg2, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("isMandatoryAttachment");
                if (stack != null && isMandatoryAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isMandatoryAttachmentList.Count)
                    {
                        while (index < isMandatoryAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(isMandatoryAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < isMandatoryAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            // The position is stored before this call, so a nested call from
                            // inside the delegate resumes after this entry.
                            return isMandatoryAttachmentList[index](instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                return instance.isMandatoryAttachment_innerCoC(arg0, arg1, arg2, isDefault);
            }

            /// <summary>
            /// Same dispatch keyed by Reject; the delegates get the Guid, the long and two strings,
            /// while both bool flags go only to Reject_innerCoC.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceBooleanDC kux(SDSLoanRequestServices instance, System.Guid arg0, long arg1, string arg2, string arg3, bool isDefault, bool isDefault2)
            {
                Stack<int> stack = instance.__getCallStack("Reject");
                if (stack != null && RejectList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < RejectList.Count)
                    {
                        // The scan uses RejectTypeList, which runs in step with RejectList.
                        while (index < RejectTypeList.Count)
                        {
                            if (instance.GetType().Equals(RejectTypeList[index]) || instance.GetType().IsSubclassOf(RejectTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < RejectList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            // Four arguments reach the delegate, matching the Reject_161_Delegate
                            // signature declared below.
                            return RejectList[index](instance, arg0, arg1, arg2, arg3);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                // Both flags are passed in order, isDefault then isDefault2.
                return instance.Reject_innerCoC(arg0, arg1, arg2, arg3, isDefault, isDefault2);
            }

            /// <summary>
            /// Same dispatch keyed by getLoanSetupInfoList, falling back to
            /// getLoanSetupInfoListImpl with the two strings and isDefault.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLoanSetupDCList kuy(SDSLoanRequestServices instance, string arg0, string arg1, bool isDefault)
            {
                Stack<int> stack = instance.__getCallStack("getLoanSetupInfoList");
                if (stack != null && getLoanSetupInfoListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLoanSetupInfoListList.Count)
                    {
                        while (index < getLoanSetupInfoListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getLoanSetupInfoListTypeList[index]) || instance.GetType().IsSubclassOf(getLoanSetupInfoListTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getLoanSetupInfoListList.Count)
                        {
                            stack.Pop();
                            stack.Push( index + 1 );
                            // The two strings are passed to the delegate without the flag.
                            return getLoanSetupInfoListList[index](instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push( index );
                    }
                }

                // Last fallback in this helper class; as in the others, it runs only when no
                // stored position points at a matching delegate.
                return instance.getLoanSetupInfoListImpl(arg0, arg1, isDefault);
            }
        }

        // Delegates
        public delegate SDSServiceBooleanDC Reject_161_Delegate(SDSLoanRequestServices _instance, System.Guid _LoanRequestID, long _RecID, string _AccessString, string _AccessKey);
        /// <summary>
        /// Each delegate type takes the instance first, followed by the method's own parameters,
        /// and never the bool flags that the helpers pass only to core methods.
        /// </summary>
        public delegate SDSServiceMessageDC CancelLoanReq_163_Delegate(SDSLoanRequestServices _instance, string _LoanRequestID, long _RecID, string _AccessString, string _AccessKey);
        public delegate SDSServiceBooleanDC deleteLoan_164_Delegate(SDSLoanRequestServices _instance, string _LoanReqId, string _AccessString, string _AccessKey);
        public delegate SDSCreateEditDC CreateLoanRequest_165_Delegate(SDSLoanRequestServices _instance, SDSLoanRequestDC _LoanRequestDC, string _AccessString, string _AccessKey);
        public delegate SDSCreateEditDC UpdateLoanRequest_166_Delegate(SDSLoanRequestServices _instance, SDSLoanRequestDC _LoanRequestDC, string _AccessString, string _AccessKey);
        public delegate SDSServiceBooleanDC resubmitLoan_167_Delegate(SDSLoanRequestServices _instance, System.Guid _LoanRequestID, long _recid, string _AccessString, string _AccessKey);
        public delegate SDSCreateEditDC CreateLoanRequestV2_168_Delegate(SDSLoanRequestServices _instance, SDSLoanRequestDC _LoanRequestDC, string _AccessString, string _AccessKey);
        public delegate SDSCreateEditDC UpdateLoanRequestV2_169_Delegate(SDSLoanRequestServices _instance, SDSLoanRequestDC _LoanRequestDC, string _AccessString, string _AccessKey);
        /// <summary>
        /// Signature used by getAllLoanReqeustList, which kuo indexes by the stored stack position.
        /// </summary>
        public delegate SDSLoanRequestListDC getAllLoanReqeust_152_Delegate(SDSLoanRequestServices _instance, long _PersonnelNumberID, string _AccessString, string _AccessKey);
        public delegate SDSLoanRequestDC getLoanReqeust_153_Delegate(SDSLoanRequestServices _instance, string _LoanRequestId, string _AccessString, string _AccessKey);
        public delegate DRABETROLoanSetupDCList getLoanSetupInfoList_162_Delegate(SDSLoanRequestServices _instance, string _AccessString, string _AccessKey);
        public delegate SDSLoanRequestIdIList getLoanTypes_154_Delegate(SDSLoanRequestServices _instance, string _AccessString, string _AccessKey);
        /// <summary>
        /// Unlike most of the signatures here, this one takes an access string but no access key,
        /// matching the two arguments kur passes.
        /// </summary>
        public delegate SDSLoanRequestListDC getPendingWorkflowList_155_Delegate(SDSLoanRequestServices _instance, long _PersonnelNumberID, string _AccessString);
        public delegate SDSPolicyDC getPolicyDetails_156_Delegate(SDSLoanRequestServices _instance, string _LoanRequestId, string _AccessString, string _AccessKey);
        public delegate DRABETROLoanRequestReasonCodeList getReasonCodes_157_Delegate(SDSLoanRequestServices _instance, string _AccessString, string _AccessKey);
        public delegate DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory_158_Delegate(SDSLoanRequestServices _instance, string _ParmId, string _AccessString, string _AccessKey);
        /// <summary>
        /// The work item is identified by a Guid alone, with no access string or key, matching the
        /// single argument kuv passes.
        /// </summary>
        public delegate bool hasAccessToWorkItem_159_Delegate(SDSLoanRequestServices _instance, System.Guid _workitem);
        /// <summary>
        /// Signature used by isMandatoryAttachmentList, which kuw reads before it falls back to
        /// isMandatoryAttachment_innerCoC.
        /// </summary>
        public delegate SDSServiceStatusDC isMandatoryAttachment_160_Delegate(SDSLoanRequestServices _instance, string _LoanReqId, string _AccessString, string _AccessKey);
    }
}
