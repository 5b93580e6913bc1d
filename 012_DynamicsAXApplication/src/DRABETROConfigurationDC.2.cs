/*
 * Dispatches a set of methods that each return a DRABETROPermission for a DRABETROConfigurationDC,
 * sending each call either to a registered handler or to the instance's own method. Every static
 * method follows the same steps. It fetches an integer stack from instance.esm under its own name
 * and treats the top value as a cursor into a handler list and a type list that are paired by
 * index. It skips handlers whose type is neither the instance's runtime type nor one of its base
 * classes, then rewrites the top so a re-entrant call resumes after the chosen handler. When no
 * handler applies, the matching fallback, such as epq, receives the original arguments, including
 * the flag e.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

public partial class DRABETROConfigurationDC : XppObjectBase
{
        public partial class DRABETROConfigurationDCCoCHelper
        {
            /// <summary>
            /// Returns the permission for parmLeaveReturn, either from the next applicable entry in
            /// parmLeaveReturnList or from epq. Each path that touches the stack pops one value and
            /// pushes one back, so the stack's depth never changes here; only the cursor on top
            /// moves. Handlers are consulted only when a starting index is already on the stack.
            /// With a null or empty stack the method goes straight to epq.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmLeaveReturn(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                // Looked up under this method's own name. A null result is tolerated by the guard
                // below and leads to the fallback.
                Stack<int> arg1 = instance.esm("parmLeaveReturn");
                // All three conditions must hold before handlers are considered. The Count test
                // keeps Peek from throwing InvalidOperationException on an empty stack.
                if (arg1 != null && parmLeaveReturnList != null && arg1.Count != 0)
                {
                    // Peek leaves the cursor in place. It is replaced only after the scan below
                    // has decided where the next call should resume.
                    int t = arg1.Peek();
                    // A cursor at or past the handler count means every handler was already passed
                    // over. The stack is left untouched and epq runs.
                    if (t < parmLeaveReturnList.Count)
                    {
                        // Scans forward for the first entry whose registered type is the runtime
                        // type itself or one of its base classes. Equals is needed because
                        // IsSubclassOf returns false for the type itself. The bound is the type
                        // list's length, because entries pair with the handler list index for
                        // index.
                        while (t < parmLeaveReturnTypeList.Count
                            && !instance.GetType().Equals(parmLeaveReturnTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmLeaveReturnTypeList[t]))
                        {
                            // Skips a handler whose registered type does not apply to this
                            // instance.
                            t++;
                        }
                        // Reaching the handler count means the scan ran out of candidates.
                        if (t < parmLeaveReturnList.Count)
                        {
                            var handler = parmLeaveReturnList[t];
                            // The cursor moves past the chosen handler before the handler runs, so
                            // a call into parmLeaveReturn made while it executes starts scanning
                            // at t + 1 and cannot pick the same handler again. Example: with
                            // cursor 0, types [A, B] and runtime type B, index 0 fails and index 1
                            // matches. The top becomes 2 and handler 1 runs.
                            arg1.Pop();
                            arg1.Push(t + 1);
                            // Only the instance and arg0 reach the handler; e is used by the
                            // fallback alone. The handler's result is returned as is.
                            return handler.Invoke(instance, arg0);
                        }
                        // With no match, the cursor is stored as the final scan position, which is
                        // equal to or beyond the handler count. A later read at this level then
                        // sees the list as exhausted.
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                // Fallback for every path that did not invoke a handler: a null or empty stack, a
                // null handler list, an exhausted cursor, or no type match.
                return instance.epq(arg0, e);
            }

            /// <summary>
            /// Dispatches parmLoanRequest through parmLoanRequestList and parmLoanRequestTypeList,
            /// and ends at epr when no handler is taken.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmLoanRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmLoanRequest");
                if (arg1 != null && parmLoanRequestList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    // Example: with two registered handlers and a cursor of 2 on top, 2 < 2 is
                    // false. The stack stays as it was and epr(arg0, e) is returned.
                    if (t < parmLoanRequestList.Count)
                    {
                        while (t < parmLoanRequestTypeList.Count
                            && !instance.GetType().Equals(parmLoanRequestTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmLoanRequestTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmLoanRequestList.Count)
                        {
                            var handler = parmLoanRequestList[t];
                            // Popping and then pushing swaps the top value in place, because a
                            // Stack offers no way to overwrite its top directly.
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.epr(arg0, e);
            }

            /// <summary>
            /// Dispatches parmOTRequest, with eps as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmOTRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmOTRequest");
                // When the returned stack exists but is empty, no handler is tried and eps runs
                // with the stack still empty.
                if (arg1 != null && parmOTRequestList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmOTRequestList.Count)
                    {
                        while (t < parmOTRequestTypeList.Count
                            && !instance.GetType().Equals(parmOTRequestTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmOTRequestTypeList[t]))
                        {
                            // Each increment discards a handler whose type does not fit this
                            // instance. Later calls at this level never revisit it, because the
                            // cursor is saved past it.
                            t++;
                        }
                        if (t < parmOTRequestList.Count)
                        {
                            var handler = parmOTRequestList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            // If the handler throws, the cursor has already been advanced to t +
                            // 1.
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eps(arg0, e);
            }

            /// <summary>
            /// Dispatches parmPayslip, with ept as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmPayslip(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmPayslip");
                if (arg1 != null && parmPayslipList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmPayslipList.Count)
                    {
                        // Example: the type list is [Base] and the runtime type Derived inherits
                        // from Base. Equals fails and IsSubclassOf succeeds, so the loop stops at
                        // 0 and handler 0 runs with the cursor set to 1.
                        while (t < parmPayslipTypeList.Count
                            && !instance.GetType().Equals(parmPayslipTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmPayslipTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmPayslipList.Count)
                        {
                            var handler = parmPayslipList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        // Removes one value and adds one back, so the stack keeps the same depth
                        // on the no-match path as on the handler path.
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.ept(arg0, e);
            }

            /// <summary>
            /// Dispatches parmPeriodicExcuse, with epu as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmPeriodicExcuse(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmPeriodicExcuse");
                if (arg1 != null && parmPeriodicExcuseList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmPeriodicExcuseList.Count)
                    {
                        // The instance's runtime type is tested, not the parameter's declared
                        // type. An instance of a subclass therefore also matches handlers
                        // registered for its base classes.
                        while (t < parmPeriodicExcuseTypeList.Count
                            && !instance.GetType().Equals(parmPeriodicExcuseTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmPeriodicExcuseTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmPeriodicExcuseList.Count)
                        {
                            // The handler and its type share the index t, so the two lists have to
                            // be kept in the same order.
                            var handler = parmPeriodicExcuseList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.epu(arg0, e);
            }

            /// <summary>
            /// Dispatches parmPersonalInfo, with epv as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmPersonalInfo(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmPersonalInfo");
                if (arg1 != null && parmPersonalInfoList != null && arg1.Count != 0)
                {
                    // The top value is an index into parmPersonalInfoList, starting wherever the
                    // caller pushed it. This method never resets it to 0.
                    int t = arg1.Peek();
                    if (t < parmPersonalInfoList.Count)
                    {
                        while (t < parmPersonalInfoTypeList.Count
                            && !instance.GetType().Equals(parmPersonalInfoTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmPersonalInfoTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmPersonalInfoList.Count)
                        {
                            var handler = parmPersonalInfoList[t];
                            arg1.Pop();
                            // Writing t + 1, rather than the old cursor + 1, skips both the
                            // handlers the scan rejected and the one about to run.
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.epv(arg0, e);
            }

            /// <summary>
            /// Dispatches parmPosition, with epw as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmPosition(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmPosition");
                if (arg1 != null && parmPositionList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmPositionList.Count)
                    {
                        // Example: types [A, B, A], runtime type B and cursor 0. Index 0 fails and
                        // index 1 matches, so the top becomes 2 and handler 1 runs. A following
                        // call reads 2, index 2 fails, t reaches 3 and no handler is left. The top
                        // is stored as 3 and epw runs.
                        while (t < parmPositionTypeList.Count
                            && !instance.GetType().Equals(parmPositionTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmPositionTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmPositionList.Count)
                        {
                            var handler = parmPositionList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                // Also the result of the second call in the example above.
                return instance.epw(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_Addresses, with epx as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_Addresses(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_Addresses");
                // A null handler list skips dispatch even when the stack holds a cursor. That
                // cursor is left exactly as it was.
                if (arg1 != null && parmProf_AddressesList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_AddressesList.Count)
                    {
                        while (t < parmProf_AddressesTypeList.Count
                            && !instance.GetType().Equals(parmProf_AddressesTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_AddressesTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_AddressesList.Count)
                        {
                            var handler = parmProf_AddressesList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                // epx receives arg0 and e unchanged. This path never alters them.
                return instance.epx(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_AreaOfResponsibilities, with epy as the fallback when no handler
            /// applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_AreaOfResponsibilities(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_AreaOfResponsibilities");
                if (arg1 != null && parmProf_AreaOfResponsibilitiesList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    // The cursor only moves forward in this method: every value pushed is t or t +
                    // 1, and t never drops below the value just peeked.
                    if (t < parmProf_AreaOfResponsibilitiesList.Count)
                    {
                        while (t < parmProf_AreaOfResponsibilitiesTypeList.Count
                            && !instance.GetType().Equals(parmProf_AreaOfResponsibilitiesTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_AreaOfResponsibilitiesTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_AreaOfResponsibilitiesList.Count)
                        {
                            var handler = parmProf_AreaOfResponsibilitiesList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.epy(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_Certificates, with epz as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_Certificates(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_Certificates");
                if (arg1 != null && parmProf_CertificatesList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_CertificatesList.Count)
                    {
                        while (t < parmProf_CertificatesTypeList.Count
                            && !instance.GetType().Equals(parmProf_CertificatesTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_CertificatesTypeList[t]))
                        {
                            t++;
                        }
                        // Example: a single handler registered for the exact runtime type with
                        // cursor 0 runs, and the top becomes 1. The next call reads 1, fails 1 <
                        // 1, and returns epz(arg0, e).
                        if (t < parmProf_CertificatesList.Count)
                        {
                            var handler = parmProf_CertificatesList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.epz(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_ContactInfo, with eqa as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ContactInfo(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_ContactInfo");
                if (arg1 != null && parmProf_ContactInfoList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_ContactInfoList.Count)
                    {
                        while (t < parmProf_ContactInfoTypeList.Count
                            && !instance.GetType().Equals(parmProf_ContactInfoTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_ContactInfoTypeList[t]))
                        {
                            // Example: cursor 0 and two entries whose types are unrelated to the
                            // instance. t advances to 2, the top is stored as 2, and eqa supplies
                            // the result.
                            t++;
                        }
                        if (t < parmProf_ContactInfoList.Count)
                        {
                            var handler = parmProf_ContactInfoList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqa(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_Contract, with eqb as the fallback when no handler applies.
            /// DebuggerHidden makes the debugger step over this method and show no breakpoints in
            /// it.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_Contract(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_Contract");
                if (arg1 != null && parmProf_ContractList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_ContractList.Count)
                    {
                        while (t < parmProf_ContractTypeList.Count
                            && !instance.GetType().Equals(parmProf_ContractTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_ContractTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_ContractList.Count)
                        {
                            var handler = parmProf_ContractList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqb(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_Courses, with eqc as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_Courses(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_Courses");
                if (arg1 != null && parmProf_CoursesList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_CoursesList.Count)
                    {
                        while (t < parmProf_CoursesTypeList.Count
                            && !instance.GetType().Equals(parmProf_CoursesTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_CoursesTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_CoursesList.Count)
                        {
                            var handler = parmProf_CoursesList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            // On this path this method does not call eqc itself; the handler's
                            // value is the whole result.
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqc(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_Education, with eqd as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_Education(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_Education");
                if (arg1 != null && parmProf_EducationList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_EducationList.Count)
                    {
                        while (t < parmProf_EducationTypeList.Count
                            && !instance.GetType().Equals(parmProf_EducationTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_EducationTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_EducationList.Count)
                        {
                            var handler = parmProf_EducationList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        // The cursor is left at the scan's end, so repeating the call keeps
                        // choosing eqd until a caller pushes a lower index.
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqd(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_JobDetails, with eqe as the fallback when no handler applies.
            /// Both the handler path and the fallback path return a DRABETROPermission.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobDetails(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_JobDetails");
                if (arg1 != null && parmProf_JobDetailsList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_JobDetailsList.Count)
                    {
                        // The loop stops either at a matching type or at the end of the type list.
                        // When that end is also the handler count, the test below fails.
                        while (t < parmProf_JobDetailsTypeList.Count
                            && !instance.GetType().Equals(parmProf_JobDetailsTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_JobDetailsTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_JobDetailsList.Count)
                        {
                            var handler = parmProf_JobDetailsList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqe(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_JobSkills, with eqf as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobSkills(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_JobSkills");
                if (arg1 != null && parmProf_JobSkillsList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_JobSkillsList.Count)
                    {
                        // IsSubclassOf ignores interfaces that a type implements, and Equals
                        // compares exact types. An interface entry in the type list therefore
                        // never matches a runtime class type.
                        while (t < parmProf_JobSkillsTypeList.Count
                            && !instance.GetType().Equals(parmProf_JobSkillsTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_JobSkillsTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_JobSkillsList.Count)
                        {
                            var handler = parmProf_JobSkillsList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqf(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_JobTaks, with eqg as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobTaks(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_JobTaks");
                if (arg1 != null && parmProf_JobTaksList != null && arg1.Count != 0)
                {
                    // A negative cursor would pass the bound test and then make the type list
                    // indexer throw, so the pushed start index is expected to be zero or more.
                    int t = arg1.Peek();
                    if (t < parmProf_JobTaksList.Count)
                    {
                        while (t < parmProf_JobTaksTypeList.Count
                            && !instance.GetType().Equals(parmProf_JobTaksTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_JobTaksTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_JobTaksList.Count)
                        {
                            var handler = parmProf_JobTaksList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqg(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_PersonalContact, with eqh as the fallback when no handler
            /// applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_PersonalContact(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_PersonalContact");
                if (arg1 != null && parmProf_PersonalContactList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_PersonalContactList.Count)
                    {
                        while (t < parmProf_PersonalContactTypeList.Count
                            && !instance.GetType().Equals(parmProf_PersonalContactTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_PersonalContactTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_PersonalContactList.Count)
                        {
                            var handler = parmProf_PersonalContactList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            // arg0 reaches the handler exactly as the caller passed it.
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqh(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_ProfessionalExperiences, with eqi as the fallback when no
            /// handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ProfessionalExperiences(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_ProfessionalExperiences");
                if (arg1 != null && parmProf_ProfessionalExperiencesList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_ProfessionalExperiencesList.Count)
                    {
                        while (t < parmProf_ProfessionalExperiencesTypeList.Count
                            && !instance.GetType().Equals(parmProf_ProfessionalExperiencesTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_ProfessionalExperiencesTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_ProfessionalExperiencesList.Count)
                        {
                            var handler = parmProf_ProfessionalExperiencesList[t];
                            // The old cursor is discarded here, so the value popped is not needed
                            // again.
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                return instance.eqi(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_ProjectExperiences, with eqj as the fallback when no handler
            /// applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ProjectExperiences(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_ProjectExperiences");
                if (arg1 != null && parmProf_ProjectExperiencesList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_ProjectExperiencesList.Count)
                    {
                        while (t < parmProf_ProjectExperiencesTypeList.Count
                            && !instance.GetType().Equals(parmProf_ProjectExperiencesTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_ProjectExperiencesTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_ProjectExperiencesList.Count)
                        {
                            var handler = parmProf_ProjectExperiencesList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        // After this push, a read of the top gives the scan's final position, not
                        // the value this call started with.
                        arg1.Push(t);
                    }
                }
                return instance.eqj(arg0, e);
            }

            /// <summary>
            /// Dispatches parmProf_Skill, with eqk as the fallback when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_Skill(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> arg1 = instance.esm("parmProf_Skill");
                if (arg1 != null && parmProf_SkillList != null && arg1.Count != 0)
                {
                    int t = arg1.Peek();
                    if (t < parmProf_SkillList.Count)
                    {
                        // IsSubclassOf checks the whole inheritance chain. If C derives from B and
                        // B from A, an entry of A matches an instance of C.
                        while (t < parmProf_SkillTypeList.Count
                            && !instance.GetType().Equals(parmProf_SkillTypeList[t])
                            && !instance.GetType().IsSubclassOf(parmProf_SkillTypeList[t]))
                        {
                            t++;
                        }
                        if (t < parmProf_SkillList.Count)
                        {
                            var handler = parmProf_SkillList[t];
                            arg1.Pop();
                            arg1.Push(t + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        arg1.Pop();
                        arg1.Push(t);
                    }
                }
                // Also reached when the stack holds a cursor but no entry from there onward fits
                // the instance's type.
                return instance.eqk(arg0, e);
            }
        }
}
