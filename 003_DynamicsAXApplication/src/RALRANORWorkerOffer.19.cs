/*
 * Routes calls of RALRANORWorkerOffer methods through a chain of registered hook delegates before
 * falling back to the method's base code. Each hooked method has a static list of hooks in
 * registration order. Most also have a Type list whose entry at the same index names the class
 * that hook applies to. Each runner gets a per-method Stack<int> from the instance through dle,
 * and the top of that stack is the position to resume the scan from. The runner skips entries
 * whose type the instance neither is nor derives from, moves the top past the hook it calls, and
 * calls the matching _Origin or _Original method when no hook is left.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Common
    {
        public partial class RALRANORWorkerOfferCoCHelper
        {
            /// <summary>
            /// These lists are static, so every instance shares them. The hook at position i here
            /// pairs with the type at position i in AllowEditTypeList, so both lists must be added
            /// to in step or indexes will point at the wrong type. The capacity of 4 only sizes the
            /// first backing array, and the lists still grow past it.
            /// </summary>
            public static List<AllowEdit_Delegate> AllowEditList = new(4);
            /// <summary>
            /// Holds the class each AllowEdit hook applies to. An entry matches an instance whose
            /// runtime type equals it or derives from it, so a hook registered for a base class
            /// also runs for its subclasses.
            /// </summary>
            public static List<Type> AllowEditTypeList = new(4);
            public static List<AnnualLeave_Delegate> AnnualLeaveList = new(4);
            public static List<Type> AnnualLeaveTypeList = new(4);
            public static List<basicPerc_Delegate> basicPercList = new(4);
            public static List<Type> basicPercTypeList = new(4);
            public static List<canConvertOffer_Delegate> canConvertOfferList = new(4);
            public static List<Type> canConvertOfferTypeList = new(4);
            public static List<canPrintOffer_Delegate> canPrintOfferList = new(4);
            public static List<Type> canPrintOfferTypeList = new(4);
            public static List<canSubmit_Delegate> canSubmitList = new(4);
            public static List<Type> canSubmitTypeList = new(4);
            public static List<canSubmitToWorkflow_Delegate> canSubmitToWorkflowList = new(4);
            public static List<Type> canSubmitToWorkflowTypeList = new(4);
            public static List<updateOfferAmounts_Delegate> updateOfferAmountsList = new(4);
            public static List<Type> updateOfferAmountsTypeList = new(4);
            public static List<updateWorkflowState_Delegate> updateWorkflowStateList = new(4);
            public static List<Type> updateWorkflowStateTypeList = new(4);
            public static List<validateDelete_Delegate> validateDeleteList = new(4);
            public static List<Type> validateDeleteTypeList = new(4);
            public static List<WFModified_Delegate> WFModifiedList = new(4);
            public static List<Type> WFModifiedTypeList = new(4);
            public static List<workingCalendarDesc_Delegate> workingCalendarDescList = new(4);
            public static List<Type> workingCalendarDescTypeList = new(4);
            public static List<write_Delegate> writeList = new(4);
            public static List<Type> writeTypeList = new(4);
            /// <summary>
            /// This list and the ones down to GetWorkerOfferAsOfDatesList have no matching Type
            /// list in this class, so the per-type filter used by the runners below has nothing to
            /// read for them here.
            /// </summary>
            public static List<ConvertHireToCommitment_Delegate> ConvertHireToCommitmentList = new(4);
            public static List<ConvertOfferToCommitment_Delegate> ConvertOfferToCommitmentList = new(4);
            public static List<findWorkerOfferForPerson_Delegate> findWorkerOfferForPersonList = new(4);
            public static List<findWorkerOfferForApplication_Delegate> findWorkerOfferForApplicationList = new(4);
            public static List<findRec_Delegate> findRecList = new(4);
            public static List<GetApplicationOffer_Delegate> GetApplicationOfferList = new(4);
            public static List<GetWorkerOfferAsOfDates_Delegate> GetWorkerOfferAsOfDatesList = new(4);
            public static List<allowDelete_Delegate> allowDeleteList = new(4);
            public static List<Type> allowDeleteTypeList = new(4);
            public static List<getDepartmentManager_Delegate> getDepartmentManagerList = new(4);
            public static List<Type> getDepartmentManagerTypeList = new(4);
            public static List<getDepartmentVP_Delegate> getDepartmentVPList = new(4);
            public static List<Type> getDepartmentVPTypeList = new(4);
            public static List<modifiedField_Delegate> modifiedFieldList = new(4);
            public static List<Type> modifiedFieldTypeList = new(4);
            public static List<splitGrossSalary_Delegate> splitGrossSalaryList = new(4);
            public static List<Type> splitGrossSalaryTypeList = new(4);
            public static List<updateOfferFromApplication_Delegate> updateOfferFromApplicationList = new(4);
            public static List<Type> updateOfferFromApplicationTypeList = new(4);
            public static List<name_Delegate> nameList = new(4);
            public static List<Type> nameTypeList = new(4);
            public static List<nameAr_Delegate> nameArList = new(4);
            public static List<Type> nameArTypeList = new(4);
            public static List<offerDescription_Delegate> offerDescriptionList = new(4);
            public static List<Type> offerDescriptionTypeList = new(4);
            public static List<parmbasicPerc_Delegate> parmbasicPercList = new(4);
            public static List<Type> parmbasicPercTypeList = new(4);
            public static List<passport_Delegate> passportList = new(4);
            public static List<Type> passportTypeList = new(4);
            public static List<showDocHandIcon_Delegate> showDocHandIconList = new(4);
            public static List<Type> showDocHandIconTypeList = new(4);
            public static List<getOfferAmounts_Delegate> getOfferAmountsList = new(4);
            public static List<Type> getOfferAmountsTypeList = new(4);
            public static List<checkBudget_Delegate> checkBudgetList = new(4);
            public static List<Type> checkBudgetTypeList = new(4);
            public static List<citizenship_Delegate> citizenshipList = new(4);
            public static List<Type> citizenshipTypeList = new(4);
            public static List<GetCreatedWorker_Delegate> GetCreatedWorkerList = new(4);
            public static List<Type> GetCreatedWorkerTypeList = new(4);
            public static List<getWorker_Delegate> getWorkerList = new(4);
            public static List<Type> getWorkerTypeList = new(4);
            public static List<getWorkflowWorkItemForCurrentUser_Delegate> getWorkflowWorkItemForCurrentUserList = new(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new(4);
            public static List<grossSal_Delegate> grossSalList = new(4);
            public static List<Type> grossSalTypeList = new(4);
            public static List<initValue_Delegate> initValueList = new(4);
            public static List<Type> initValueTypeList = new(4);
            public static List<insert_Delegate> insertList = new(4);
            public static List<Type> insertTypeList = new(4);
            public static List<isWorkflowUserPermittedToEdit_Delegate> isWorkflowUserPermittedToEditList = new(4);
            public static List<Type> isWorkflowUserPermittedToEditTypeList = new(4);
            public static List<getHiringManager_Delegate> getHiringManagerList = new(4);
            public static List<Type> getHiringManagerTypeList = new(4);
            public static List<initFromParam_Delegate> initFromParamList = new(4);
            public static List<Type> initFromParamTypeList = new(4);
            public static List<getRecruiter_Delegate> getRecruiterList = new(4);
            public static List<Type> getRecruiterTypeList = new(4);
            public static List<getAlternateContract_Delegate> getAlternateContractList = new(4);
            public static List<Type> getAlternateContractTypeList = new(4);
            public static List<getDepartment_Delegate> getDepartmentList = new(4);
            public static List<Type> getDepartmentTypeList = new(4);
            public static List<sendEmail_Delegate> sendEmailList = new(4);
            public static List<Type> sendEmailTypeList = new(4);
            /// <summary>
            /// sendEmailForRecruitingStepList and insertEmailQueeList, like
            /// getApplicationRelatedToWorkerList further down, are declared without a paired Type
            /// list.
            /// </summary>
            public static List<sendEmailForRecruitingStep_Delegate> sendEmailForRecruitingStepList = new(4);
            public static List<insertEmailQuee_Delegate> insertEmailQueeList = new(4);
            public static List<updateEmailWithBenefits_Delegate> updateEmailWithBenefitsList = new(4);
            public static List<Type> updateEmailWithBenefitsTypeList = new(4);
            public static List<getElectronicAddress_Delegate> getElectronicAddressList = new(4);
            public static List<Type> getElectronicAddressTypeList = new(4);
            public static List<getEmailPlaceHolderValues_Delegate> getEmailPlaceHolderValuesList = new(4);
            public static List<Type> getEmailPlaceHolderValuesTypeList = new(4);
            public static List<getNoOfBalanceDays_Delegate> getNoOfBalanceDaysList = new(4);
            public static List<Type> getNoOfBalanceDaysTypeList = new(4);
            public static List<isApplicantLocal_Delegate> isApplicantLocalList = new(4);
            public static List<Type> isApplicantLocalTypeList = new(4);
            public static List<validateField_Delegate> validateFieldList = new(4);
            public static List<Type> validateFieldTypeList = new(4);
            public static List<getPendingOnBoardingTask_Delegate> getPendingOnBoardingTaskList = new(4);
            public static List<Type> getPendingOnBoardingTaskTypeList = new(4);
            public static List<dispPositionDesc_Delegate> dispPositionDescList = new(4);
            public static List<Type> dispPositionDescTypeList = new(4);
            public static List<dispPositionDescAr_Delegate> dispPositionDescArList = new(4);
            public static List<Type> dispPositionDescArTypeList = new(4);
            public static List<dispPositionDepartment_Delegate> dispPositionDepartmentList = new(4);
            public static List<Type> dispPositionDepartmentTypeList = new(4);
            public static List<getTranslatedText_Delegate> getTranslatedTextList = new(4);
            public static List<Type> getTranslatedTextTypeList = new(4);
            public static List<getFirstOfferDate_Delegate> getFirstOfferDateList = new(4);
            public static List<Type> getFirstOfferDateTypeList = new(4);
            public static List<getLastOfferDate_Delegate> getLastOfferDateList = new(4);
            public static List<Type> getLastOfferDateTypeList = new(4);
            public static List<validateWrite_Delegate> validateWriteList = new(4);
            public static List<Type> validateWriteTypeList = new(4);
            public static List<canedit_Delegate> caneditList = new(4);
            public static List<Type> caneditTypeList = new(4);
            public static List<getCurrentWorkflowStepName_Delegate> getCurrentWorkflowStepNameList = new(4);
            public static List<Type> getCurrentWorkflowStepNameTypeList = new(4);
            public static List<getCurrentWorkflowManualDescisionName_Delegate> getCurrentWorkflowManualDescisionNameList = new(4);
            public static List<Type> getCurrentWorkflowManualDescisionNameTypeList = new(4);
            public static List<isWorkflowItemAssignedToCurrentUser_Delegate> isWorkflowItemAssignedToCurrentUserList = new(4);
            public static List<Type> isWorkflowItemAssignedToCurrentUserTypeList = new(4);
            public static List<getApplicationRelatedToWorker_Delegate> getApplicationRelatedToWorkerList = new(4);
            public static List<offerStatusFromJobPortal_Delegate> offerStatusFromJobPortalList = new(4);
            public static List<Type> offerStatusFromJobPortalTypeList = new(4);
            /// <summary>
            /// Walks the AllowEdit hook chain for one call and returns the first applicable hook's
            /// bool, or AllowEdit_Origin's result when no hook applies. DebuggerHidden keeps the
            /// debugger from stopping inside this dispatch code.
            /// </summary>
            [DebuggerHidden]
            public static bool fql(RALRANORWorkerOffer instance)
            {
                // The hook path is taken only when dle returns a Stack<int> for this method name
                // and the stack holds at least one entry. A null result, a result of another type
                // or an empty stack sends the call straight to AllowEdit_Origin.
                if (instance.dle("AllowEdit") is Stack<int> AllowEditStack && AllowEditList != null && AllowEditStack.Count > 0)
                {
                    // Peek reads the resume position without removing it. The entry is replaced
                    // below rather than pushed on top, so the stack depth is the same after this
                    // call as before it.
                    int index = AllowEditStack.Peek();
                    // A resume position at or past the hook count means every hook at this level
                    // has already been used, so the runner goes directly to the original.
                    if (index < AllowEditList.Count)
                    {
                        // The scan is bounded by the Type list count, not the hook count. Example:
                        // the type list is [BaseOffer, Other], the instance derives from BaseOffer
                        // and the top is 0. Entry 0 matches through IsSubclassOf, and the loop
                        // stops at once with index 0.
                        while (index < AllowEditTypeList.Count)
                        {
                            // Type.Equals catches the exact class and IsSubclassOf catches derived
                            // classes. Both checks are needed because IsSubclassOf is false when
                            // the two types are the same, and it does not consider interfaces.
                            if (instance.GetType().Equals(AllowEditTypeList[index]) ||
                                instance.GetType().IsSubclassOf(AllowEditTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        // This is checked again because the scan may have moved index past the
                        // last hook when no remaining entry matched.
                        if (index < AllowEditList.Count)
                        {
                            // The delegate is taken from the same index that matched in the Type
                            // list, which is what keeps the two lists tied together by position.
                            AllowEdit_Delegate method = AllowEditList[index];
                            RALRANORWorkerOffer arg0 = instance;
                            // The top of the stack is swapped for the position after the chosen
                            // hook before the hook runs. If that hook calls this runner again, the
                            // next call resumes past it. For example, with the top at 0 and type
                            // list [OtherType, RALRANORWorkerOffer], hook 1 runs and the top becomes 2,
                            // so a nested call starts its scan at 2.
                            AllowEditStack.Pop();
                            AllowEditStack.Push(index + 1);
                            // The hook's result is returned unchanged, and AllowEdit_Origin is not
                            // called on this path by the runner itself.
                            return method(arg0);
                        }

                        // No hook matched, so the top is set to where the scan ended. Example: the
                        // top is 1 and there are two type entries, neither matching. Index becomes
                        // 2, and 2 is not below a hook count of 2, so the top becomes 2 and the
                        // original runs. A later call at this depth then skips the scan.
                        AllowEditStack.Pop();
                        AllowEditStack.Push(index);
                    }
                }

                // Reached when there is no usable stack, when the resume position is past the last
                // hook, or when no remaining hook matches the instance's type.
                return instance.AllowEdit_Origin();
            }

            /// <summary>
            /// Same chain walk as fql, for AnnualLeave returning a string. Hooks come from
            /// AnnualLeaveList, each filtered by the entry at the same index in
            /// AnnualLeaveTypeList, and the fallback is AnnualLeave_Origin.
            /// </summary>
            [DebuggerHidden]
            public static string fqm(RALRANORWorkerOffer instance)
            {
                if (instance.dle("AnnualLeave") is Stack<int> AnnualLeaveStack && AnnualLeaveList != null && AnnualLeaveStack.Count > 0)
                {
                    // The top of this method's own stack is the resume point. It is separate from
                    // the AllowEdit stack, so a nested call into a different hooked method does
                    // not disturb this position.
                    int index = AnnualLeaveStack.Peek();
                    if (index < AnnualLeaveList.Count)
                    {
                        while (index < AnnualLeaveTypeList.Count)
                        {
                            // An instance whose type is unrelated to the registered class is
                            // skipped, and index moves on to the next registration.
                            if (instance.GetType().Equals(AnnualLeaveTypeList[index]) ||
                                instance.GetType().IsSubclassOf(AnnualLeaveTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < AnnualLeaveList.Count)
                        {
                            AnnualLeave_Delegate method = AnnualLeaveList[index];
                            RALRANORWorkerOffer arg0 = instance;
                            // Advancing the top to index + 1 before the call lets the hook
                            // re-enter this runner and reach the next matching hook, or the
                            // original once none is left.
                            AnnualLeaveStack.Pop();
                            AnnualLeaveStack.Push(index + 1);
                            return method(arg0);
                        }

                        // Storing the end index means a repeated call at this depth goes straight
                        // to AnnualLeave_Origin instead of scanning again.
                        AnnualLeaveStack.Pop();
                        AnnualLeaveStack.Push(index);
                    }
                }

                return instance.AnnualLeave_Origin();
            }

            /// <summary>
            /// Chain walk for basicPerc returning a decimal. It uses the basicPerc stack from dle,
            /// the basicPerc hook and type lists, and basicPerc_Origin as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static decimal fqn(RALRANORWorkerOffer instance)
            {
                if (instance.dle("basicPerc") is Stack<int> basicPercStack && basicPercList != null && basicPercStack.Count > 0)
                {
                    // Example: hooks [h0, h1, h2] with types [Other, RALRANORWorkerOffer,
                    // RALRANORWorkerOffer] and top 1. h1 matches and runs, and the top becomes 2.
                    // If h1 calls back in, h2 is found next and the top becomes 3. A third nested
                    // call sees 3, which is not below 3, and runs basicPerc_Origin.
                    int index = basicPercStack.Peek();
                    if (index < basicPercList.Count)
                    {
                        while (index < basicPercTypeList.Count)
                        {
                            if (instance.GetType().Equals(basicPercTypeList[index]) ||
                                instance.GetType().IsSubclassOf(basicPercTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        // Only a matched index below the hook count leads to a hook call.
                        // Otherwise the stored position is updated and the original is used.
                        if (index < basicPercList.Count)
                        {
                            basicPerc_Delegate method = basicPercList[index];
                            RALRANORWorkerOffer arg0 = instance;
                            // The pop and push pair replaces the top rather than growing the
                            // stack, so exactly one resume position is kept per level.
                            basicPercStack.Pop();
                            basicPercStack.Push(index + 1);
                            return method(arg0);
                        }

                        basicPercStack.Pop();
                        basicPercStack.Push(index);
                    }
                }

                // The decimal comes straight from basicPerc_Origin on every path that does not
                // call a hook.
                return instance.basicPerc_Origin();
            }

            /// <summary>
            /// Chain walk for canConvertOffer returning a bool. The first applicable hook's answer
            /// is returned, and when no hook applies the answer comes from canConvertOffer_Origin.
            /// </summary>
            [DebuggerHidden]
            public static bool fqo(RALRANORWorkerOffer instance)
            {
                if (instance.dle("canConvertOffer") is Stack<int> canConvertOfferStack && canConvertOfferList != null && canConvertOfferStack.Count > 0)
                {
                    // The hook list must not be null and the stack must be non-empty, both checked
                    // above, before this Peek is reached. Otherwise Peek on an empty stack would
                    // throw.
                    int index = canConvertOfferStack.Peek();
                    if (index < canConvertOfferList.Count)
                    {
                        while (index < canConvertOfferTypeList.Count)
                        {
                            if (instance.GetType().Equals(canConvertOfferTypeList[index]) ||
                                instance.GetType().IsSubclassOf(canConvertOfferTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        // If the scan ended because the type list ran out, index equals the type
                        // list count, and the hook is used only if that is still below the hook
                        // count.
                        if (index < canConvertOfferList.Count)
                        {
                            canConvertOffer_Delegate method = canConvertOfferList[index];
                            RALRANORWorkerOffer arg0 = instance;
                            canConvertOfferStack.Pop();
                            canConvertOfferStack.Push(index + 1);
                            return method(arg0);
                        }

                        canConvertOfferStack.Pop();
                        canConvertOfferStack.Push(index);
                    }
                }

                // Fallback for a missing stack, an exhausted chain or no matching type.
                return instance.canConvertOffer_Origin();
            }

            /// <summary>
            /// Chain walk for canPrintOffer returning a bool. It selects hooks by runtime type from
            /// canPrintOfferTypeList and falls back to canPrintOffer_Origin.
            /// </summary>
            [DebuggerHidden]
            public static bool fqp(RALRANORWorkerOffer instance)
            {
                if (instance.dle("canPrintOffer") is Stack<int> canPrintOfferStack && canPrintOfferList != null && canPrintOfferStack.Count > 0)
                {
                    int index = canPrintOfferStack.Peek();
                    if (index < canPrintOfferList.Count)
                    {
                        while (index < canPrintOfferTypeList.Count)
                        {
                            // A hook registered for RALRANORWorkerOffer itself matches every
                            // instance this runner can receive, because the parameter is of that
                            // type or a subclass.
                            if (instance.GetType().Equals(canPrintOfferTypeList[index]) ||
                                instance.GetType().IsSubclassOf(canPrintOfferTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < canPrintOfferList.Count)
                        {
                            canPrintOffer_Delegate method = canPrintOfferList[index];
                            RALRANORWorkerOffer arg0 = instance;
                            // The resume position is moved before the hook runs. If the hook
                            // throws, the top has already moved past it, and the next call at this
                            // depth starts after that hook.
                            canPrintOfferStack.Pop();
                            canPrintOfferStack.Push(index + 1);
                            return method(arg0);
                        }

                        canPrintOfferStack.Pop();
                        canPrintOfferStack.Push(index);
                    }
                }

                // Reached when no canPrintOffer hook applies to this instance at the current
                // position.
                return instance.canPrintOffer_Origin();
            }

            /// <summary>
            /// Chain walk for canSubmit returning a bool. It has the same stack discipline as fql,
            /// with canSubmitList, canSubmitTypeList and canSubmit_Origin.
            /// </summary>
            [DebuggerHidden]
            public static bool fqq(RALRANORWorkerOffer instance)
            {
                if (instance.dle("canSubmit") is Stack<int> canSubmitStack && canSubmitList != null && canSubmitStack.Count > 0)
                {
                    int index = canSubmitStack.Peek();
                    if (index < canSubmitList.Count)
                    {
                        while (index < canSubmitTypeList.Count)
                        {
                            if (instance.GetType().Equals(canSubmitTypeList[index]) ||
                                instance.GetType().IsSubclassOf(canSubmitTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        // Example: the top is 0 and the types are [Other]. Index goes to 1, the
                        // type list is exhausted, and 1 is not below a hook count of 1, so the top
                        // becomes 1 and canSubmit_Origin decides.
                        if (index < canSubmitList.Count)
                        {
                            canSubmit_Delegate method = canSubmitList[index];
                            RALRANORWorkerOffer arg0 = instance;
                            canSubmitStack.Pop();
                            canSubmitStack.Push(index + 1);
                            return method(arg0);
                        }

                        canSubmitStack.Pop();
                        canSubmitStack.Push(index);
                    }
                }

                // The original also runs when the stack exists but its position has already passed
                // every registered hook.
                return instance.canSubmit_Origin();
            }

            /// <summary>
            /// Chain walk for canSubmitToWorkflow, which takes a string and a bool. Hooks get the
            /// instance and the string only, while the bool _is is passed on solely to
            /// canSubmitToWorkflow_Origin on the fallback path.
            /// </summary>
            [DebuggerHidden]
            public static bool fqr(RALRANORWorkerOffer instance, string arg0, bool _is)
            {
                if (instance.dle("canSubmitToWorkflow") is Stack<int> canSubmitToWorkflowStack && canSubmitToWorkflowList != null && canSubmitToWorkflowStack.Count > 0)
                {
                    // Resume position for canSubmitToWorkflow, kept on a stack of its own.
                    int index = canSubmitToWorkflowStack.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count)
                        {
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) ||
                                instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflow_Delegate method = canSubmitToWorkflowList[index];
                            // arg0In holds the instance and arg0Cpy holds the string argument.
                            // Strings are immutable, so the hook cannot change the caller's value
                            // through this reference.
                            RALRANORWorkerOffer arg0In = instance;
                            string arg0Cpy = arg0;
                            canSubmitToWorkflowStack.Pop();
                            canSubmitToWorkflowStack.Push(index + 1);
                            // Two arguments are passed to the hook, the instance and arg0. _is
                            // does not reach any hook.
                            return method(arg0In, arg0Cpy);
                        }

                        canSubmitToWorkflowStack.Pop();
                        canSubmitToWorkflowStack.Push(index);
                    }
                }

                // Here both the string and the bool are forwarded, unlike on the hook path above.
                return instance.canSubmitToWorkflow_Origin(arg0, _is);
            }

            /// <summary>
            /// Chain walk for updateOfferAmounts, which returns nothing. Either the first
            /// applicable hook runs or updateOfferAmounts_Origin runs, and never both from this
            /// runner.
            /// </summary>
            [DebuggerHidden]
            public static void fqs(RALRANORWorkerOffer instance)
            {
                if (instance.dle("updateOfferAmounts") is Stack<int> updateOfferAmountsStack && updateOfferAmountsList != null && updateOfferAmountsStack.Count > 0)
                {
                    // The same resume rules apply as in the value-returning runners. Only the
                    // exits differ, using return in place of returning a value.
                    int index = updateOfferAmountsStack.Peek();
                    if (index < updateOfferAmountsList.Count)
                    {
                        while (index < updateOfferAmountsTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateOfferAmountsTypeList[index]) ||
                                instance.GetType().IsSubclassOf(updateOfferAmountsTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < updateOfferAmountsList.Count)
                        {
                            updateOfferAmounts_Delegate method = updateOfferAmountsList[index];
                            RALRANORWorkerOffer arg0 = instance;
                            updateOfferAmountsStack.Pop();
                            updateOfferAmountsStack.Push(index + 1);
                            // The hook's work stands in for the original on this call.
                            method(arg0);
                            // Without this return, control would fall through and
                            // updateOfferAmounts_Origin would also run after the hook.
                            return;
                        }

                        updateOfferAmountsStack.Pop();
                        updateOfferAmountsStack.Push(index);
                    }
                }

                // Runs when no hook was selected, including when dle gives no stack for
                // "updateOfferAmounts".
                instance.updateOfferAmounts_Origin();
            }

            /// <summary>
            /// Chain walk for updateWorkflowState, which takes an MPWorkflowState and returns
            /// nothing. Hooks receive the instance and the state, and the fallback is
            /// updateWorkflowState_Original.
            /// </summary>
            [DebuggerHidden]
            public static void fqt(RALRANORWorkerOffer instance, MPWorkflowState arg0)
            {
                if (instance.dle("updateWorkflowState") is Stack<int> updateWorkflowStateStack && updateWorkflowStateList != null && updateWorkflowStateStack.Count > 0)
                {
                    int index = updateWorkflowStateStack.Peek();
                    if (index < updateWorkflowStateList.Count)
                    {
                        while (index < updateWorkflowStateTypeList.Count)
                        {
                            // The instance's runtime type is compared against the class registered
                            // at each position, starting from the stored resume point.
                            if (instance.GetType().Equals(updateWorkflowStateTypeList[index]) ||
                                instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < updateWorkflowStateList.Count)
                        {
                            updateWorkflowState_Delegate method = updateWorkflowStateList[index];
                            RALRANORWorkerOffer arg0In = instance;
                            // The state argument is handed to the hook through this local in the
                            // same position it has in the runner's own parameters.
                            MPWorkflowState arg0Cpy = arg0;
                            updateWorkflowStateStack.Pop();
                            updateWorkflowStateStack.Push(index + 1);
                            // The hook is called once, and the return after it skips the fallback.
                            method(arg0In, arg0Cpy);
                            return;
                        }

                        // No matching hook was found, so the end position is stored for this depth
                        // before the fallback runs.
                        updateWorkflowStateStack.Pop();
                        updateWorkflowStateStack.Push(index);
                    }
                }

                // The fallback here is named updateWorkflowState_Original, not an _Origin method
                // as in the other runners, and it receives the same state argument.
                instance.updateWorkflowState_Original(arg0);
            }
        }
    }
}
