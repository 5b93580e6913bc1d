/*
 * Routes twenty-one SDSPermission getters of SDSConfigurationDC through ordered lists of
 * registered handlers before each getter's own fallback method runs. For each method, the
 * instance's esm returns an integer stack for a method-name key, and the top of that stack is the
 * position of the next handler to try. A handler is used only if the type recorded at the same
 * position is the instance's runtime type or one of its base classes. Choosing a handler stores
 * its position plus one as the new top. Otherwise the instance's Inner, Core or Impl method runs
 * with withAssert.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSConfigurationDC : XppObjectBase
    {
        public partial class SDSConfigurationDCCoCHelper
        {
            /// <summary>
            /// Dispatch for the "parmBank" key. DebuggerHidden keeps the debugger from stopping
            /// inside this method, so stepping from a caller moves on into the selected handler or
            /// parmBankInner. The result is whatever that target returns, and nothing here reads or
            /// changes parm.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lup(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                // esm is called with the same key that names the lists below. This method only
                // reads and replaces the top element and never changes the stack's depth, so it
                // must already hold a starting cursor when this runs.
                var methodStack = instance.esm("parmBank");
                // A null stack or a null handler list means no handlers are registered for this
                // call, and control drops straight to parmBankInner.
                if (methodStack != null && parmBankList != null)
                {
                    // An empty stack has no cursor to read, so this also falls through to
                    // parmBankInner and leaves the stack untouched.
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        // A cursor at or past the end of the handler list means no handlers
                        // remain. The stack is left as is and parmBankInner runs.
                        if (i < parmBankList.Count)
                        {
                            // Skips entries whose recorded type neither equals the instance's
                            // runtime type nor is a base class of it. Example: the type list is
                            // [A, B, A], the instance is of type A, A does not derive from B, and
                            // the cursor is 1. Position 1 is skipped and i stops at 2.
                            while (i < parmBankTypeList.Count && !instance.GetType().Equals(parmBankTypeList[i]) && !instance.GetType().IsSubclassOf(parmBankTypeList[i]))
                            {
                                i++;
                            }
                            // Here i is either the first applicable position found by the scan, or
                            // the type list's count when nothing applied.
                            if (i < parmBankList.Count)
                            {
                                var next = parmBankList[i];
                                // The cursor is replaced with i + 1 before the handler runs. If
                                // the handler re-enters this method with the same stack, the scan
                                // starts after it. In the example, the cursor becomes 3; with
                                // three entries, a re-entry fails the check above and reaches
                                // parmBankInner.
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                // The handler is given only instance and parm; withAssert is not
                                // passed to it.
                                return next.Invoke(instance, parm);
                            }
                            // No applicable handler was found, so the scanned-to position is
                            // stored as the cursor before falling back.
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                // Fallback when no handler is chosen: parmBankInner receives parm and withAssert
                // exactly as this method got them.
                return instance.parmBankInner(parm, withAssert);
            }

            /// <summary>
            /// Same cursor-driven dispatch as lup, under the "parmBenefits" key, using
            /// parmBenefitsList with parmBenefitsTypeList. It falls back to parmBenefitsInner; lup
            /// is the only other method here whose fallback is an Inner method.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission luq(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmBenefits");
                if (methodStack != null && parmBenefitsList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        // Example: with two handlers and a cursor of 2, this test fails, so
                        // parmBenefitsInner runs and the stack keeps its 2.
                        if (i < parmBenefitsList.Count)
                        {
                            while (i < parmBenefitsTypeList.Count && !instance.GetType().Equals(parmBenefitsTypeList[i]) && !instance.GetType().IsSubclassOf(parmBenefitsTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmBenefitsList.Count)
                            {
                                var next = parmBenefitsList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                // Only the selected handler's result is returned;
                                // parmBenefitsInner is not called on this path by the code here.
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmBenefitsInner(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmBTRequest". Its fallback is parmBTRequestCore, which, like the
            /// Inner methods, is the only target here that receives withAssert.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lur(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmBTRequest");
                if (methodStack != null && parmBTRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmBTRequestList.Count)
                        {
                            // Example: if the instance's type derives from the type at position 0,
                            // IsSubclassOf is true. The loop stops at once, and
                            // parmBTRequestList[0] becomes the handler.
                            while (i < parmBTRequestTypeList.Count && !instance.GetType().Equals(parmBTRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmBTRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmBTRequestList.Count)
                            {
                                var next = parmBTRequestList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            // On this path i equals parmBTRequestTypeList.Count, and that value
                            // becomes the stored cursor.
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmBTRequestCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmBTReturnRequest". If the stack's top indexes an applicable
            /// handler, that handler is invoked; otherwise parmBTReturnRequestCore runs.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lus(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmBTReturnRequest");
                if (methodStack != null && parmBTReturnRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmBTReturnRequestList.Count)
                        {
                            while (i < parmBTReturnRequestTypeList.Count && !instance.GetType().Equals(parmBTReturnRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmBTReturnRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmBTReturnRequestList.Count)
                            {
                                var next = parmBTReturnRequestList[i];
                                // Example: with cursor 0 and an applicable first entry, 1 sits on
                                // top of the stack while parmBTReturnRequestList[0] runs.
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                // Reached when the stack or list is null, the stack is empty, the cursor is out of
                // range, or the scan found no applicable entry.
                return instance.parmBTReturnRequestCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmDependent", walking parmDependentList and falling back to
            /// parmDependentCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lut(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmDependent");
                if (methodStack != null && parmDependentList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmDependentList.Count)
                        {
                            // Both tests use the runtime type from GetType. An entry recorded for
                            // a base class therefore applies to derived instances, while an entry
                            // recorded for a derived class is skipped for a base-class instance.
                            while (i < parmDependentTypeList.Count && !instance.GetType().Equals(parmDependentTypeList[i]) && !instance.GetType().IsSubclassOf(parmDependentTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmDependentList.Count)
                            {
                                var next = parmDependentList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            // Example: type list [B], an instance of unrelated type A, and cursor
                            // 0. The loop ends at 1, 1 is pushed, and parmDependentCore runs.
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmDependentCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmEOSRequest", ending at parmEOSRequestCore when no handler
            /// applies.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission luu(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmEOSRequest");
                if (methodStack != null && parmEOSRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        // Peek only reads the cursor. The stack changes later in this method by
                        // exactly one Pop and one Push, so its depth afterwards matches its depth
                        // before.
                        int i = methodStack.Peek();
                        if (i < parmEOSRequestList.Count)
                        {
                            while (i < parmEOSRequestTypeList.Count && !instance.GetType().Equals(parmEOSRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmEOSRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmEOSRequestList.Count)
                            {
                                var next = parmEOSRequestList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                // The cursor was advanced before this call, so a re-entry from
                                // inside the handler sees the updated position rather than the
                                // same one.
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmEOSRequestCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmExcuseRequest", ending at parmExcuseRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission luv(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmExcuseRequest");
                if (methodStack != null && parmExcuseRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmExcuseRequestList.Count)
                        {
                            // The scan starts at the stored cursor, never at zero. Entries before
                            // it are not checked again during this call.
                            while (i < parmExcuseRequestTypeList.Count && !instance.GetType().Equals(parmExcuseRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmExcuseRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmExcuseRequestList.Count)
                            {
                                var next = parmExcuseRequestList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                // The handler's result is returned directly, and
                                // parmExcuseRequestCore is not called here on this path.
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmExcuseRequestCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmGeneral_LetterRequest", ending at parmGeneral_LetterRequestCore.
            /// The key string matches the list-name prefix, underscore included.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission luw(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmGeneral_LetterRequest");
                if (methodStack != null && parmGeneral_LetterRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmGeneral_LetterRequestList.Count)
                        {
                            while (i < parmGeneral_LetterRequestTypeList.Count && !instance.GetType().Equals(parmGeneral_LetterRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmGeneral_LetterRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmGeneral_LetterRequestList.Count)
                            {
                                var next = parmGeneral_LetterRequestList[i];
                                methodStack.Pop();
                                // Example: three handlers that all apply and a cursor of 1. Here i
                                // stays 1, 2 is pushed, and parmGeneral_LetterRequestList[1] runs.
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmGeneral_LetterRequestCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmGeneralRequest", using parmGeneralRequestList and
            /// parmGeneralRequestTypeList, with parmGeneralRequestCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lux(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmGeneralRequest");
                if (methodStack != null && parmGeneralRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmGeneralRequestList.Count)
                        {
                            // When the cursor already points at an applicable entry, the loop body
                            // never runs and that entry is chosen.
                            while (i < parmGeneralRequestTypeList.Count && !instance.GetType().Equals(parmGeneralRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmGeneralRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmGeneralRequestList.Count)
                            {
                                var next = parmGeneralRequestList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            // After the scan fails, the stored cursor is the end position. Any
                            // later pass through this method with that stack leaves the handler
                            // list alone.
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmGeneralRequestCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmIdentification", whose fallback parmIdentificationCore is the
            /// last Core target in this group.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission luy(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmIdentification");
                if (methodStack != null && parmIdentificationList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmIdentificationList.Count)
                        {
                            while (i < parmIdentificationTypeList.Count && !instance.GetType().Equals(parmIdentificationTypeList[i]) && !instance.GetType().IsSubclassOf(parmIdentificationTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmIdentificationList.Count)
                            {
                                // The handler is read from parmIdentificationList at the same
                                // position that matched in parmIdentificationTypeList.
                                var next = parmIdentificationList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmIdentificationCore(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_AttendanceLog". From here to the end, each fallback is an
            /// Impl method, here parmInq_AttendanceLogImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission luz(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_AttendanceLog");
                if (methodStack != null && parmInq_AttendanceLogList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmInq_AttendanceLogList.Count)
                        {
                            // Example: type list [C, A] with an instance of A, where A does not
                            // derive from C, and cursor 0. C is skipped and i stops at 1.
                            while (i < parmInq_AttendanceLogTypeList.Count && !instance.GetType().Equals(parmInq_AttendanceLogTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_AttendanceLogTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_AttendanceLogList.Count)
                            {
                                var next = parmInq_AttendanceLogList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                // withAssert is forwarded only here, to parmInq_AttendanceLogImpl, never to a
                // handler.
                return instance.parmInq_AttendanceLogImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_EmployeeBalances", ending at parmInq_EmployeeBalancesImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lva(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_EmployeeBalances");
                if (methodStack != null && parmInq_EmployeeBalancesList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        // A cursor equal to the list's count marks that every handler has already
                        // been passed, so parmInq_EmployeeBalancesImpl is the result.
                        if (i < parmInq_EmployeeBalancesList.Count)
                        {
                            while (i < parmInq_EmployeeBalancesTypeList.Count && !instance.GetType().Equals(parmInq_EmployeeBalancesTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_EmployeeBalancesTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_EmployeeBalancesList.Count)
                            {
                                var next = parmInq_EmployeeBalancesList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmInq_EmployeeBalancesImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_excuseChart", with a lowercase letter after the underscore
            /// in both the key and the list names. It falls back to parmInq_excuseChartImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvb(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_excuseChart");
                if (methodStack != null && parmInq_excuseChartList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmInq_excuseChartList.Count)
                        {
                            while (i < parmInq_excuseChartTypeList.Count && !instance.GetType().Equals(parmInq_excuseChartTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_excuseChartTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_excuseChartList.Count)
                            {
                                var next = parmInq_excuseChartList[i];
                                // Pop and Push keep the stack's depth while moving the cursor one
                                // past the chosen handler.
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmInq_excuseChartImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_LeaveChart", ending at parmInq_LeaveChartImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvc(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_LeaveChart");
                if (methodStack != null && parmInq_LeaveChartList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmInq_LeaveChartList.Count)
                        {
                            // An entry applies when its recorded type equals the runtime type or
                            // is a base class of it; either test alone is enough to stop the scan.
                            while (i < parmInq_LeaveChartTypeList.Count && !instance.GetType().Equals(parmInq_LeaveChartTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_LeaveChartTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_LeaveChartList.Count)
                            {
                                var next = parmInq_LeaveChartList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmInq_LeaveChartImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_LoanedItems", ending at parmInq_LoanedItemsImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvd(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_LoanedItems");
                if (methodStack != null && parmInq_LoanedItemsList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmInq_LoanedItemsList.Count)
                        {
                            while (i < parmInq_LoanedItemsTypeList.Count && !instance.GetType().Equals(parmInq_LoanedItemsTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_LoanedItemsTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_LoanedItemsList.Count)
                            {
                                var next = parmInq_LoanedItemsList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            // Example: two entries, neither applicable, and cursor 0. The loop
                            // ends at 2, 2 is stored, and parmInq_LoanedItemsImpl runs.
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmInq_LoanedItemsImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_MedicalInsurance", ending at parmInq_MedicalInsuranceImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lve(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_MedicalInsurance");
                if (methodStack != null && parmInq_MedicalInsuranceList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmInq_MedicalInsuranceList.Count)
                        {
                            while (i < parmInq_MedicalInsuranceTypeList.Count && !instance.GetType().Equals(parmInq_MedicalInsuranceTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_MedicalInsuranceTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_MedicalInsuranceList.Count)
                            {
                                var next = parmInq_MedicalInsuranceList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                // The handler runs with the cursor already advanced to the
                                // following position.
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmInq_MedicalInsuranceImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_PostedTransaction", ending at parmInq_PostedTransactionImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvf(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_PostedTransaction");
                // A null stack or list skips every handler, and the stack is left unread and
                // unchanged.
                if (methodStack != null && parmInq_PostedTransactionList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmInq_PostedTransactionList.Count)
                        {
                            while (i < parmInq_PostedTransactionTypeList.Count && !instance.GetType().Equals(parmInq_PostedTransactionTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_PostedTransactionTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_PostedTransactionList.Count)
                            {
                                var next = parmInq_PostedTransactionList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmInq_PostedTransactionImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmInq_TeamList". Its handler list is named parmInq_TeamListList,
            /// the key's prefix plus List, and the fallback is parmInq_TeamListImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvg(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmInq_TeamList");
                if (methodStack != null && parmInq_TeamListList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmInq_TeamListList.Count)
                        {
                            while (i < parmInq_TeamListTypeList.Count && !instance.GetType().Equals(parmInq_TeamListTypeList[i]) && !instance.GetType().IsSubclassOf(parmInq_TeamListTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmInq_TeamListList.Count)
                            {
                                // Position i has passed the type check above, so this handler
                                // applies to the instance's runtime type.
                                var next = parmInq_TeamListList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmInq_TeamListImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmLeaveEncashment", ending at parmLeaveEncashmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvh(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmLeaveEncashment");
                if (methodStack != null && parmLeaveEncashmentList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        // The top of the stack is the only state read. Positions stored deeper in
                        // the stack are neither read nor changed by this method.
                        int i = methodStack.Peek();
                        if (i < parmLeaveEncashmentList.Count)
                        {
                            while (i < parmLeaveEncashmentTypeList.Count && !instance.GetType().Equals(parmLeaveEncashmentTypeList[i]) && !instance.GetType().IsSubclassOf(parmLeaveEncashmentTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmLeaveEncashmentList.Count)
                            {
                                var next = parmLeaveEncashmentList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmLeaveEncashmentImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmLeavePlanRequest", ending at parmLeavePlanRequestImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvi(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmLeavePlanRequest");
                if (methodStack != null && parmLeavePlanRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmLeavePlanRequestList.Count)
                        {
                            while (i < parmLeavePlanRequestTypeList.Count && !instance.GetType().Equals(parmLeavePlanRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmLeavePlanRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmLeavePlanRequestList.Count)
                            {
                                var next = parmLeavePlanRequestList[i];
                                methodStack.Pop();
                                // Example: a cursor of 0 with the first entry applicable. After
                                // this line the top is 1, and parmLeavePlanRequestList[0] runs
                                // next.
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                return instance.parmLeavePlanRequestImpl(parm, withAssert);
            }

            /// <summary>
            /// Dispatch under "parmLeaveRequest", the last in this group. It falls back to
            /// parmLeaveRequestImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lvj(SDSConfigurationDC instance, SDSPermission parm, bool withAssert)
            {
                var methodStack = instance.esm("parmLeaveRequest");
                if (methodStack != null && parmLeaveRequestList != null)
                {
                    if (methodStack.Count > 0)
                    {
                        int i = methodStack.Peek();
                        if (i < parmLeaveRequestList.Count)
                        {
                            // The scan stops at the first applicable entry, so later entries of
                            // parmLeaveRequestList run only if that handler re-enters this method.
                            while (i < parmLeaveRequestTypeList.Count && !instance.GetType().Equals(parmLeaveRequestTypeList[i]) && !instance.GetType().IsSubclassOf(parmLeaveRequestTypeList[i]))
                            {
                                i++;
                            }
                            if (i < parmLeaveRequestList.Count)
                            {
                                var next = parmLeaveRequestList[i];
                                methodStack.Pop();
                                methodStack.Push(i + 1);
                                return next.Invoke(instance, parm);
                            }
                            methodStack.Pop();
                            methodStack.Push(i);
                        }
                    }
                }
                // Reached on every path that does not return a handler's result, with parm and
                // withAssert passed through unchanged.
                return instance.parmLeaveRequestImpl(parm, withAssert);
            }
        }
    }
}
