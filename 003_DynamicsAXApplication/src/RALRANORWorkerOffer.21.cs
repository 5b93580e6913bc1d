/*
 * Routes calls on a RALRANORWorkerOffer record through ordered lists of registered delegates
 * before falling back to a base implementation. Most helpers get an integer stack from
 * instance.dle using the method name, and the top value is the position of the next delegate to
 * consider. A helper moves that position past delegates whose registered type is neither the
 * instance's runtime type nor a base of it. It then stores the position after the chosen delegate
 * and invokes that delegate. When none is left, it calls the instance's own method. The two
 * email-queue and recruiting-step helpers take their stack from static members and skip the type
 * check.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class RALRANORWorkerOffer : Common
    {
        public partial class RALRANORWorkerOfferCoCHelper
        {
            /// <summary>
            /// Returns the worker from the next applicable GetCreatedWorker delegate. It falls back
            /// to DynamicsAXApplicationRALRANORWorkerOfferGetCreatedWorker when the stack is null
            /// or empty, the list is null, or no delegate at or after the stored position fits this
            /// instance. The other instance-bound helpers below repeat this shape with their own
            /// lists.
            /// </summary>
            [DebuggerHidden]
            public static HcmWorker CoC_GetCreatedWorker(RALRANORWorkerOffer instance)
            {
                // The stack is looked up by method name; a null result sends the call straight to
                // the base method.
                Stack<int> contextStack = instance.dle("GetCreatedWorker");
                // All three checks must pass before Peek, because Peek on an empty Stack<int>
                // throws InvalidOperationException.
                if (contextStack != null && GetCreatedWorkerList != null && contextStack.Count != 0)
                {
                    // Peek leaves the value in place; it is replaced below only once a delegate is
                    // chosen or the scan runs out.
                    int index = contextStack.Peek();
                    if (index < GetCreatedWorkerList.Count)
                    {
                        // An entry applies when the runtime type equals it or derives from it.
                        // Example: type list [A, B, A], an instance of A, top value 1. Index 1 (B)
                        // fails, index 2 matches, and the loop stops at 2. The loop is bounded by
                        // the type list, so delegates beyond a shorter type list are taken without
                        // a type check.
                        while (index < GetCreatedWorkerTypeList.Count && !(instance.GetType().Equals(GetCreatedWorkerTypeList[index]) || instance.GetType().IsSubclassOf(GetCreatedWorkerTypeList[index]))) { index++; }
                        if (index < GetCreatedWorkerList.Count)
                        {
                            // Stores the position after the chosen delegate before invoking it, so
                            // a re-entrant call made from inside the delegate moves on to the next
                            // entry. In the example the top becomes 3, and a further call finds 3
                            // not below a count of 3 and reaches the base method.
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return GetCreatedWorkerList[index].Invoke(instance);
                        }
                        // No fitting delegate remains, so the scanned position is saved. Because
                        // it is no longer below the list count, later calls go straight to the
                        // base method without rescanning.
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                // Base behaviour, reached when the chain is absent, used up, or has no delegate
                // for this runtime type.
                return instance.DynamicsAXApplicationRALRANORWorkerOfferGetCreatedWorker();
            }

            /// <summary>
            /// Same type-filtered dispatch as the created-worker helper, driven by the getWorker
            /// list. _personnelNumber is forwarded unchanged to either the chosen delegate or
            /// DynamicsAXApplicationRALRANORWorkerOffergetWorker.
            /// </summary>
            [DebuggerHidden]
            public static HcmWorker CoC_getWorker(RALRANORWorkerOffer instance, long _personnelNumber)
            {
                Stack<int> contextStack = instance.dle("getWorker");
                if (contextStack != null && getWorkerList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getWorkerList.Count)
                    {
                        while (index < getWorkerTypeList.Count && !(instance.GetType().Equals(getWorkerTypeList[index]) || instance.GetType().IsSubclassOf(getWorkerTypeList[index]))) { index++; }
                        if (index < getWorkerList.Count)
                        {
                            // Advancing before Invoke keeps a delegate that calls onward from
                            // selecting itself again.
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getWorkerList[index].Invoke(instance, _personnelNumber);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.DynamicsAXApplicationRALRANORWorkerOffergetWorker(_personnelNumber);
            }

            /// <summary>
            /// Returns the work item record from the next getWorkflowWorkItemForCurrentUser
            /// delegate whose type fits this instance. Otherwise the base method supplies it.
            /// </summary>
            [DebuggerHidden]
            public static WorkflowWorkItemTable CoC_getWorkflowWorkItemForCurrentUser(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("getWorkflowWorkItemForCurrentUser");
                if (contextStack != null && getWorkflowWorkItemForCurrentUserList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        while (index < getWorkflowWorkItemForCurrentUserTypeList.Count && !(instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[index]))) { index++; }
                        if (index < getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getWorkflowWorkItemForCurrentUserList[index].Invoke(instance);
                        }
                        // Once the saved index reaches the list count, later calls fall through to
                        // the base method as well.
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.DynamicsAXApplicationRALRANORWorkerOffergetWorkflowWorkItemForCurrentUser();
            }

            /// <summary>
            /// Returns the decimal from the next applicable grossSal delegate or from the base
            /// grossSal method. The helper does no arithmetic itself, so the figure comes entirely
            /// from whichever of them runs.
            /// </summary>
            [DebuggerHidden]
            public static decimal CoC_grossSal(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("grossSal");
                if (contextStack != null && grossSalList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < grossSalList.Count)
                    {
                        while (index < grossSalTypeList.Count && !(instance.GetType().Equals(grossSalTypeList[index]) || instance.GetType().IsSubclassOf(grossSalTypeList[index]))) { index++; }
                        if (index < grossSalList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return grossSalList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.DynamicsAXApplicationRALRANORWorkerOffergrossSal();
            }

            /// <summary>
            /// Void form of the dispatch: the chosen delegate runs only for its effect on the
            /// instance. If no delegate applies, DynamicsAXApplicationRALRANORWorkerOfferInitvalue
            /// runs instead.
            /// </summary>
            [DebuggerHidden]
            public static void CoC_initValue(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("initValue");
                if (contextStack != null && initValueList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < initValueList.Count)
                    {
                        while (index < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index]))) { index++; }
                        if (index < initValueList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            initValueList[index].Invoke(instance);
                            // Returning here stops the base initialisation from also running in
                            // this call.
                            return;
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                instance.DynamicsAXApplicationRALRANORWorkerOfferInitvalue();
            }

            /// <summary>
            /// Dispatches insert through its delegate list, with instance.dka as the fallback when
            /// the chain is missing, used up, or has nothing for this type.
            /// </summary>
            [DebuggerHidden]
            public static void CoC_insert(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("insert");
                if (contextStack != null && insertList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < insertList.Count)
                    {
                        while (index < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index]))) { index++; }
                        if (index < insertList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            insertList[index].Invoke(instance);
                            // Without this return, the fallback would run after the delegate as
                            // well.
                            return;
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                instance.dka();
            }

            /// <summary>
            /// The permission answer is whatever the selected delegate returns, or instance.dkb
            /// when no delegate applies. The helper adds no default of its own.
            /// </summary>
            [DebuggerHidden]
            public static bool CoC_isWorkflowUserPermittedToEdit(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("isWorkflowUserPermittedToEdit");
                if (contextStack != null && isWorkflowUserPermittedToEditList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < isWorkflowUserPermittedToEditList.Count)
                    {
                        while (index < isWorkflowUserPermittedToEditTypeList.Count && !(instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[index]) || instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[index]))) { index++; }
                        if (index < isWorkflowUserPermittedToEditList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return isWorkflowUserPermittedToEditList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.dkb();
            }

            /// <summary>
            /// Returns a long from the next fitting getHiringManager delegate, or else from
            /// instance.dkc.
            /// </summary>
            [DebuggerHidden]
            public static long CoC_getHiringManager(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("getHiringManager");
                if (contextStack != null && getHiringManagerList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getHiringManagerList.Count)
                    {
                        while (index < getHiringManagerTypeList.Count && !(instance.GetType().Equals(getHiringManagerTypeList[index]) || instance.GetType().IsSubclassOf(getHiringManagerTypeList[index]))) { index++; }
                        if (index < getHiringManagerList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getHiringManagerList[index].Invoke(instance);
                        }
                        // Saving the index reached by the scan means later calls skip straight to
                        // instance.dkc.
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.dkc();
            }

            /// <summary>
            /// Void dispatch for initFromParam, with instance.dkd as the fallback. As with
            /// initValue, the return after Invoke keeps the fallback from running too.
            /// </summary>
            [DebuggerHidden]
            public static void CoC_initFromParam(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("initFromParam");
                if (contextStack != null && initFromParamList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < initFromParamList.Count)
                    {
                        while (index < initFromParamTypeList.Count && !(instance.GetType().Equals(initFromParamTypeList[index]) || instance.GetType().IsSubclassOf(initFromParamTypeList[index]))) { index++; }
                        if (index < initFromParamList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            initFromParamList[index].Invoke(instance);
                            return;
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                instance.dkd();
            }

            /// <summary>
            /// Returns a long from the next fitting getRecruiter delegate, or from instance.dke
            /// when none applies.
            /// </summary>
            [DebuggerHidden]
            public static long CoC_getRecruiter(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("getRecruiter");
                if (contextStack != null && getRecruiterList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getRecruiterList.Count)
                    {
                        while (index < getRecruiterTypeList.Count && !(instance.GetType().Equals(getRecruiterTypeList[index]) || instance.GetType().IsSubclassOf(getRecruiterTypeList[index]))) { index++; }
                        if (index < getRecruiterList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getRecruiterList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.dke();
            }

            /// <summary>
            /// Returns a long from the next fitting getAlternateContract delegate, or from
            /// instance.dkf.
            /// </summary>
            [DebuggerHidden]
            public static long CoC_getAlternateContract(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("getAlternateContract");
                if (contextStack != null && getAlternateContractList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getAlternateContractList.Count)
                    {
                        while (index < getAlternateContractTypeList.Count && !(instance.GetType().Equals(getAlternateContractTypeList[index]) || instance.GetType().IsSubclassOf(getAlternateContractTypeList[index]))) { index++; }
                        if (index < getAlternateContractList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getAlternateContractList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.dkf();
            }

            /// <summary>
            /// Returns the OMOperatingUnit record from the next fitting getDepartment delegate, or
            /// from instance.dkg.
            /// </summary>
            [DebuggerHidden]
            public static OMOperatingUnit CoC_getDepartment(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("getDepartment");
                if (contextStack != null && getDepartmentList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getDepartmentList.Count)
                    {
                        while (index < getDepartmentTypeList.Count && !(instance.GetType().Equals(getDepartmentTypeList[index]) || instance.GetType().IsSubclassOf(getDepartmentTypeList[index]))) { index++; }
                        if (index < getDepartmentList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getDepartmentList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.dkg();
            }

            /// <summary>
            /// Void dispatch for sendEmail, with instance.dkh as the fallback. Only one of the two
            /// runs per call.
            /// </summary>
            [DebuggerHidden]
            public static void CoC_sendEmail(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("sendEmail");
                if (contextStack != null && sendEmailList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < sendEmailList.Count)
                    {
                        while (index < sendEmailTypeList.Count && !(instance.GetType().Equals(sendEmailTypeList[index]) || instance.GetType().IsSubclassOf(sendEmailTypeList[index]))) { index++; }
                        if (index < sendEmailList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            sendEmailList[index].Invoke(instance);
                            return;
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                instance.dkh();
            }

            /// <summary>
            /// This helper takes its stack from the static
            /// RALRANORWorkerOffer.sendEmailForRecruitingStepList call, and its delegates do not
            /// receive the instance. So there is no type filtering: the entry at the stored
            /// position runs whatever the runtime type.
            /// </summary>
            [DebuggerHidden]
            public static void CoC_sendEmailForRecruitingStep(RALRANORWorkerOffer instance, HRMApplication _application, MeltaVexStep _recruitingStep, int _mailType, Common _common, long _emailTemplateLanguageId, bool _supressUI)
            {
                Stack<int> contextStack = RALRANORWorkerOffer.sendEmailForRecruitingStepList();
                if (contextStack != null && sendEmailForRecruitingStepList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < sendEmailForRecruitingStepList.Count)
                    {
                        // Moves the position forward before invoking. With two delegates and a top
                        // of 0, successive calls run entry 0 and then entry 1, and a third call
                        // reaches the core method.
                        contextStack.Pop(); contextStack.Push(index + 1);
                        sendEmailForRecruitingStepList[index].Invoke(_application, _recruitingStep, _mailType, _common, _emailTemplateLanguageId);
                        return;
                    }
                }
                // Core path, taken when the stack is null or empty, the list is null, or the
                // stored position has reached the list count.
                RALRANORWorkerOffer.sendEmailForRecruitingStepCore(_application, _recruitingStep, _mailType, _common, _emailTemplateLanguageId, _supressUI);
            }

            /// <summary>
            /// Queues an email through the same untyped chain, reading its stack from the static
            /// chain_insertEmailQuee member. The returned long comes from the delegate at the
            /// stored position or from MPInsertEmailQueue.
            /// </summary>
            [DebuggerHidden]
            public static long CoC_insertEmailQueeTable(RALRANORWorkerOffer instance, string _toEmail, string _subject, string _body, Map _attachmentMap, SysEmailStatus _sysEmailStatus, string _senderEmail, bool _flag)
            {
                Stack<int> contextStack = RALRANORWorkerOffer.chain_insertEmailQuee;
                if (contextStack != null && insertEmailQueeList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    // When the stored position is at or past the count, the stack is left
                    // untouched, unlike in the type-filtered helpers, and the call goes to
                    // MPInsertEmailQueue.
                    if (index < insertEmailQueeList.Count)
                    {
                        contextStack.Pop(); contextStack.Push(index + 1);
                        return insertEmailQueeList[index].Invoke(_toEmail, _subject, _body, _attachmentMap, _sysEmailStatus, _senderEmail);
                    }
                }
                return RALRANORWorkerOffer.MPInsertEmailQueue(_toEmail, _subject, _body, _attachmentMap, _sysEmailStatus, _senderEmail, _flag);
            }

            /// <summary>
            /// Passes the mail body through the next fitting delegate or MPUpdateEmailWithBenefits
            /// and returns the resulting string. The helper never inspects the body, so a null
            /// value is handed on as is.
            /// </summary>
            [DebuggerHidden]
            public static string CoC_updateEmailWithBenefits(RALRANORWorkerOffer instance, string _mailBody)
            {
                Stack<int> contextStack = instance.dle("updateEmailWithBenefits");
                if (contextStack != null && updateEmailWithBenefitsList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < updateEmailWithBenefitsList.Count)
                    {
                        while (index < updateEmailWithBenefitsTypeList.Count && !(instance.GetType().Equals(updateEmailWithBenefitsTypeList[index]) || instance.GetType().IsSubclassOf(updateEmailWithBenefitsTypeList[index]))) { index++; }
                        if (index < updateEmailWithBenefitsList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return updateEmailWithBenefitsList[index].Invoke(instance, _mailBody);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.MPUpdateEmailWithBenefits(_mailBody);
            }

            /// <summary>
            /// Looks up an electronic address for _recId and _addressMethodType through the next
            /// fitting delegate or MPGetElectronicAddress. Both arguments are forwarded unchanged.
            /// </summary>
            [DebuggerHidden]
            public static string CoC_getElectronicAddress(RALRANORWorkerOffer instance, long _recId, LogisticsElectronicAddressMethodType _addressMethodType)
            {
                Stack<int> contextStack = instance.dle("getElectronicAddress");
                if (contextStack != null && getElectronicAddressList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getElectronicAddressList.Count)
                    {
                        while (index < getElectronicAddressTypeList.Count && !(instance.GetType().Equals(getElectronicAddressTypeList[index]) || instance.GetType().IsSubclassOf(getElectronicAddressTypeList[index]))) { index++; }
                        if (index < getElectronicAddressList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getElectronicAddressList[index].Invoke(instance, _recId, _addressMethodType);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.MPGetElectronicAddress(_recId, _addressMethodType);
            }

            /// <summary>
            /// Returns the string produced by the next fitting delegate or by
            /// MPGetEmailPlaceHolderValues for the given mail body.
            /// </summary>
            [DebuggerHidden]
            public static string CoC_getEmailPlaceHolderValues(RALRANORWorkerOffer instance, string _mailBody)
            {
                Stack<int> contextStack = instance.dle("getEmailPlaceHolderValues");
                if (contextStack != null && getEmailPlaceHolderValuesList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getEmailPlaceHolderValuesList.Count)
                    {
                        while (index < getEmailPlaceHolderValuesTypeList.Count && !(instance.GetType().Equals(getEmailPlaceHolderValuesTypeList[index]) || instance.GetType().IsSubclassOf(getEmailPlaceHolderValuesTypeList[index]))) { index++; }
                        if (index < getEmailPlaceHolderValuesList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getEmailPlaceHolderValuesList[index].Invoke(instance, _mailBody);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.MPGetEmailPlaceHolderValues(_mailBody);
            }

            /// <summary>
            /// Returns a decimal from the next fitting getNoOfBalanceDays delegate, or from
            /// __xpp_invoke_getNoOfBalanceDays on the instance.
            /// </summary>
            [DebuggerHidden]
            public static decimal CoC_getNoOfBalanceDays(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("getNoOfBalanceDays");
                if (contextStack != null && getNoOfBalanceDaysList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getNoOfBalanceDaysList.Count)
                    {
                        while (index < getNoOfBalanceDaysTypeList.Count && !(instance.GetType().Equals(getNoOfBalanceDaysTypeList[index]) || instance.GetType().IsSubclassOf(getNoOfBalanceDaysTypeList[index]))) { index++; }
                        if (index < getNoOfBalanceDaysList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getNoOfBalanceDaysList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.__xpp_invoke_getNoOfBalanceDays();
            }

            /// <summary>
            /// Returns a bool from the next fitting isApplicantLocal delegate, or from the
            /// instance's own isApplicantLocal method.
            /// </summary>
            [DebuggerHidden]
            public static bool CoC_isApplicantLocal(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("isApplicantLocal");
                if (contextStack != null && isApplicantLocalList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < isApplicantLocalList.Count)
                    {
                        while (index < isApplicantLocalTypeList.Count && !(instance.GetType().Equals(isApplicantLocalTypeList[index]) || instance.GetType().IsSubclassOf(isApplicantLocalTypeList[index]))) { index++; }
                        if (index < isApplicantLocalList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return isApplicantLocalList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.isApplicantLocal();
            }

            /// <summary>
            /// Returns the validation result for _fieldId from the next fitting delegate or from
            /// instance.validateField. The field id is not checked here, so any int reaches them.
            /// </summary>
            [DebuggerHidden]
            public static bool CoC_validateField(RALRANORWorkerOffer instance, int _fieldId)
            {
                Stack<int> contextStack = instance.dle("validateField");
                if (contextStack != null && validateFieldList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index]))) { index++; }
                        if (index < validateFieldList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return validateFieldList[index].Invoke(instance, _fieldId);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.validateField(_fieldId);
            }

            /// <summary>
            /// Returns the int from the next fitting getPendingOnBoardingTask delegate, or from the
            /// instance's own getPendingOnBoardingTask.
            /// </summary>
            [DebuggerHidden]
            public static int CoC_getPendingOnBoardingTask(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("getPendingOnBoardingTask");
                if (contextStack != null && getPendingOnBoardingTaskList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < getPendingOnBoardingTaskList.Count)
                    {
                        while (index < getPendingOnBoardingTaskTypeList.Count && !(instance.GetType().Equals(getPendingOnBoardingTaskTypeList[index]) || instance.GetType().IsSubclassOf(getPendingOnBoardingTaskTypeList[index]))) { index++; }
                        if (index < getPendingOnBoardingTaskList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return getPendingOnBoardingTaskList[index].Invoke(instance);
                        }
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.getPendingOnBoardingTask();
            }

            /// <summary>
            /// Returns the string from the next fitting dispPositionDesc delegate, or from the
            /// instance's own dispPositionDesc.
            /// </summary>
            [DebuggerHidden]
            public static string CoC_dispPositionDesc(RALRANORWorkerOffer instance)
            {
                Stack<int> contextStack = instance.dle("dispPositionDesc");
                if (contextStack != null && dispPositionDescList != null && contextStack.Count != 0)
                {
                    int index = contextStack.Peek();
                    if (index < dispPositionDescList.Count)
                    {
                        while (index < dispPositionDescTypeList.Count && !(instance.GetType().Equals(dispPositionDescTypeList[index]) || instance.GetType().IsSubclassOf(dispPositionDescTypeList[index]))) { index++; }
                        if (index < dispPositionDescList.Count)
                        {
                            contextStack.Pop(); contextStack.Push(index + 1);
                            return dispPositionDescList[index].Invoke(instance);
                        }
                        // No delegate fits this instance, so the saved position sends this and
                        // later calls to the instance method.
                        contextStack.Pop(); contextStack.Push(index);
                    }
                }
                return instance.dispPositionDesc();
            }
        }
    }
}
