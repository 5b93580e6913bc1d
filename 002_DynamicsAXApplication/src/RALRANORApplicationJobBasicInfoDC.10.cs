/*
 * Routes each parm accessor of RALRANORApplicationJobBasicInfoDC through an ordered list of
 * registered delegates before it reaches the instance's own implementation. For one accessor, a
 * helper reads a per-instance stack of positions fetched by the accessor's name. It scans a
 * parallel list of types from the position on top for the first entry whose type is the instance's
 * runtime type or one of its base classes. It then moves the top of the stack past that entry and
 * invokes the matching delegate with the instance and the value. When the stack is null or empty,
 * the delegate list is null, or no entry from that position on matches, the helper calls the
 * instance's fallback method with the value and the argumentGiven flag instead. Every helper here
 * has the same shape and differs only in the accessor name, value type, lists and fallback.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicationJobBasicInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class RALRANORApplicationJobBasicInfoDCCoCHelper
        {
            /// <summary>
            /// Dispatches parmLocation and returns a string, either from the next matching delegate
            /// in parmLocationList or from dkq. The rest of the helpers below work step by step the
            /// same way, so the reasoning written here applies to each of them.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmLocation(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // The stack is looked up by the accessor's name, so each accessor keeps its own
                // position. Nothing in the chain is consulted unless the stack exists and is not
                // empty and the delegate list is not null; otherwise control goes straight to the
                // fallback.
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmLocation");
                if (stack != null && parmLocationList != null && stack.Count != 0)
                {
                    // Peek rather than Pop, so the stack is left exactly as it was when the
                    // position is already past the end of the list.
                    int index = stack.Peek();
                    // A position at or beyond the delegate count means the chain is used up. The
                    // stack is not touched and the fallback runs.
                    if (index < parmLocationList.Count)
                    {
                        // GetType returns the runtime type, so an instance of a derived class is
                        // matched against entries registered for its base classes too.
                        Type instanceType = instance.GetType();
                        // The scan stops at the first entry whose registered type equals the
                        // instance type or is a base class of it, or when the type list runs out.
                        // IsSubclassOf does not match interfaces. Example: top = 1, types [A, B,
                        // C], instance of D derived from C only. Entry 1 (B) fails, entry 2 (C)
                        // matches, so index ends at 2.
                        while (index < parmLocationTypeList.Count
                            && !instanceType.Equals(parmLocationTypeList[index])
                            && !instanceType.IsSubclassOf(parmLocationTypeList[index]))
                        {
                            // Entries registered for unrelated types, or for classes derived from
                            // the instance's type, are skipped.
                            index++;
                        }
                        // The old position is replaced rather than added to, so the stack depth
                        // stays the same whether or not a delegate is found.
                        stack.Pop();
                        if (index < parmLocationList.Count)
                        {
                            // The top now points one past the entry about to run, so a later read
                            // of this stack resumes after it. In the example above the top becomes
                            // 3, which equals the list count, so the next read goes to the
                            // fallback.
                            stack.Push(index + 1);
                            // The delegate receives only the instance and the value. The
                            // argumentGiven flag is not passed to it and reaches only the
                            // fallback.
                            return parmLocationList[index].Invoke(instance, value);
                        }
                        // With no match the scanned position is left on top, so a later read of
                        // this stack does not rescan the entries already found not to match.
                        stack.Push(index);
                    }
                }
                // Reached when there is no stack, no list, an exhausted chain or no matching type.
                // Only this call receives argumentGiven.
                return instance.dkq(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmRecruitingProject, returning a string. It falls back to
            /// parmRecruitingProjectCore with the value and argumentGiven.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmRecruitingProject(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                // The position is kept under the name parmRecruitingProject, apart from every
                // other accessor's position.
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmRecruitingProject");
                if (stack != null && parmRecruitingProjectList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRecruitingProjectList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmRecruitingProjectTypeList.Count
                            && !instanceType.Equals(parmRecruitingProjectTypeList[index])
                            && !instanceType.IsSubclassOf(parmRecruitingProjectTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmRecruitingProjectList.Count)
                        {
                            stack.Push(index + 1);
                            return parmRecruitingProjectList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // Reached when the chain yields no delegate for this instance's type.
                return instance.parmRecruitingProjectCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmOfferValidity with an int value. The result comes from the
            /// next matching delegate in parmOfferValidityList or from parmOfferValidityCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int callParmOfferValidity(RALRANORApplicationJobBasicInfoDC instance, int value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmOfferValidity");
                if (stack != null && parmOfferValidityList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmOfferValidityList.Count)
                    {
                        Type instanceType = instance.GetType();
                        // The loop is bounded by the type list count, while the later checks use
                        // the delegate list count. An index found here is only invoked if it also
                        // falls inside the delegate list.
                        while (index < parmOfferValidityTypeList.Count
                            && !instanceType.Equals(parmOfferValidityTypeList[index])
                            && !instanceType.IsSubclassOf(parmOfferValidityTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmOfferValidityList.Count)
                        {
                            stack.Push(index + 1);
                            return parmOfferValidityList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmOfferValidityCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmGrossSalary with a decimal value. It falls back to
            /// parmGrossSalaryCore when no registered delegate applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal callParmGrossSalary(RALRANORApplicationJobBasicInfoDC instance, decimal value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmGrossSalary");
                if (stack != null && parmGrossSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmGrossSalaryList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmGrossSalaryTypeList.Count
                            && !instanceType.Equals(parmGrossSalaryTypeList[index])
                            && !instanceType.IsSubclassOf(parmGrossSalaryTypeList[index]))
                        {
                            index++;
                        }
                        // The old top is replaced by either index + 1 or the scanned index,
                        // depending on whether a delegate was found.
                        stack.Pop();
                        if (index < parmGrossSalaryList.Count)
                        {
                            stack.Push(index + 1);
                            return parmGrossSalaryList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmGrossSalaryCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmNetSalary with a decimal value. It falls back to
            /// parmNetSalaryCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal callParmNetSalary(RALRANORApplicationJobBasicInfoDC instance, decimal value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmNetSalary");
                if (stack != null && parmNetSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNetSalaryList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmNetSalaryTypeList.Count
                            && !instanceType.Equals(parmNetSalaryTypeList[index])
                            && !instanceType.IsSubclassOf(parmNetSalaryTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNetSalaryList.Count)
                        {
                            // Advancing before the invoke means the position already reflects this
                            // entry while the delegate runs.
                            stack.Push(index + 1);
                            return parmNetSalaryList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNetSalaryCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmDeductions with a decimal value. It falls back to
            /// parmDeductionsCore when the chain has nothing for this instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal callParmDeductions(RALRANORApplicationJobBasicInfoDC instance, decimal value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmDeductions");
                if (stack != null && parmDeductionsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDeductionsList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmDeductionsTypeList.Count
                            && !instanceType.Equals(parmDeductionsTypeList[index])
                            && !instanceType.IsSubclassOf(parmDeductionsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDeductionsList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDeductionsList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmDeductionsCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmExpectedSalary with a decimal value. It falls back to
            /// parmExpectedSalaryCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal callParmExpectedSalary(RALRANORApplicationJobBasicInfoDC instance, decimal value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmExpectedSalary");
                if (stack != null && parmExpectedSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // If the top already equals or exceeds the delegate count, this block is
                    // skipped and the stack is left untouched.
                    if (index < parmExpectedSalaryList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmExpectedSalaryTypeList.Count
                            && !instanceType.Equals(parmExpectedSalaryTypeList[index])
                            && !instanceType.IsSubclassOf(parmExpectedSalaryTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmExpectedSalaryList.Count)
                        {
                            stack.Push(index + 1);
                            return parmExpectedSalaryList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmExpectedSalaryCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmCurrentSalary with a decimal value. It falls back to
            /// parmCurrentSalaryCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal callParmCurrentSalary(RALRANORApplicationJobBasicInfoDC instance, decimal value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmCurrentSalary");
                if (stack != null && parmCurrentSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCurrentSalaryList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmCurrentSalaryTypeList.Count
                            && !instanceType.Equals(parmCurrentSalaryTypeList[index])
                            && !instanceType.IsSubclassOf(parmCurrentSalaryTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmCurrentSalaryList.Count)
                        {
                            stack.Push(index + 1);
                            return parmCurrentSalaryList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmCurrentSalaryCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmProposedSalary with a decimal value. It falls back to
            /// parmProposedSalaryCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal callParmProposedSalary(RALRANORApplicationJobBasicInfoDC instance, decimal value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmProposedSalary");
                if (stack != null && parmProposedSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProposedSalaryList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmProposedSalaryTypeList.Count
                            && !instanceType.Equals(parmProposedSalaryTypeList[index])
                            && !instanceType.IsSubclassOf(parmProposedSalaryTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmProposedSalaryList.Count)
                        {
                            stack.Push(index + 1);
                            return parmProposedSalaryList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmProposedSalaryCore(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmMaximumOfferSalary with a decimal value. Unlike the salary
            /// helpers above, its fallback is parmMaximumOfferSalary_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal callParmMaximumOfferSalary(RALRANORApplicationJobBasicInfoDC instance, decimal value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmMaximumOfferSalary");
                if (stack != null && parmMaximumOfferSalaryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMaximumOfferSalaryList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmMaximumOfferSalaryTypeList.Count
                            && !instanceType.Equals(parmMaximumOfferSalaryTypeList[index])
                            && !instanceType.IsSubclassOf(parmMaximumOfferSalaryTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMaximumOfferSalaryList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMaximumOfferSalaryList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                // The _Origin method receives the original value together with the argumentGiven
                // flag.
                return instance.parmMaximumOfferSalary_Origin(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmReferrer, returning a string. It falls back to
            /// parmReferrer_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmReferrer(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmReferrer");
                if (stack != null && parmReferrerList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmReferrerList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmReferrerTypeList.Count
                            && !instanceType.Equals(parmReferrerTypeList[index])
                            && !instanceType.IsSubclassOf(parmReferrerTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmReferrerList.Count)
                        {
                            stack.Push(index + 1);
                            return parmReferrerList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmReferrer_Origin(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmDepartmentHead, returning a string. It falls back to
            /// parmDepartmentHead_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmDepartmentHead(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmDepartmentHead");
                if (stack != null && parmDepartmentHeadList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDepartmentHeadList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmDepartmentHeadTypeList.Count
                            && !instanceType.Equals(parmDepartmentHeadTypeList[index])
                            && !instanceType.IsSubclassOf(parmDepartmentHeadTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDepartmentHeadList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDepartmentHeadList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmDepartmentHead_Origin(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmWorkflowState, whose value is the MPWorkflowState type written
            /// with full namespace qualification. It falls back to parmWorkflowState_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPWorkflowState callParmWorkflowState(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC instance, Dynamics.AX.Application.MPWorkflowState value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmWorkflowState");
                if (stack != null && parmWorkflowStateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkflowStateList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmWorkflowStateTypeList.Count
                            && !instanceType.Equals(parmWorkflowStateTypeList[index])
                            && !instanceType.IsSubclassOf(parmWorkflowStateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmWorkflowStateList.Count)
                        {
                            stack.Push(index + 1);
                            // The delegate must return an MPWorkflowState, and its result is
                            // returned unchanged.
                            return parmWorkflowStateList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmWorkflowState_Origin(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmCalendarId, returning a string. It falls back to
            /// parmCalendarId_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmCalendarId(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmCalendarId");
                if (stack != null && parmCalendarIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCalendarIdList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmCalendarIdTypeList.Count
                            && !instanceType.Equals(parmCalendarIdTypeList[index])
                            && !instanceType.IsSubclassOf(parmCalendarIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmCalendarIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmCalendarIdList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmCalendarId_Origin(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmCurrencyCode, returning a string. It falls back to
            /// parmCurrencyCode_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmCurrencyCode(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmCurrencyCode");
                if (stack != null && parmCurrencyCodeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCurrencyCodeList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmCurrencyCodeTypeList.Count
                            && !instanceType.Equals(parmCurrencyCodeTypeList[index])
                            && !instanceType.IsSubclassOf(parmCurrencyCodeTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmCurrencyCodeList.Count)
                        {
                            stack.Push(index + 1);
                            return parmCurrencyCodeList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmCurrencyCode_Origin(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmGradeId, returning a string. It falls back to
            /// parmGradeId_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmGradeId(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmGradeId");
                if (stack != null && parmGradeIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmGradeIdList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmGradeIdTypeList.Count
                            && !instanceType.Equals(parmGradeIdTypeList[index])
                            && !instanceType.IsSubclassOf(parmGradeIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmGradeIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmGradeIdList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmGradeId_Origin(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmPayGroup, returning a string. Its fallback is
            /// parmPayGroupInner rather than a Core or _Origin method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmPayGroup(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmPayGroup");
                if (stack != null && parmPayGroupList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPayGroupList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmPayGroupTypeList.Count
                            && !instanceType.Equals(parmPayGroupTypeList[index])
                            && !instanceType.IsSubclassOf(parmPayGroupTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmPayGroupList.Count)
                        {
                            stack.Push(index + 1);
                            return parmPayGroupList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmPayGroupInner(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmPaymentMethod with an MPPaymentMethod value. It falls back to
            /// parmPaymentMethodInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPPaymentMethod callParmPaymentMethod(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC instance, Dynamics.AX.Application.MPPaymentMethod value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmPaymentMethod");
                if (stack != null && parmPaymentMethodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPaymentMethodList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmPaymentMethodTypeList.Count
                            && !instanceType.Equals(parmPaymentMethodTypeList[index])
                            && !instanceType.IsSubclassOf(parmPaymentMethodTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmPaymentMethodList.Count)
                        {
                            stack.Push(index + 1);
                            return parmPaymentMethodList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmPaymentMethodInner(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmNumOfMonths with an int value. It falls back to
            /// parmNumOfMonthsInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int callParmNumOfMonths(RALRANORApplicationJobBasicInfoDC instance, int value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmNumOfMonths");
                if (stack != null && parmNumOfMonthsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNumOfMonthsList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmNumOfMonthsTypeList.Count
                            && !instanceType.Equals(parmNumOfMonthsTypeList[index])
                            && !instanceType.IsSubclassOf(parmNumOfMonthsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNumOfMonthsList.Count)
                        {
                            stack.Push(index + 1);
                            return parmNumOfMonthsList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNumOfMonthsInner(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmNoOfTickets with an int value. It falls back to
            /// parmNoOfTicketsInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int callParmNoOfTickets(RALRANORApplicationJobBasicInfoDC instance, int value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmNoOfTickets");
                if (stack != null && parmNoOfTicketsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfTicketsList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmNoOfTicketsTypeList.Count
                            && !instanceType.Equals(parmNoOfTicketsTypeList[index])
                            && !instanceType.IsSubclassOf(parmNoOfTicketsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNoOfTicketsList.Count)
                        {
                            stack.Push(index + 1);
                            return parmNoOfTicketsList[index].Invoke(instance, value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNoOfTicketsInner(value, argumentGiven);
            }

            /// <summary>
            /// Same dispatch for parmAirport, returning a string. It falls back to parmAirportInner
            /// when the stack, the list or a matching type is missing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string callParmAirport(RALRANORApplicationJobBasicInfoDC instance, string value, bool argumentGiven)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmAirport");
                if (stack != null && parmAirportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAirportList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < parmAirportTypeList.Count
                            && !instanceType.Equals(parmAirportTypeList[index])
                            && !instanceType.IsSubclassOf(parmAirportTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmAirportList.Count)
                        {
                            stack.Push(index + 1);
                            return parmAirportList[index].Invoke(instance, value);
                        }
                        // As in every helper above, a failed scan leaves the advanced position on
                        // top before control drops to the fallback.
                        stack.Push(index);
                    }
                }
                return instance.parmAirportInner(value, argumentGiven);
            }
        }
    }
}
