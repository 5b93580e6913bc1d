/*
 * Routes calls for several request properties through per-property lists of registered delegates
 * before reaching the instance's own Impl method. Each property has a pair of static lists shared
 * by every instance: one of delegates and one of Types, aligned by index, so entry i applies only
 * to instances whose runtime type equals or derives from Type i. A dispatcher reads the position
 * stored on top of the instance's recursion stack for that property, skips ahead to the next entry
 * whose Type fits, moves that position past it and calls the delegate. Once no fitting entry
 * remains, it calls the Impl method instead. A second dispatch on the same stack therefore
 * continues through the list rather than starting over.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestDC : XppObjectBase
    {
        public partial class SDSGeneralRequestDCCoCHelper
        {
            /// <summary>
            /// Delegates for parmMedicalDepIds, tried in list order by ldn. Index i pairs with
            /// index i of parmMedicalDepIdsTypeList, so both lists have to be extended together and
            /// in the same order. The 4 is only an initial capacity, not a limit on entries.
            /// </summary>
            public static List<je> parmMedicalDepIdsList = new List<je>(4);

            /// <summary>
            /// Types that gate the delegates above. ldn uses entry i only when the instance's
            /// runtime type is this Type or a subclass of it, so a base type here makes the entry
            /// apply to every derived request class as well.
            /// </summary>
            public static List<Type> parmMedicalDepIdsTypeList = new List<Type>(4);

            /// <summary>
            /// The remaining List and TypeList pairs follow the same index pairing, each tied to
            /// the property in its name. ldo, ldp and ldq below read the SourceType, HasAttachment
            /// and AllowDelete pairs.
            /// </summary>
            public static List<jf> parmSourceTypeList = new List<jf>(4);

            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);

            public static List<jg> parmHasAttachmentList = new List<jg>(4);

            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);

            public static List<jh> parmAllowDeleteList = new List<jh>(4);

            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);

            public static List<ji> parmAllowEditList = new List<ji>(4);

            public static List<Type> parmAllowEditTypeList = new List<Type>(4);

            public static List<jj> parmAttachmentfileList = new List<jj>(4);

            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

            public static List<jk> parmAttachmentPhotoList = new List<jk>(4);

            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);

            public static List<jl> parmAttachmentWebList = new List<jl>(4);

            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

            public static List<jm> parmCommentList = new List<jm>(4);

            public static List<Type> parmCommentTypeList = new List<Type>(4);

            public static List<jn> parmGeneralNatureList = new List<jn>(4);

            public static List<Type> parmGeneralNatureTypeList = new List<Type>(4);

            public static List<jo> parmGroupIdList = new List<jo>(4);

            public static List<Type> parmGroupIdTypeList = new List<Type>(4);

            public static List<jp> parmPersonnelNumberIdList = new List<jp>(4);

            public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);

            public static List<jq> parmReasonCodeList = new List<jq>(4);

            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);

            public static List<jr> parmRecIdList = new List<jr>(4);

            public static List<Type> parmRecIdTypeList = new List<Type>(4);

            public static List<js> parmReportLanguageList = new List<js>(4);

            public static List<Type> parmReportLanguageTypeList = new List<Type>(4);

            public static List<jt> parmRequestIdList = new List<jt>(4);

            public static List<Type> parmRequestIdTypeList = new List<Type>(4);

            public static List<ju> parmSendToArList = new List<ju>(4);

            public static List<Type> parmSendToArTypeList = new List<Type>(4);

            public static List<jv> parmSendToEnList = new List<jv>(4);

            public static List<Type> parmSendToEnTypeList = new List<Type>(4);

            public static List<jw> parmStatusList = new List<jw>(4);

            public static List<Type> parmStatusTypeList = new List<Type>(4);

            public static List<jx> parmTableIdList = new List<jx>(4);

            public static List<Type> parmTableIdTypeList = new List<Type>(4);

            public static List<jy> parmTransactionIdList = new List<jy>(4);

            public static List<Type> parmTransactionIdTypeList = new List<Type>(4);

            public static List<jz> parmTransDateList = new List<jz>(4);

            public static List<Type> parmTransDateTypeList = new List<Type>(4);

            public static List<ka> parmWorkerNameArList = new List<ka>(4);

            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);

            public static List<kb> parmWorkerNameEnList = new List<kb>(4);

            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);

            public static List<kc> parmWorkerPhotoList = new List<kc>(4);

            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);

            public static List<kd> parmWorkerRecidList = new List<kd>(4);

            public static List<Type> parmWorkerRecidTypeList = new List<Type>(4);

            public static List<ke> parmWorkItemInstanceIdList = new List<ke>(4);

            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);

            public static List<kf> parmAirlineList = new List<kf>(4);

            public static List<Type> parmAirlineTypeList = new List<Type>(4);

            public static List<kg> parmflightNoList = new List<kg>(4);

            public static List<Type> parmflightNoTypeList = new List<Type>(4);

            public static List<kh> parmArrivalDepartureDateList = new List<kh>(4);

            public static List<Type> parmArrivalDepartureDateTypeList = new List<Type>(4);

            public static List<ki> parmArrivalDepartureTimeList = new List<ki>(4);

            public static List<Type> parmArrivalDepartureTimeTypeList = new List<Type>(4);

            public static List<kj> parmVehicleTypeList = new List<kj>(4);

            public static List<Type> parmVehicleTypeTypeList = new List<Type>(4);

            public static List<kk> parmMedicalDependentListList = new List<kk>(4);

            public static List<Type> parmMedicalDependentListTypeList = new List<Type>(4);

            public static List<kl> parmPledgeArabicList = new List<kl>(4);

            public static List<Type> parmPledgeArabicTypeList = new List<Type>(4);

            public static List<km> parmPledgeEnglishList = new List<km>(4);

            public static List<Type> parmPledgeEnglishTypeList = new List<Type>(4);

            public static List<kn> parmCoveringTypeList = new List<kn>(4);

            public static List<Type> parmCoveringTypeTypeList = new List<Type>(4);

            public static List<ko> parmAssignedToList = new List<ko>(4);

            public static List<Type> parmAssignedToTypeList = new List<Type>(4);

            public static List<kp> parmDisciplinaryWorkerList = new List<kp>(4);

            public static List<Type> parmDisciplinaryWorkerTypeList = new List<Type>(4);

            public static List<kq> parmDisciplinaryCodeList = new List<kq>(4);

            public static List<Type> parmDisciplinaryCodeTypeList = new List<Type>(4);

            public static List<kr> parmNoOfAttachmentList = new List<kr>(4);

            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);

            public static List<ks> parmDisciplinaryPersonnelNoList = new List<ks>(4);

            public static List<Type> parmDisciplinaryPersonnelNoTypeList = new List<Type>(4);

            public static List<kt> parmDisciplinaryDescriptionList = new List<kt>(4);

            public static List<Type> parmDisciplinaryDescriptionTypeList = new List<Type>(4);

            public static List<ku> parmDisciplinaryIDList = new List<ku>(4);

            public static List<Type> parmDisciplinaryIDTypeList = new List<Type>(4);

            public static List<kv> parmDisciplinaryWorkerNameEnList = new List<kv>(4);

            public static List<Type> parmDisciplinaryWorkerNameEnTypeList = new List<Type>(4);

            public static List<kw> parmDisciplinaryWorkerNameArList = new List<kw>(4);

            public static List<Type> parmDisciplinaryWorkerNameArTypeList = new List<Type>(4);

            public static List<kx> parmAttestationList = new List<kx>(4);

            public static List<Type> parmAttestationTypeList = new List<Type>(4);

            public static List<ky> parmLetterValidToList = new List<ky>(4);

            public static List<Type> parmLetterValidToTypeList = new List<Type>(4);

            public static List<kz> parmQrGeneratedList = new List<kz>(4);

            public static List<Type> parmQrGeneratedTypeList = new List<Type>(4);

            public static List<la> parmQrCodeLetterList = new List<la>(4);

            public static List<Type> parmQrCodeLetterTypeList = new List<Type>(4);

            public static List<lb> parmPassportList = new List<lb>(4);

            public static List<Type> parmPassportTypeList = new List<Type>(4);

            public static List<lc> parmAllowCancelList = new List<lc>(4);

            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);

            public static List<ld> parmConfirmationList = new List<ld>(4);

            public static List<Type> parmConfirmationTypeList = new List<Type>(4);

            public static List<le> parmConfirmationEnglishList = new List<le>(4);

            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);

            public static List<lf> parmConfirmationArabicList = new List<lf>(4);

            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);

            public static List<lg> parmAllowPrintList = new List<lg>(4);

            public static List<Type> parmAllowPrintTypeList = new List<Type>(4);

            public static List<lh> parmWorkflowCommentList = new List<lh>(4);

            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);

            public static List<li> parmPayrollActionList = new List<li>(4);

            public static List<Type> parmPayrollActionTypeList = new List<Type>(4);

            public static List<lj> parmServiceValueList = new List<lj>(4);

            public static List<Type> parmServiceValueTypeList = new List<Type>(4);

            public static List<lk> parmVisaBookingList = new List<lk>(4);

            public static List<Type> parmVisaBookingTypeList = new List<Type>(4);

            public static List<ll> parmVisaExistList = new List<ll>(4);

            public static List<Type> parmVisaExistTypeList = new List<Type>(4);

            public static List<lm> parmVisaPeriodList = new List<lm>(4);

            public static List<Type> parmVisaPeriodTypeList = new List<Type>(4);

            public static List<ln> parmNoOfVisaList = new List<ln>(4);

            public static List<Type> parmNoOfVisaTypeList = new List<Type>(4);

            public static List<lo> parmRequestedVisaList = new List<lo>(4);

            public static List<Type> parmRequestedVisaTypeList = new List<Type>(4);

            public static List<lp> parmRemainingBalanceList = new List<lp>(4);

            public static List<Type> parmRemainingBalanceTypeList = new List<Type>(4);

            public static List<lq> parmVisitorNameList = new List<lq>(4);

            public static List<Type> parmVisitorNameTypeList = new List<Type>(4);

            public static List<lr> parmVisitorEmailList = new List<lr>(4);

            public static List<Type> parmVisitorEmailTypeList = new List<Type>(4);

            public static List<ls> parmVisitorPhoneList = new List<ls>(4);

            public static List<Type> parmVisitorPhoneTypeList = new List<Type>(4);

            public static List<lt> parmFloorIdList = new List<lt>(4);

            public static List<Type> parmFloorIdTypeList = new List<Type>(4);

            public static List<lu> parmNationalIDList = new List<lu>(4);

            public static List<Type> parmNationalIDTypeList = new List<Type>(4);

            public static List<lv> parmPurposeOfVisitList = new List<lv>(4);

            public static List<Type> parmPurposeOfVisitTypeList = new List<Type>(4);

            public static List<lw> parmArrivaDateAndTimeList = new List<lw>(4);

            public static List<Type> parmArrivaDateAndTimeTypeList = new List<Type>(4);

            public static List<lx> parmEventSubjectList = new List<lx>(4);

            public static List<Type> parmEventSubjectTypeList = new List<Type>(4);

            public static List<ly> parmEventStartDateTimeList = new List<ly>(4);

            public static List<Type> parmEventStartDateTimeTypeList = new List<Type>(4);

            public static List<lz> parmEventEndDateTimeList = new List<lz>(4);

            public static List<Type> parmEventEndDateTimeTypeList = new List<Type>(4);

            public static List<ma> parmEventNumOfGuestsList = new List<ma>(4);

            public static List<Type> parmEventNumOfGuestsTypeList = new List<Type>(4);

            public static List<mb> parmEventCateringList = new List<mb>(4);

            public static List<Type> parmEventCateringTypeList = new List<Type>(4);

            /// <summary>
            /// Holds mc entries. Unlike the parm lists, it has no companion Type list in this
            /// class.
            /// </summary>
            public static List<mc> newTableFromRecordList = new List<mc>(4);

            /// <summary>
            /// Dispatches parmMedicalDepIds. It returns the result of the next applicable delegate
            /// in parmMedicalDepIdsList, or of parmMedicalDepIdsImpl when none is left.
            /// _calledFromConcreteClass reaches only the Impl call; the delegates receive just the
            /// instance and MedicalDepIds. Being DebuggerHidden, the method is stepped over by the
            /// debugger.
            /// </summary>
            [DebuggerHidden]
            public static string ldn(SDSGeneralRequestDC instance, string MedicalDepIds, bool _calledFromConcreteClass)
            {
                // The recursion stack is fetched by the property name, and its top entry is the
                // index in the delegate list where the next dispatch resumes. A null stack, a null
                // list or an empty stack each skip straight to the Impl call.
                Stack<int> value = instance.getRecursionStack("parmMedicalDepIds");
                if (value != null)
                {
                    List<je> func = parmMedicalDepIdsList;
                    if (func != null)
                    {
                        int count = value.Count;
                        if (count > 0)
                        {
                            // Example: with three delegates, Types T1, T2 and T3, and an instance
                            // derived from T2 only, a top of 0 scans past index 0 and stops at 1.
                            // The top becomes 2 and delegate 1 is called. A later call on the same
                            // stack starts at 2, finds no match, sets the top to 3 and ends in the
                            // Impl method.
                            int num = value.Peek();
                            int count2 = func.Count;
                            // A position at or beyond the delegate count means the list was used
                            // up on an earlier call. In that case the scan is skipped, the top is
                            // left as it is, and control reaches the Impl call.
                            if (num < count2)
                            {
                                List<Type> list = parmMedicalDepIdsTypeList;
                                // Scans forward from the stored position to the first Type
                                // matching the instance's runtime type. Both Equals and
                                // IsSubclassOf are needed because IsSubclassOf is false for the
                                // type itself.
                                while (num < list.Count)
                                {
                                    if (instance.GetType().Equals(list[num]) || instance.GetType().IsSubclassOf(list[num]))
                                    {
                                        break;
                                    }
                                    num++;
                                }
                                // No matching Type remains. The top is replaced with the end
                                // position, so later calls on this stack also skip the scan, and
                                // control falls through to the Impl call.
                                if (num >= count2)
                                {
                                    value.Pop();
                                    value.Push(num);
                                }
                                else
                                {
                                    je jeVar = func[num];
                                    SDSGeneralRequestDC sDSGeneralRequestDC = instance;
                                    string text = MedicalDepIds;
                                    Stack<int> stack = value;
                                    // The top is advanced past the chosen entry before the
                                    // delegate runs. If the delegate dispatches this property
                                    // again on the same instance, the next call continues with the
                                    // following entry instead of reaching this one again.
                                    stack.Pop();
                                    stack.Push(num + 1);
                                    return jeVar(sDSGeneralRequestDC, text);
                                }
                            }
                        }
                    }
                }
                // Reached when there is no stack, no delegate list, or no matching entry at or
                // after the stored position. This is the only path that passes
                // _calledFromConcreteClass on.
                return instance.parmMedicalDepIdsImpl(MedicalDepIds, _calledFromConcreteClass);
            }

            /// <summary>
            /// Same dispatch as ldn, but for parmSourceType over parmSourceTypeList and
            /// parmSourceTypeTypeList. SDSSourceRequest is both the argument and the result type,
            /// and the fallback is parmSourceTypeImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest ldo(SDSGeneralRequestDC instance, SDSSourceRequest SourceType, bool _calledFromConcreteClass)
            {
                // Uses its own stack key, so positions for SourceType advance independently of
                // those for other properties on the same instance.
                Stack<int> value = instance.getRecursionStack("parmSourceType");
                if (value != null)
                {
                    List<jf> func = parmSourceTypeList;
                    if (func != null)
                    {
                        int count = value.Count;
                        if (count > 0)
                        {
                            int num = value.Peek();
                            int count2 = func.Count;
                            if (num < count2)
                            {
                                List<Type> list = parmSourceTypeTypeList;
                                while (num < list.Count)
                                {
                                    if (instance.GetType().Equals(list[num]) || instance.GetType().IsSubclassOf(list[num]))
                                    {
                                        break;
                                    }
                                    num++;
                                }
                                // Exhausted scan: the top records the end position and the call
                                // goes to parmSourceTypeImpl below.
                                if (num >= count2)
                                {
                                    value.Pop();
                                    value.Push(num);
                                }
                                else
                                {
                                    jf jfVar = func[num];
                                    SDSGeneralRequestDC sDSGeneralRequestDC = instance;
                                    SDSSourceRequest sDSSourceRequest = SourceType;
                                    // Pop followed by push replaces only the top with the next
                                    // index and leaves deeper stack entries untouched.
                                    Stack<int> stack = value;
                                    stack.Pop();
                                    stack.Push(num + 1);
                                    return jfVar(sDSGeneralRequestDC, sDSSourceRequest);
                                }
                            }
                        }
                    }
                }
                // Fallback for a missing stack, an empty stack or an exhausted list; it alone
                // carries _calledFromConcreteClass.
                return instance.parmSourceTypeImpl(SourceType, _calledFromConcreteClass);
            }

            /// <summary>
            /// Same dispatch for parmHasAttachment with a NoYes value, falling back to
            /// parmHasAttachmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ldp(SDSGeneralRequestDC instance, NoYes HasAttachment, bool _calledFromConcreteClass)
            {
                Stack<int> value = instance.getRecursionStack("parmHasAttachment");
                if (value != null)
                {
                    List<jg> func = parmHasAttachmentList;
                    if (func != null)
                    {
                        int count = value.Count;
                        if (count > 0)
                        {
                            // Example: with two delegates and a stored top of 2, the position
                            // already equals the count. Nothing is scanned and
                            // parmHasAttachmentImpl supplies the result.
                            int num = value.Peek();
                            int count2 = func.Count;
                            if (num < count2)
                            {
                                List<Type> list = parmHasAttachmentTypeList;
                                while (num < list.Count)
                                {
                                    if (instance.GetType().Equals(list[num]) || instance.GetType().IsSubclassOf(list[num]))
                                    {
                                        break;
                                    }
                                    num++;
                                }
                                // No later Type fits this instance, so the end position is stored
                                // and parmHasAttachmentImpl answers.
                                if (num >= count2)
                                {
                                    value.Pop();
                                    value.Push(num);
                                }
                                else
                                {
                                    jg jgVar = func[num];
                                    SDSGeneralRequestDC sDSGeneralRequestDC = instance;
                                    NoYes noYes = HasAttachment;
                                    // Advancing before the call keeps a nested dispatch of
                                    // HasAttachment from running this same entry twice.
                                    Stack<int> stack = value;
                                    stack.Pop();
                                    stack.Push(num + 1);
                                    return jgVar(sDSGeneralRequestDC, noYes);
                                }
                            }
                        }
                    }
                }
                // Fallback path, reached with the original HasAttachment value and flag unchanged.
                return instance.parmHasAttachmentImpl(HasAttachment, _calledFromConcreteClass);
            }

            /// <summary>
            /// Same dispatch for parmAllowDelete over its own pair of lists. It returns a NoYes
            /// from the chosen delegate or from parmAllowDeleteImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ldq(SDSGeneralRequestDC instance, NoYes AllowDelete, bool _calledFromConcreteClass)
            {
                // A separate stack key keeps AllowDelete positions apart from those of
                // HasAttachment and the other properties.
                Stack<int> value = instance.getRecursionStack("parmAllowDelete");
                if (value != null)
                {
                    List<jh> func = parmAllowDeleteList;
                    if (func != null)
                    {
                        int count = value.Count;
                        if (count > 0)
                        {
                            int num = value.Peek();
                            int count2 = func.Count;
                            if (num < count2)
                            {
                                List<Type> list = parmAllowDeleteTypeList;
                                while (num < list.Count)
                                {
                                    // Entries whose Type is unrelated to the instance are skipped,
                                    // and the new top lands after the matching entry. Skipped
                                    // positions are therefore not revisited by a nested call on
                                    // the same stack.
                                    if (instance.GetType().Equals(list[num]) || instance.GetType().IsSubclassOf(list[num]))
                                    {
                                        break;
                                    }
                                    num++;
                                }
                                if (num >= count2)
                                {
                                    value.Pop();
                                    value.Push(num);
                                }
                                else
                                {
                                    // The delegate at the matched index is the one invoked, taken
                                    // from the delegate list rather than the Type list.
                                    jh jhVar = func[num];
                                    SDSGeneralRequestDC sDSGeneralRequestDC = instance;
                                    NoYes noYes = AllowDelete;
                                    Stack<int> stack = value;
                                    stack.Pop();
                                    stack.Push(num + 1);
                                    return jhVar(sDSGeneralRequestDC, noYes);
                                }
                            }
                        }
                    }
                }
                // Fallback to parmAllowDeleteImpl when dispatch finds nothing to call.
                return instance.parmAllowDeleteImpl(AllowDelete, _calledFromConcreteClass);
            }
        }
    }
}
