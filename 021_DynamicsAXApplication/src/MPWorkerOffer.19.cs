/*
 * Keeps, for each of many MPWorkerOffer methods, a static list of handler delegates paired with a
 * list of the types each handler applies to. It dispatches a call either to the next handler that
 * fits the instance or to that method's base logic. Each dispatcher reads an integer stack that
 * the instance keeps under the method's name and takes its top value as the position to resume
 * from. It then scans forward for the first entry whose type equals the instance's runtime type or
 * is a base class of it. On a match it replaces the top with the following position before
 * invoking the handler, so a handler that calls back into the same dispatcher resumes past itself;
 * with no stack, an empty stack or no match it runs the base function. The lists are static and so
 * shared by every MPWorkerOffer instance, while the resume position lives on the instance's own
 * stack.
 */
namespace Dynamics.AX.Application
{
    using System;

    /// <summary>
    /// Class <c>MPWorkerOffer</c>
    /// </summary>
    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Class <c>MPWorkerOfferCoCHelper</c>
        /// </summary>
        public partial class MPWorkerOfferCoCHelper
        {
            /// <summary>
            /// Handlers for AllowEdit, tried by gwv in list order. The entry at an index is matched
            /// against AllowEditTypeList at that same index, so both lists line up only when
            /// entries are added to both in the same order. The capacity of 4 is only an initial
            /// size; a List grows as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<vk> AllowEditList = new System.Collections.Generic.List<vk>(4);
            /// <summary>
            /// Type that each AllowEdit handler applies to. An instance qualifies when its runtime
            /// type is this type or derives from it, so an entry of typeof(MPWorkerOffer) matches
            /// every instance that reaches gwv.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> AllowEditTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for AnnualLeave, dispatched by gww; whatever a vl handler
            /// returns is passed back as gww's string result.
            /// </summary>
            public static System.Collections.Generic.List<vl> AnnualLeaveList = new System.Collections.Generic.List<vl>(4);
            public static System.Collections.Generic.List<System.Type> AnnualLeaveTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for basicPerc, dispatched by gwx, whose result is a decimal.
            /// </summary>
            public static System.Collections.Generic.List<vm> basicPercList = new System.Collections.Generic.List<vm>(4);
            public static System.Collections.Generic.List<System.Type> basicPercTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for canConvertOffer, dispatched by gwy.
            /// </summary>
            public static System.Collections.Generic.List<vn> canConvertOfferList = new System.Collections.Generic.List<vn>(4);
            public static System.Collections.Generic.List<System.Type> canConvertOfferTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for canPrintOffer, dispatched by gwz.
            /// </summary>
            public static System.Collections.Generic.List<vo> canPrintOfferList = new System.Collections.Generic.List<vo>(4);
            public static System.Collections.Generic.List<System.Type> canPrintOfferTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for canSubmit, dispatched by gxa.
            /// </summary>
            public static System.Collections.Generic.List<vp> canSubmitList = new System.Collections.Generic.List<vp>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for canSubmitToWorkflow, dispatched by gxb; vq handlers are
            /// called with the instance and one string argument.
            /// </summary>
            public static System.Collections.Generic.List<vq> canSubmitToWorkflowList = new System.Collections.Generic.List<vq>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for updateOfferAmounts, dispatched by gxc; these handlers
            /// return nothing.
            /// </summary>
            public static System.Collections.Generic.List<vr> updateOfferAmountsList = new System.Collections.Generic.List<vr>(4);
            public static System.Collections.Generic.List<System.Type> updateOfferAmountsTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type pair for updateWorkflowState, dispatched by gxd, which forwards its
            /// MPWorkflowState argument.
            /// </summary>
            public static System.Collections.Generic.List<vs> updateWorkflowStateList = new System.Collections.Generic.List<vs>(4);
            public static System.Collections.Generic.List<System.Type> updateWorkflowStateTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Handler and type lists for validateDelete, kept in the same index-aligned layout as
            /// the pairs above.
            /// </summary>
            public static System.Collections.Generic.List<vt> validateDeleteList = new System.Collections.Generic.List<vt>(4);
            public static System.Collections.Generic.List<System.Type> validateDeleteTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<vu> WFModifiedList = new System.Collections.Generic.List<vu>(4);
            public static System.Collections.Generic.List<System.Type> WFModifiedTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<vv> workingCalendarDescList = new System.Collections.Generic.List<vv>(4);
            public static System.Collections.Generic.List<System.Type> workingCalendarDescTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<vw> writeList = new System.Collections.Generic.List<vw>(4);
            public static System.Collections.Generic.List<System.Type> writeTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// ConvertHireToCommitment has only a handler list, with no matching type list, unlike
            /// the pairs above.
            /// </summary>
            public static System.Collections.Generic.List<vx> ConvertHireToCommitmentList = new System.Collections.Generic.List<vx>(4);

            /// <summary>
            /// Like the list above, a handler list declared without a companion type list.
            /// </summary>
            public static System.Collections.Generic.List<vy> ConvertOfferToCommitmentList = new System.Collections.Generic.List<vy>(4);

            /// <summary>
            /// This and the next few declarations (findWorkerOfferForApplication, findRec,
            /// GetApplicationOffer, GetWorkerOfferAsOfDates) also have a handler list only.
            /// </summary>
            public static System.Collections.Generic.List<vz> findWorkerOfferForPersonList = new System.Collections.Generic.List<vz>(4);

            public static System.Collections.Generic.List<wa> findWorkerOfferForApplicationList = new System.Collections.Generic.List<wa>(4);

            public static System.Collections.Generic.List<wb> findRecList = new System.Collections.Generic.List<wb>(4);

            public static System.Collections.Generic.List<wc> GetApplicationOfferList = new System.Collections.Generic.List<wc>(4);

            public static System.Collections.Generic.List<wd> GetWorkerOfferAsOfDatesList = new System.Collections.Generic.List<wd>(4);

            /// <summary>
            /// From here the paired layout resumes: each handler list is followed by a type list
            /// with the same name plus Type.
            /// </summary>
            public static System.Collections.Generic.List<we> allowDeleteList = new System.Collections.Generic.List<we>(4);
            public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wf> getDepartmentManagerList = new System.Collections.Generic.List<wf>(4);
            public static System.Collections.Generic.List<System.Type> getDepartmentManagerTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wg> getDepartmentVPList = new System.Collections.Generic.List<wg>(4);
            public static System.Collections.Generic.List<System.Type> getDepartmentVPTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wh> modifiedFieldList = new System.Collections.Generic.List<wh>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wi> splitGrossSalaryList = new System.Collections.Generic.List<wi>(4);
            public static System.Collections.Generic.List<System.Type> splitGrossSalaryTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wj> updateOfferFromApplicationList = new System.Collections.Generic.List<wj>(4);
            public static System.Collections.Generic.List<System.Type> updateOfferFromApplicationTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wk> nameList = new System.Collections.Generic.List<wk>(4);
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wl> nameArList = new System.Collections.Generic.List<wl>(4);
            public static System.Collections.Generic.List<System.Type> nameArTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wm> offerDescriptionList = new System.Collections.Generic.List<wm>(4);
            public static System.Collections.Generic.List<System.Type> offerDescriptionTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wn> parmbasicPercList = new System.Collections.Generic.List<wn>(4);
            public static System.Collections.Generic.List<System.Type> parmbasicPercTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wo> passportList = new System.Collections.Generic.List<wo>(4);
            public static System.Collections.Generic.List<System.Type> passportTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wp> showDocHandIconList = new System.Collections.Generic.List<wp>(4);
            public static System.Collections.Generic.List<System.Type> showDocHandIconTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wq> getOfferAmountsList = new System.Collections.Generic.List<wq>(4);
            public static System.Collections.Generic.List<System.Type> getOfferAmountsTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wr> checkBudgetList = new System.Collections.Generic.List<wr>(4);
            public static System.Collections.Generic.List<System.Type> checkBudgetTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ws> citizenshipList = new System.Collections.Generic.List<ws>(4);
            public static System.Collections.Generic.List<System.Type> citizenshipTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wt> GetCreatedWorkerList = new System.Collections.Generic.List<wt>(4);
            public static System.Collections.Generic.List<System.Type> GetCreatedWorkerTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wu> getWorkerList = new System.Collections.Generic.List<wu>(4);
            public static System.Collections.Generic.List<System.Type> getWorkerTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wv> getWorkflowWorkItemForCurrentUserList = new System.Collections.Generic.List<wv>(4);
            public static System.Collections.Generic.List<System.Type> getWorkflowWorkItemForCurrentUserTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ww> grossSalList = new System.Collections.Generic.List<ww>(4);
            public static System.Collections.Generic.List<System.Type> grossSalTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wx> initValueList = new System.Collections.Generic.List<wx>(4);
            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wy> insertList = new System.Collections.Generic.List<wy>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<wz> isWorkflowUserPermittedToEditList = new System.Collections.Generic.List<wz>(4);
            public static System.Collections.Generic.List<System.Type> isWorkflowUserPermittedToEditTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xa> getHiringManagerList = new System.Collections.Generic.List<xa>(4);
            public static System.Collections.Generic.List<System.Type> getHiringManagerTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xb> initFromParamList = new System.Collections.Generic.List<xb>(4);
            public static System.Collections.Generic.List<System.Type> initFromParamTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xc> getRecruiterList = new System.Collections.Generic.List<xc>(4);
            public static System.Collections.Generic.List<System.Type> getRecruiterTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xd> getAlternateContractList = new System.Collections.Generic.List<xd>(4);
            public static System.Collections.Generic.List<System.Type> getAlternateContractTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xe> getDepartmentList = new System.Collections.Generic.List<xe>(4);
            public static System.Collections.Generic.List<System.Type> getDepartmentTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xf> sendEmailList = new System.Collections.Generic.List<xf>(4);
            public static System.Collections.Generic.List<System.Type> sendEmailTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// sendEmailForRecruitingStep has a handler list only, as does insertEmailQuee on the
            /// next declaration.
            /// </summary>
            public static System.Collections.Generic.List<xg> sendEmailForRecruitingStepList = new System.Collections.Generic.List<xg>(4);

            public static System.Collections.Generic.List<xh> insertEmailQueeList = new System.Collections.Generic.List<xh>(4);

            public static System.Collections.Generic.List<xi> updateEmailWithBenefitsList = new System.Collections.Generic.List<xi>(4);
            public static System.Collections.Generic.List<System.Type> updateEmailWithBenefitsTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xj> getElectronicAddressList = new System.Collections.Generic.List<xj>(4);
            public static System.Collections.Generic.List<System.Type> getElectronicAddressTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xk> getEmailPlaceHolderValuesList = new System.Collections.Generic.List<xk>(4);
            public static System.Collections.Generic.List<System.Type> getEmailPlaceHolderValuesTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xl> getNoOfBalanceDaysList = new System.Collections.Generic.List<xl>(4);
            public static System.Collections.Generic.List<System.Type> getNoOfBalanceDaysTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xm> isApplicantLocalList = new System.Collections.Generic.List<xm>(4);
            public static System.Collections.Generic.List<System.Type> isApplicantLocalTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xn> validateFieldList = new System.Collections.Generic.List<xn>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xo> getPendingOnBoardingTaskList = new System.Collections.Generic.List<xo>(4);
            public static System.Collections.Generic.List<System.Type> getPendingOnBoardingTaskTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xp> dispPositionDescList = new System.Collections.Generic.List<xp>(4);
            /// <summary>
            /// From here the declarations write Type rather than System.Type; with using System in
            /// scope these name the same type.
            /// </summary>
            public static System.Collections.Generic.List<Type> dispPositionDescTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xq> dispPositionDescArList = new System.Collections.Generic.List<xq>(4);
            public static System.Collections.Generic.List<Type> dispPositionDescArTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xr> dispPositionDepartmentList = new System.Collections.Generic.List<xr>(4);
            public static System.Collections.Generic.List<Type> dispPositionDepartmentTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xs> getTranslatedTextList = new System.Collections.Generic.List<xs>(4);
            public static System.Collections.Generic.List<Type> getTranslatedTextTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xt> getFirstOfferDateList = new System.Collections.Generic.List<xt>(4);
            public static System.Collections.Generic.List<Type> getFirstOfferDateTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xu> getLastOfferDateList = new System.Collections.Generic.List<xu>(4);
            public static System.Collections.Generic.List<Type> getLastOfferDateTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xv> validateWriteList = new System.Collections.Generic.List<xv>(4);
            public static System.Collections.Generic.List<Type> validateWriteTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xw> caneditList = new System.Collections.Generic.List<xw>(4);
            public static System.Collections.Generic.List<Type> caneditTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xx> getCurrentWorkflowStepNameList = new System.Collections.Generic.List<xx>(4);
            public static System.Collections.Generic.List<Type> getCurrentWorkflowStepNameTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xy> getCurrentWorkflowManualDescisionNameList = new System.Collections.Generic.List<xy>(4);
            public static System.Collections.Generic.List<Type> getCurrentWorkflowManualDescisionNameTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<xz> isWorkflowItemAssignedToCurrentUserList = new System.Collections.Generic.List<xz>(4);
            public static System.Collections.Generic.List<Type> isWorkflowItemAssignedToCurrentUserTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// getApplicationRelatedToWorker has a handler list only.
            /// </summary>
            public static System.Collections.Generic.List<ya> getApplicationRelatedToWorkerList = new System.Collections.Generic.List<ya>(4);

            /// <summary>
            /// Last handler and type pair in the class, for offerStatusFromJobPortal.
            /// </summary>
            public static System.Collections.Generic.List<yb> offerStatusFromJobPortalList = new System.Collections.Generic.List<yb>(4);
            public static System.Collections.Generic.List<System.Type> offerStatusFromJobPortalTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gwv</c>: runs the next matching <c>AllowEdit</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gwv(MPWorkerOffer instance)
            {
                // The top of this per-instance stack holds the index in AllowEditList at which the
                // search for the next handler resumes.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("AllowEdit");

                // A null stack, a null list or an empty stack skips the chain and runs the base
                // AllowEditFunction. The Count check also matters because Peek on an empty Stack
                // throws InvalidOperationException.
                if (stack != null && AllowEditList != null && stack.Count != 0)
                {
                    // Peek reads without removing, so the top stays in place until it is replaced
                    // further down.
                    int index = stack.Peek();

                    // An index at or past the end of the handler list means every handler has
                    // already been used or skipped. The stack is then left unchanged and the base
                    // logic runs.
                    if (index < AllowEditList.Count)
                    {
                        // Skips entries whose registered type neither equals the runtime type nor
                        // is a base class of it. Example: with types [X, MPWorkerOffer] and an
                        // instance whose class derives from MPWorkerOffer but not from X, index 0
                        // is skipped and the search stops at 1.
                        while (index < AllowEditTypeList.Count
                            && !((object)instance).GetType().Equals(AllowEditTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(AllowEditTypeList[index]))
                        {
                            // Each skipped entry is passed over for this call and, through the
                            // value stored below, for later calls on the same stack top.
                            index++;
                        }

                        // The loop is bounded by the type list but this check uses the handler
                        // list. With both lists the same length, a search that found nothing ends
                        // at Count and falls through to the base logic.
                        if (index < AllowEditList.Count)
                        {
                            // The handler is read before the stack is touched, so the one invoked
                            // is exactly the one at the matched index.
                            MPWorkerOffer.vk next = AllowEditList[index];
                            // Pop followed by Push swaps only the top value, leaving any positions
                            // stored below it for outer calls untouched.
                            stack.Pop();
                            // Storing index + 1 before the call means a nested call through gwv
                            // from inside this handler starts after it. Continuing the example,
                            // the top becomes 2, which with two handlers sends that nested call
                            // straight to AllowEditFunction.
                            stack.Push(index + 1);
                            // The handler's bool is returned directly; the base logic runs on this
                            // path only if the handler itself reaches it.
                            return next(instance);
                        }

                        // No applicable handler remains, so the scanned index is stored and a
                        // later call at this stack level starts from there instead of rescanning
                        // the skipped entries.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Base AllowEdit logic, reached with no usable stack, with the chain used up, or
                // when no remaining entry matches the instance's type.
                return instance.AllowEditFunction();
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gww</c>: runs the next matching <c>AnnualLeave</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string gww(MPWorkerOffer instance)
            {
                // Same resume-from-the-top scheme as gwv; the position comes from the stack kept
                // under the AnnualLeave name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("AnnualLeave");

                if (stack != null && AnnualLeaveList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < AnnualLeaveList.Count)
                    {
                        // Type test as in gwv: an exact match or any base class of the instance's
                        // runtime type selects the entry.
                        while (index < AnnualLeaveTypeList.Count
                            && !((object)instance).GetType().Equals(AnnualLeaveTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(AnnualLeaveTypeList[index]))
                        {
                            index++;
                        }

                        if (index < AnnualLeaveList.Count)
                        {
                            // Read before the stack changes, so the handler run is the one at the
                            // matched index.
                            MPWorkerOffer.vl next = AnnualLeaveList[index];
                            stack.Pop();
                            // The next position is recorded before the handler runs, so a nested
                            // AnnualLeave call through gww moves on to the following entry.
                            stack.Push(index + 1);
                            // The handler's string becomes the result of the whole chain.
                            return next(instance);
                        }

                        stack.Pop();
                        // Storing the scanned position lets a later call skip straight past
                        // entries already found not to apply.
                        stack.Push(index);
                    }
                }
                // Base AnnualLeave logic supplies the string when no handler applies or none is
                // left.
                return instance.AnnualLeaveFunction();
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gwx</c>: runs the next matching <c>basicPerc</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal gwx(MPWorkerOffer instance)
            {
                // Position for the basicPerc chain, read from the instance's stack under that
                // name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("basicPerc");

                if (stack != null && basicPercList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < basicPercList.Count)
                    {
                        // Entries registered for unrelated types are skipped; only the instance's
                        // own type or its base classes select a handler.
                        while (index < basicPercTypeList.Count
                            && !((object)instance).GetType().Equals(basicPercTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(basicPercTypeList[index]))
                        {
                            index++;
                        }

                        if (index < basicPercList.Count)
                        {
                            MPWorkerOffer.vm next = basicPercList[index];
                            stack.Pop();
                            // Advancing the stored position before the call keeps a nested
                            // basicPerc call from picking this same handler again.
                            stack.Push(index + 1);
                            // The decimal from the handler is returned as is.
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Base basicPerc logic when no handler applies; its decimal is the final result.
                return instance.basicPercFunction();
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gwy</c>: runs the next matching <c>canConvertOffer</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gwy(MPWorkerOffer instance)
            {
                // Position for the canConvertOffer chain, taken from the instance's stack under
                // that name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("canConvertOffer");

                if (stack != null && canConvertOfferList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < canConvertOfferList.Count)
                    {
                        while (index < canConvertOfferTypeList.Count
                            && !((object)instance).GetType().Equals(canConvertOfferTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(canConvertOfferTypeList[index]))
                        {
                            index++;
                        }

                        if (index < canConvertOfferList.Count)
                        {
                            MPWorkerOffer.vn next = canConvertOfferList[index];
                            stack.Pop();
                            // The next index is stored before the handler is invoked, as in gwv.
                            stack.Push(index + 1);
                            // The handler's bool decides the outcome for this call.
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Base canConvertOffer logic, reached when no stack is available or no remaining
                // handler matches.
                return instance.canConvertOfferFunction();
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gwz</c>: runs the next matching <c>canPrintOffer</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gwz(MPWorkerOffer instance)
            {
                // Position for the canPrintOffer chain, taken from the instance's stack under that
                // name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("canPrintOffer");

                if (stack != null && canPrintOfferList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < canPrintOfferList.Count)
                    {
                        while (index < canPrintOfferTypeList.Count
                            && !((object)instance).GetType().Equals(canPrintOfferTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(canPrintOfferTypeList[index]))
                        {
                            index++;
                        }

                        if (index < canPrintOfferList.Count)
                        {
                            MPWorkerOffer.vo next = canPrintOfferList[index];
                            stack.Pop();
                            // The next index is stored before the handler is invoked, as in gwv.
                            stack.Push(index + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Base canPrintOffer logic, reached when no stack is available or no remaining
                // handler matches.
                return instance.canPrintOfferFunction();
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gxa</c>: runs the next matching <c>canSubmit</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gxa(MPWorkerOffer instance)
            {
                // Position for the canSubmit chain, taken from the instance's stack under that
                // name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("canSubmit");

                if (stack != null && canSubmitList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < canSubmitList.Count)
                    {
                        while (index < canSubmitTypeList.Count
                            && !((object)instance).GetType().Equals(canSubmitTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(canSubmitTypeList[index]))
                        {
                            index++;
                        }

                        if (index < canSubmitList.Count)
                        {
                            MPWorkerOffer.vp next = canSubmitList[index];
                            stack.Pop();
                            // The next index is stored before the handler is invoked, as in gwv.
                            stack.Push(index + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Base canSubmit logic, reached when no stack is available or no remaining handler
                // matches.
                return instance.canSubmitFunction();
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gxb</c>: runs the next matching <c>canSubmitToWorkflow</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gxb(MPWorkerOffer instance, string arg0, bool e)
            {
                // Same dispatch as gwv, but this method carries two extra arguments and handles
                // them differently on the two paths.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("canSubmitToWorkflow");

                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count
                            && !((object)instance).GetType().Equals(canSubmitToWorkflowTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                        {
                            index++;
                        }

                        if (index < canSubmitToWorkflowList.Count)
                        {
                            MPWorkerOffer.vq next = canSubmitToWorkflowList[index];
                            stack.Pop();
                            // The stored position moves past this handler before it runs, so a
                            // nested canSubmitToWorkflow call continues down the chain.
                            stack.Push(index + 1);
                            // A vq handler receives the instance and arg0 only; the bool e is not
                            // passed to it.
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The base function is the only place on this path that receives e along with
                // arg0.
                return instance.canSubmitToWorkflowFunction(arg0, e);
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gxc</c>: runs the next matching <c>updateOfferAmounts</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxc(MPWorkerOffer instance)
            {
                // Position for the updateOfferAmounts chain; with a void method there is no result
                // to pass back, only which body runs.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("updateOfferAmounts");

                if (stack != null && updateOfferAmountsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < updateOfferAmountsList.Count)
                    {
                        while (index < updateOfferAmountsTypeList.Count
                            && !((object)instance).GetType().Equals(updateOfferAmountsTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(updateOfferAmountsTypeList[index]))
                        {
                            index++;
                        }

                        if (index < updateOfferAmountsList.Count)
                        {
                            MPWorkerOffer.vr next = updateOfferAmountsList[index];
                            stack.Pop();
                            // The next index is stored before the handler is invoked, as in gwv.
                            stack.Push(index + 1);
                            next(instance);
                            // Returning right after the handler keeps efv from also running on
                            // this path.
                            return;
                        }

                        stack.Pop();
                        // The scanned position is stored even though efv runs next, so later calls
                        // at this level skip the entries already checked.
                        stack.Push(index);
                    }
                }
                // efv is the body that runs for updateOfferAmounts when no handler applies.
                instance.efv();
            }

            /// <summary>
            /// Method <c>MPWorkerOfferCoCHelper.gxd</c>: runs the next matching <c>updateWorkflowState</c> handler, or the base logic.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gxd(MPWorkerOffer instance, MPWorkflowState arg0)
            {
                // Position for the updateWorkflowState chain, taken from the instance's stack
                // under that name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("updateWorkflowState");

                if (stack != null && updateWorkflowStateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();

                    if (index < updateWorkflowStateList.Count)
                    {
                        while (index < updateWorkflowStateTypeList.Count
                            && !((object)instance).GetType().Equals(updateWorkflowStateTypeList[index])
                            && !((object)instance).GetType().IsSubclassOf(updateWorkflowStateTypeList[index]))
                        {
                            index++;
                        }

                        if (index < updateWorkflowStateList.Count)
                        {
                            MPWorkerOffer.vs next = updateWorkflowStateList[index];
                            stack.Pop();
                            // The next index is stored before the handler is invoked, as in gwv.
                            stack.Push(index + 1);
                            // The MPWorkflowState argument is passed on to the handler unchanged.
                            next(instance, arg0);
                            // Returning here means efw runs only if the handler itself reaches it.
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // efw receives the same MPWorkflowState when no handler applies or the chain is
                // used up.
                instance.efw(arg0);
            }
        }
    }
}
