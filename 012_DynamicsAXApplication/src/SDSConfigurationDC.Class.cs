/*
 * Routes each of twenty-one calls that return SDSPermission for an SDSConfigurationDC through an
 * ordered list of delegates before falling back to a method on the instance itself. For each key,
 * the instance's esm method supplies a stack of int positions, and its top value is the next index
 * to try in the paired delegate and type lists. The helper scans the type list from that index for
 * the first type that the instance's runtime type equals or derives from. On a match it writes the
 * following index onto the top of the stack and calls that delegate. Otherwise it records where
 * the scan stopped and calls the instance's own method with both arguments.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class SDSConfigurationDCCoCHelper
        {
            /// <summary>
            /// The debugger does not stop inside this method. Every method below repeats these
            /// steps exactly. They differ only in the key passed to esm, the pair of static lists
            /// they read, and the instance method they fall back to.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission ltu(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                // esm receives the key "parmtrainingExcuseRequest" and may return null. Otherwise
                // its result serves as a stack whose top int is the next index into
                // parmtrainingExcuseRequestList that may still be tried.
                var enumerator = instance.esm("parmtrainingExcuseRequest");
                // Both locals refer to the same object. The null test below uses one, and Count,
                // Peek, Pop and Push use the other.
                var stack = enumerator;

                // A null stack, a null delegate list or an empty stack sends the call straight to
                // the fallback and leaves the stack untouched. Count is tested before Peek, so
                // Peek only runs on a non-empty stack.
                if (enumerator != null && parmtrainingExcuseRequestList != null && stack.Count != 0)
                {
                    // i is declared outside the loop because its value after the scan decides
                    // between a delegate and the fallback. That value is also written back onto
                    // the stack.
                    int i;
                    // The top is read without being removed. A saved index at or past the delegate
                    // count means no delegate is left to try. In that case the stack stays as it
                    // is and the fallback runs, for example when the count is 2 and the top is 2.
                    if ((i = stack.Peek()) < parmtrainingExcuseRequestList.Count)
                    {
                        // The scan starts at the saved index rather than zero, so entries before
                        // it are never matched again while that value stays on the stack. Delegate
                        // i and type i are paired only by their shared index.
                        for (; i < parmtrainingExcuseRequestTypeList.Count; i++)
                        {
                            // An entry matches when the runtime type of the instance is that type
                            // or derives from it. The Equals test is needed because IsSubclassOf
                            // returns false when both types are the same.
                            if ((instance.GetType().Equals(parmtrainingExcuseRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmtrainingExcuseRequestTypeList[i])))
                            {
                                // The first matching entry wins, and i is left pointing at it.
                                break;
                            }
                        }

                        // With the two lists the same length, a scan that finds no match ends with
                        // i equal to the delegate count, so this test then fails and the delegate
                        // call is skipped.
                        if (i < parmtrainingExcuseRequestList.Count)
                        {
                            // Pop followed by Push replaces the top value and keeps the stack
                            // depth unchanged.
                            stack.Pop();
                            // The next index is stored before the delegate runs. A delegate that
                            // reaches this method again through the same stack then continues
                            // after its own entry instead of matching itself again. Example: top 0
                            // and types [A, B] with an instance deriving only from B; the scan
                            // stops at 1, the top becomes 2, and delegate 1 runs.
                            stack.Push(i + 1);
                            // The delegate receives the instance and arg0 but not e. Its result is
                            // returned unchanged, and the fallback is not called on this path.
                            return parmtrainingExcuseRequestList[i](instance, arg0);
                        }

                        // Reached when the scan ended without a delegate to call. The stopping
                        // point still has to be recorded.
                        stack.Pop();
                        // Writing the stopping index back means a later read of this stack skips
                        // the entries already scanned. With equal-length lists the top becomes the
                        // count, and the next check at the Peek fails at once.
                        stack.Push(i);
                    }
                }

                // Every path that did not call a delegate ends here. eoa on the instance receives
                // both arg0 and e.
                return instance.eoa(arg0, e);
            }

            /// <summary>
            /// Same steps as ltu for the key "parmAPR_PeriodicPayment", pairing
            /// parmAPR_PeriodicPaymentList with parmAPR_PeriodicPaymentTypeList. eob is the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission ltv(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_PeriodicPayment");
                var stack = enumerator;

                // A null stack or delegate list for this key means eob runs directly and no
                // delegate is considered.
                if (enumerator != null && parmAPR_PeriodicPaymentList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_PeriodicPaymentList.Count)
                    {
                        for (; i < parmAPR_PeriodicPaymentTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_PeriodicPaymentTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_PeriodicPaymentTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_PeriodicPaymentList.Count)
                        {
                            stack.Pop();
                            // Example: three delegates, top 1, and a match at index 2; the top
                            // becomes 3, so any further read of this stack sends the call to eob.
                            stack.Push(i + 1);
                            return parmAPR_PeriodicPaymentList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // eob is the only call that receives e on this key's path.
                return instance.eob(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmInq_EOSBalances" over parmInq_EOSBalancesList and
            /// parmInq_EOSBalancesTypeList, falling back to eoc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission ltw(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmInq_EOSBalances");
                var stack = enumerator;

                if (enumerator != null && parmInq_EOSBalancesList != null && stack.Count != 0)
                {
                    int i;
                    // A saved index already at the end of parmInq_EOSBalancesList skips the scan
                    // and leaves the stack as it was.
                    if ((i = stack.Peek()) < parmInq_EOSBalancesList.Count)
                    {
                        for (; i < parmInq_EOSBalancesTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmInq_EOSBalancesTypeList[i])
                                || instance.GetType().IsSubclassOf(parmInq_EOSBalancesTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmInq_EOSBalancesList.Count)
                        {
                            stack.Pop();
                            // The top is moved past index i before the delegate is invoked, not
                            // after. Any call the delegate makes through this stack therefore sees
                            // the advanced index.
                            stack.Push(i + 1);
                            return parmInq_EOSBalancesList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // eoc runs for an empty stack, a null list, an exhausted index or a scan with no
                // delegate to call.
                return instance.eoc(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmInq_LeaveBalances" over parmInq_LeaveBalancesList and
            /// parmInq_LeaveBalancesTypeList, with eod as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission ltx(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmInq_LeaveBalances");
                var stack = enumerator;

                if (enumerator != null && parmInq_LeaveBalancesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmInq_LeaveBalancesList.Count)
                    {
                        for (; i < parmInq_LeaveBalancesTypeList.Count; i++)
                        {
                            // Matching goes by runtime type, so an instance of a class derived
                            // from SDSConfigurationDC can match an entry registered for
                            // SDSConfigurationDC itself.
                            if ((instance.GetType().Equals(parmInq_LeaveBalancesTypeList[i])
                                || instance.GetType().IsSubclassOf(parmInq_LeaveBalancesTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmInq_LeaveBalancesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmInq_LeaveBalancesList[i](instance, arg0);
                        }

                        stack.Pop();
                        // Stores the scan's end index. With equal-length lists this equals the
                        // count of parmInq_LeaveBalancesList, and later reads go straight to eod.
                        stack.Push(i);
                    }
                }

                return instance.eod(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAPR_Modify" over parmAPR_ModifyList and
            /// parmAPR_ModifyTypeList, falling back to eoe.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lty(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_Modify");
                var stack = enumerator;

                if (enumerator != null && parmAPR_ModifyList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_ModifyList.Count)
                    {
                        // Entries whose type the instance neither is nor derives from are passed
                        // over. Example: top 0, types [X, Y, Z], and the instance matches only Z;
                        // the scan stops at 2.
                        for (; i < parmAPR_ModifyTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_ModifyTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_ModifyTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_ModifyList.Count)
                        {
                            stack.Pop();
                            // In that example the top becomes 3 and delegate 2 of
                            // parmAPR_ModifyList runs.
                            stack.Push(i + 1);
                            return parmAPR_ModifyList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // The fallback eoe receives e, which the delegates never see.
                return instance.eoe(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmModifyRequest" over parmModifyRequestList and
            /// parmModifyRequestTypeList, with eof as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission ltz(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmModifyRequest");
                var stack = enumerator;

                // Count is checked so that Peek below is never called on an empty stack.
                if (enumerator != null && parmModifyRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmModifyRequestList.Count)
                    {
                        for (; i < parmModifyRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmModifyRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmModifyRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmModifyRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate's return value becomes the result, and eof is not
                            // called on this path.
                            return parmModifyRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.eof(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmMngPromotionRequest" over parmMngPromotionRequestList
            /// and parmMngPromotionRequestTypeList, falling back to eog.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lua(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmMngPromotionRequest");
                var stack = enumerator;

                if (enumerator != null && parmMngPromotionRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMngPromotionRequestList.Count)
                    {
                        for (; i < parmMngPromotionRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmMngPromotionRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmMngPromotionRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        // Index i is valid here for the delegate list, so reading
                        // parmMngPromotionRequestList[i] stays in range.
                        if (i < parmMngPromotionRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMngPromotionRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // eog receives both arguments whenever no promotion-request delegate was invoked.
                return instance.eog(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmMngIncentiveRequest". Here the fallback is
            /// parmMngIncentiveRequestOriginal on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lub(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmMngIncentiveRequest");
                var stack = enumerator;

                if (enumerator != null && parmMngIncentiveRequestList != null && stack.Count != 0)
                {
                    int i;
                    // Peek is assigned and compared in one expression. An index at or beyond the
                    // list count skips both the scan and the stack update.
                    if ((i = stack.Peek()) < parmMngIncentiveRequestList.Count)
                    {
                        for (; i < parmMngIncentiveRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmMngIncentiveRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmMngIncentiveRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmMngIncentiveRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMngIncentiveRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // Reached after no incentive-request delegate was chosen.
                // parmMngIncentiveRequestOriginal receives arg0 and e.
                return instance.parmMngIncentiveRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmEducationRequest" over parmEducationRequestList and
            /// parmEducationRequestTypeList, with parmEducationRequestOriginal as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission luc(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmEducationRequest");
                var stack = enumerator;

                if (enumerator != null && parmEducationRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmEducationRequestList.Count)
                    {
                        for (; i < parmEducationRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmEducationRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmEducationRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmEducationRequestList.Count)
                        {
                            // Replacing the top rather than pushing a new value keeps the stack
                            // depth constant for each call that reaches a delegate.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmEducationRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // parmEducationRequestOriginal also runs when esm returns null for
                // "parmEducationRequest".
                return instance.parmEducationRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmMngTransferWorkerRequest" over its delegate and type
            /// lists, falling back to parmMngTransferWorkerRequestOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lud(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmMngTransferWorkerRequest");
                var stack = enumerator;

                if (enumerator != null && parmMngTransferWorkerRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMngTransferWorkerRequestList.Count)
                    {
                        // The scan stops at the end of parmMngTransferWorkerRequestTypeList. Its
                        // length decides where an unmatched search ends.
                        for (; i < parmMngTransferWorkerRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmMngTransferWorkerRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmMngTransferWorkerRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmMngTransferWorkerRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMngTransferWorkerRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        // The end index is saved even when nothing matched, so a repeated read of
                        // this stack does not rescan the same entries.
                        stack.Push(i);
                    }
                }

                return instance.parmMngTransferWorkerRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmMngDisciplinaryRequest", with
            /// parmMngDisciplinaryRequestOriginal as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lue(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmMngDisciplinaryRequest");
                var stack = enumerator;

                if (enumerator != null && parmMngDisciplinaryRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMngDisciplinaryRequestList.Count)
                    {
                        for (; i < parmMngDisciplinaryRequestTypeList.Count; i++)
                        {
                            // Equals covers an exact type match, and IsSubclassOf covers any base
                            // class further up the hierarchy.
                            if ((instance.GetType().Equals(parmMngDisciplinaryRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmMngDisciplinaryRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmMngDisciplinaryRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMngDisciplinaryRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // Both arguments go to parmMngDisciplinaryRequestOriginal when no
                // disciplinary-request delegate handled the call.
                return instance.parmMngDisciplinaryRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmTransportationRequest" over
            /// parmTransportationRequestList and parmTransportationRequestTypeList, falling back to
            /// parmTransportationRequestOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission luf(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmTransportationRequest");
                var stack = enumerator;

                if (enumerator != null && parmTransportationRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmTransportationRequestList.Count)
                    {
                        for (; i < parmTransportationRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTransportationRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmTransportationRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmTransportationRequestList.Count)
                        {
                            stack.Pop();
                            // Example: one delegate whose type matches and a top of 0; the top
                            // becomes 1 and delegate 0 runs. A later read through this stack then
                            // goes straight to the fallback.
                            stack.Push(i + 1);
                            return parmTransportationRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmTransportationRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmMedicalRequest", with parmMedicalRequestOriginal as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lug(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmMedicalRequest");
                var stack = enumerator;

                // If parmMedicalRequestList is null, the stack is left unchanged and the fallback
                // runs.
                if (enumerator != null && parmMedicalRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMedicalRequestList.Count)
                    {
                        for (; i < parmMedicalRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmMedicalRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmMedicalRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmMedicalRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMedicalRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // parmMedicalRequestOriginal is the result whenever no medical-request delegate
                // returned one.
                return instance.parmMedicalRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmGrievanceRequest" over parmGrievanceRequestList and
            /// parmGrievanceRequestTypeList, falling back to parmGrievanceRequestOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission luh(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmGrievanceRequest");
                var stack = enumerator;

                if (enumerator != null && parmGrievanceRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmGrievanceRequestList.Count)
                    {
                        for (; i < parmGrievanceRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmGrievanceRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmGrievanceRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmGrievanceRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate at the matched index runs with the instance and arg0,
                            // and its result ends the call.
                            return parmGrievanceRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmGrievanceRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAbsenceRequest", with parmAbsenceRequestOriginal as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lui(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAbsenceRequest");
                var stack = enumerator;

                if (enumerator != null && parmAbsenceRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAbsenceRequestList.Count)
                    {
                        // The scan resumes from the stored top. Entries already passed on this
                        // stack are not tested again.
                        for (; i < parmAbsenceRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAbsenceRequestTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAbsenceRequestTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAbsenceRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAbsenceRequestList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // parmAbsenceRequestOriginal receives e alongside arg0.
                return instance.parmAbsenceRequestOriginal(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAPR_BusinessTrip". From here on the fallbacks are the
            /// instance's methods ending in Inner, here parmAPR_BusinessTripInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission luj(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_BusinessTrip");
                var stack = enumerator;

                if (enumerator != null && parmAPR_BusinessTripList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_BusinessTripList.Count)
                    {
                        for (; i < parmAPR_BusinessTripTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_BusinessTripTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_BusinessTripTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_BusinessTripList.Count)
                        {
                            // The top is advanced before the call, so the stack already points
                            // past this entry while the delegate runs.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAPR_BusinessTripList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // parmAPR_BusinessTripInner handles every call that no business-trip delegate
                // took.
                return instance.parmAPR_BusinessTripInner(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAPR_EndOfService" over parmAPR_EndOfServiceList and
            /// parmAPR_EndOfServiceTypeList, falling back to parmAPR_EndOfServiceInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission luk(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_EndOfService");
                var stack = enumerator;

                if (enumerator != null && parmAPR_EndOfServiceList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_EndOfServiceList.Count)
                    {
                        for (; i < parmAPR_EndOfServiceTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_EndOfServiceTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_EndOfServiceTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_EndOfServiceList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAPR_EndOfServiceList[i](instance, arg0);
                        }

                        stack.Pop();
                        // Recording the end index keeps later reads of this stack from retrying
                        // entries already scanned.
                        stack.Push(i);
                    }
                }

                return instance.parmAPR_EndOfServiceInner(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAPR_Excuse", with parmAPR_ExcuseInner as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lul(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_Excuse");
                var stack = enumerator;

                if (enumerator != null && parmAPR_ExcuseList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_ExcuseList.Count)
                    {
                        for (; i < parmAPR_ExcuseTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_ExcuseTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_ExcuseTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_ExcuseList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Only arg0 is forwarded to the delegate, and e is dropped on this
                            // path.
                            return parmAPR_ExcuseList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmAPR_ExcuseInner(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAPR_General" over parmAPR_GeneralList and
            /// parmAPR_GeneralTypeList, falling back to parmAPR_GeneralInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lum(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_General");
                var stack = enumerator;

                // An empty stack for "parmAPR_General" skips every delegate.
                if (enumerator != null && parmAPR_GeneralList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_GeneralList.Count)
                    {
                        for (; i < parmAPR_GeneralTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_GeneralTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_GeneralTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_GeneralList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAPR_GeneralList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmAPR_GeneralInner(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAPR_Leave", with parmAPR_LeaveInner as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lun(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_Leave");
                var stack = enumerator;

                if (enumerator != null && parmAPR_LeaveList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_LeaveList.Count)
                    {
                        for (; i < parmAPR_LeaveTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_LeaveTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_LeaveTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_LeaveList.Count)
                        {
                            stack.Pop();
                            // Example: top 1, types [P, Q], and the instance matches Q; the top
                            // becomes 2 and delegate 1 runs.
                            stack.Push(i + 1);
                            return parmAPR_LeaveList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmAPR_LeaveInner(arg0, e);
            }

            /// <summary>
            /// Same steps for the key "parmAPR_Loan" over parmAPR_LoanList and
            /// parmAPR_LoanTypeList, falling back to parmAPR_LoanInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission luo(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                var enumerator = instance.esm("parmAPR_Loan");
                var stack = enumerator;

                if (enumerator != null && parmAPR_LoanList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_LoanList.Count)
                    {
                        for (; i < parmAPR_LoanTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAPR_LoanTypeList[i])
                                || instance.GetType().IsSubclassOf(parmAPR_LoanTypeList[i])))
                            {
                                break;
                            }
                        }

                        if (i < parmAPR_LoanList.Count)
                        {
                            stack.Pop();
                            // Storing i + 1 before the call keeps a reentrant call through this
                            // stack from matching the same loan entry again.
                            stack.Push(i + 1);
                            return parmAPR_LoanList[i](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                // parmAPR_LoanInner receives both arguments whenever no loan delegate produced the
                // result.
                return instance.parmAPR_LoanInner(arg0, e);
            }
        }
    }
}
