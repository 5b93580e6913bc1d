// Chain-of-command runners of SDSGeneralRequestService for the wrappers of its request-list,
// policy and reason-code pieces, in the form of the runners beside them.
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
            /// Runner for getSDSMedicalDependentInfoListDC; it has no trailing flag, so its
            /// extensions and its body getSDSMedicalDependentInfoListDCImpl receive the same
            /// transaction id and company.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSDependentInfoListDC getSDSMedicalDependentInfoListDC(SDSGeneralRequestService instance, string _TransactionId, string _dataAreaid)
            {
                // The stack under this method's name holds the index of the next extension to
                // consider; a missing stack, a missing extension list or an empty stack sends the
                // call straight to the body.
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getSDSMedicalDependentInfoListDC");
                if (stack != null && getSDSMedicalDependentInfoListDCList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getSDSMedicalDependentInfoListDCList.Count)
                    {
                        // The scan stops at the first extension whose registered type is the
                        // instance's class or one of its base classes; for an instance of a
                        // derived class, an extension registered on SDSGeneralRequestService
                        // itself matches through IsSubclassOf.
                        while (index < getSDSMedicalDependentInfoListDCTypeList.Count && !(instance.GetType().Equals(getSDSMedicalDependentInfoListDCTypeList[index]) || instance.GetType().IsSubclassOf(getSDSMedicalDependentInfoListDCTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getSDSMedicalDependentInfoListDCList.Count)
                        {
                            // The top is advanced past the chosen extension before it runs, so a
                            // nested pass for the same method continues with the following entry
                            // instead of calling this one again.
                            stack.Pop();
                            stack.Push(index + 1);
                            return getSDSMedicalDependentInfoListDCList[index](instance, _TransactionId, _dataAreaid);
                        }
                        // No applicable extension remains: the scan's end is stored, and control
                        // falls through to the body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getSDSMedicalDependentInfoListDCImpl(_TransactionId, _dataAreaid);
            }

            /// <summary>
            /// Runner for getGeneralRequest; _clearGeneral_NotInuse is passed only to
            /// getGeneralRequestImpl, while the extensions get transaction id, company and
            /// language.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSGeneralRequestDC getGeneralRequest(SDSGeneralRequestService instance, string _transactionId, string _dataAreaid, string _LanguageId, bool _clearGeneral_NotInuse)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getGeneralRequest");
                if (stack != null && getGeneralRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGeneralRequestList.Count)
                    {
                        // Example: top index 1 with three extensions whose types are an unrelated
                        // class, then this class, then a base class: the scan starts at 1, matches
                        // at once, pushes 2 and runs entry 1.
                        while (index < getGeneralRequestTypeList.Count && !(instance.GetType().Equals(getGeneralRequestTypeList[index]) || instance.GetType().IsSubclassOf(getGeneralRequestTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getGeneralRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension is called with the stack already advanced, and what it
                            // returns is the result of getGeneralRequest for this pass.
                            return getGeneralRequestList[index](instance, _transactionId, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getGeneralRequestImpl(_transactionId, _dataAreaid, _LanguageId, _clearGeneral_NotInuse);
            }

            /// <summary>
            /// Runner for getPendingWorkflowList, whose body getPendingWorkflowList_Original takes
            /// the worker RecId, the language and the trailing flag.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSGeneralRequestListDC getPendingWorkflowList(SDSGeneralRequestService instance, long _workerRecid, string _LanguageId, bool _clearGeneral_NotInuse)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getPendingWorkflowList");
                if (stack != null && getPendingWorkflowListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPendingWorkflowListList.Count)
                    {
                        while (index < getPendingWorkflowListTypeList.Count && !(instance.GetType().Equals(getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getPendingWorkflowListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The matching extension's list is returned as is, without the body
                            // being called here.
                            return getPendingWorkflowListList[index](instance, _workerRecid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getPendingWorkflowList_Original(_workerRecid, _LanguageId, _clearGeneral_NotInuse);
            }

            /// <summary>
            /// Runner for getPendingWorkflowListByNature; the flag _cocFirstCall goes only to
            /// getPendingWorkflowListByNature_Original.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSGeneralRequestListDC invokeGetPendingWorkflowListByNature(SDSGeneralRequestService instance, long _workerRecid, SDSGeneralNature _generalNature, string _LanguageId, bool _cocFirstCall)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getPendingWorkflowListByNature");
                if (stack != null && getPendingWorkflowListByNatureList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // An index at or past the end of the extension list means the list is spent,
                    // so the body runs.
                    if (index < getPendingWorkflowListByNatureList.Count)
                    {
                        while (index < getPendingWorkflowListByNatureTypeList.Count && !(instance.GetType().Equals(getPendingWorkflowListByNatureTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListByNatureTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getPendingWorkflowListByNatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Only the worker RecId, the nature and the language reach the
                            // extension.
                            return getPendingWorkflowListByNatureList[index](instance, _workerRecid, _generalNature, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getPendingWorkflowListByNature_Original(_workerRecid, _generalNature, _LanguageId, _cocFirstCall);
            }

            /// <summary>
            /// Runner for getPolicyDetails, whose body is ___getPolicyDetails with the policy code,
            /// company, language and _cocFirstCall.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSPolicyDC invokeGetPolicyDetails(SDSGeneralRequestService instance, string _policyCode, string _dataAreaid, string _LanguageId, bool _cocFirstCall)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getPolicyDetails");
                if (stack != null && getPolicyDetailsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPolicyDetailsList.Count)
                    {
                        while (index < getPolicyDetailsTypeList.Count && !(instance.GetType().Equals(getPolicyDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getPolicyDetailsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getPolicyDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The returned policy contract is handed back without further
                            // processing in the runner.
                            return getPolicyDetailsList[index](instance, _policyCode, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.___getPolicyDetails(_policyCode, _dataAreaid, _LanguageId, _cocFirstCall);
            }

            /// <summary>
            /// Runner for getReasonCodes, keyed on "getReasonCodes": extensions receive the nature,
            /// company and language, and ___getReasonCodes additionally receives
            /// _setDefaultLanguage.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROGeneralRequestReasonCodeInfoList lru(SDSGeneralRequestService instance, SDSGeneralNature _nature, string _dataAreaid, string _LanguageId, bool _setDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getReasonCodes");
                if (stack != null && getReasonCodesList != null && stack.Count != 0)
                {
                    // Peek, not Pop: the index stays on the stack until a matching extension or
                    // the end of the scan replaces it.
                    int index = stack.Peek();
                    if (index < getReasonCodesList.Count)
                    {
                        while (index < getReasonCodesTypeList.Count && !(instance.GetType().Equals(getReasonCodesTypeList[index]) || instance.GetType().IsSubclassOf(getReasonCodesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getReasonCodesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getReasonCodesList[index](instance, _nature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.___getReasonCodes(_nature, _dataAreaid, _LanguageId, _setDefaultLanguage);
            }

            /// <summary>
            /// Runner for getRequestIds, which has no nature argument; its body ___getRequestIds
            /// gets company, language and _setDefaultLanguage.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static SDSGeneralRequestIdInfoList lrv(SDSGeneralRequestService instance, string _dataAreaid, string _LanguageId, bool _setDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getRequestIds");
                if (stack != null && getRequestIdsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getRequestIdsList.Count)
                    {
                        // The type list bounds the scan and the extension list bounds the call, so
                        // both must hold an entry at the same index for an extension to run.
                        while (index < getRequestIdsTypeList.Count && !(instance.GetType().Equals(getRequestIdsTypeList[index]) || instance.GetType().IsSubclassOf(getRequestIdsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getRequestIdsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getRequestIdsList[index](instance, _dataAreaid, _LanguageId);
                        }
                        // Storing the end of the scan rather than the old index lets a later pass
                        // on this stack skip the entries already found not to apply.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The body runs when the stack or the extension list is missing, the stack is
                // empty, or the chain is spent.
                return instance.___getRequestIds(_dataAreaid, _LanguageId, _setDefaultLanguage);
            }

        }
    }
}
