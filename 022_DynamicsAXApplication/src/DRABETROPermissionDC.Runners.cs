// Chain-of-command runners of DRABETROPermissionDC: each runs the next registered extension of its parm method, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        public partial class DRABETROPermissionDCCoCHelper
        {
            /// <summary>
            /// Runs one step of the extension chain for parmAllowCheckinCheckout. It picks the next
            /// registered extension whose type fits the instance, advances the index kept for this
            /// key, and calls that extension. If none is chosen, it falls back to jto with both
            /// arguments. [DebuggerHidden] keeps the debugger from stopping in this frame, so
            /// stepping goes from the caller into the extension or the body. Each later runner in
            /// this class repeats these steps with its own key, lists and fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes odx(DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                // jvu looks up the stack for this key in the instance's dictionary, creating the
                // dictionary and an empty stack on first use, so the index is kept per instance
                // and per method name.
                Stack<int> stack = instance.jvu(@"parmAllowCheckinCheckout");
                // An empty stack means no caller has pushed a starting index for this call, and
                // then no extension runs: control goes straight to jto. A null extension list has
                // the same effect.
                if (stack != null && parmAllowCheckinCheckoutList != null && stack.Count != 0)
                {
                    // The top entry is the position in parmAllowCheckinCheckoutList of the next
                    // extension to try; Peek leaves it in place, so the depth of the stack does
                    // not change.
                    int index = stack.Peek();
                    // An index at or past the end of the list means every extension has already
                    // had its turn; the stack is left as it is and jto runs.
                    if (index < parmAllowCheckinCheckoutList.Count)
                    {
                        // Walks the parallel type list from the current position to the first
                        // entry whose type fits the instance; if none fits, the loop ends with
                        // index equal to the type list's count.
                        while (index < parmAllowCheckinCheckoutTypeList.Count)
                        {
                            // A fit is the exact runtime type or any class it derives from, so an
                            // extension registered for a base class also runs for derived
                            // instances, while one registered for a more derived class is skipped
                            // for a base instance. Example: instance of class C deriving from A,
                            // types [B, A, C], top 0: entry 0 fails, entry 1 fits, index is 1.
                            if (instance.GetType().Equals(parmAllowCheckinCheckoutTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowCheckinCheckoutTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // An index still inside the list here means the scan stopped on a fitting
                        // entry, or the type list ran out first.
                        if (index < parmAllowCheckinCheckoutList.Count)
                        {
                            // Pop then Push replaces the top with index + 1 before the call, so if
                            // the extension calls through, this runner is re-entered and resumes
                            // after it. In the example the top becomes 2; the next re-entry fits C
                            // at 2 and stores 3; the one after that finds 3 not below 3 and runs
                            // jto.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension receives the instance and arg0 but not a, and its
                            // result is returned unchanged, so the caller gets whatever the first
                            // matching extension returns.
                            return parmAllowCheckinCheckoutList[index](instance, arg0);
                        }
                        // No entry fitted: the top is set to the scanned end position, so a later
                        // re-entry with the same stack skips the scan and goes straight to the
                        // body. Example: types [B, B], two extensions, instance C: index runs to 2
                        // and 2 is stored.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback when no extension runs: jto is called with arg0 and a, and its result
                // is returned. The runner rewrites only the top entry and never removes it, so
                // popping is left to whoever pushed it, as construct does with its session stack.
                return instance.jto(arg0, a);
            }

            /// <summary>
            /// Same chain step for parmCompanyLogo with System.String values. The index lives under
            /// the key parmCompanyLogo, extensions come from parmCompanyLogoList filtered by
            /// parmCompanyLogoTypeList, and the fallback is parmCompanyLogoImpl.
            /// </summary>
            [DebuggerHidden]
            public static System.String parmCompanyLogoCoC(DRABETROPermissionDC instance, System.String arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmCompanyLogo");
                if (stack != null && parmCompanyLogoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Example: with top 2 and two extensions, 2 < 2 fails, so parmCompanyLogoImpl
                    // runs and the stack is untouched.
                    if (index < parmCompanyLogoList.Count)
                    {
                        while (index < parmCompanyLogoTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCompanyLogoTypeList[index]) || instance.GetType().IsSubclassOf(parmCompanyLogoTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCompanyLogoList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCompanyLogoList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // A null string from an extension or from parmCompanyLogoImpl is passed back as
                // is; nothing here inspects the value.
                return instance.parmCompanyLogoImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmDevCourse on DRABETROPermission values; its index is kept apart
            /// from every other parm method because jvu keys the stack by the literal method name.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevCourseCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmDevCourse");
                if (stack != null && parmDevCourseList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDevCourseList.Count)
                    {
                        // The scan starts at the peeked index, not at zero, so extensions before
                        // it are never checked again on re-entry.
                        while (index < parmDevCourseTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDevCourseTypeList[index]) || instance.GetType().IsSubclassOf(parmDevCourseTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDevCourseList.Count)
                        {
                            stack.Pop();
                            // Storing index + 1 rather than the old top + 1 means entries skipped
                            // by the type check are also passed over next time. Example: top 0
                            // with a fit at 2 makes the top 3.
                            stack.Push(index + 1);
                            return parmDevCourseList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDevCourseImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmDevGoal; it matches the other DRABETROPermission runners except
            /// for the key, the two lists and parmDevGoalImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevGoalCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmDevGoal");
                // The lists are static members read from this static helper, so the registered
                // extensions are shared by all instances, while the index stack behind the key
                // belongs to this instance.
                if (stack != null && parmDevGoalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDevGoalList.Count)
                    {
                        while (index < parmDevGoalTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDevGoalTypeList[index]) || instance.GetType().IsSubclassOf(parmDevGoalTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDevGoalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmDevGoalList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmDevGoalImpl gets both arg0 and a; on every path, only this fallback sees a.
                return instance.parmDevGoalImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmDevJournal, run with the index stored under the key
            /// parmDevJournal.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevJournalCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmDevJournal");
                // The tests short-circuit left to right, so stack.Count is read only after both
                // null tests pass; a null parmDevJournalList sends the call straight to
                // parmDevJournalImpl.
                if (stack != null && parmDevJournalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDevJournalList.Count)
                    {
                        while (index < parmDevJournalTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDevJournalTypeList[index]) || instance.GetType().IsSubclassOf(parmDevJournalTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDevJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Example with two extensions that both fit: top 0 runs entry 0 and
                            // stores 1; its call through runs entry 1 and stores 2; the next call
                            // through reaches parmDevJournalImpl.
                            return parmDevJournalList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDevJournalImpl(arg0, a);
            }

            /// <summary>
            /// Chain step keyed parmDoRegsiter for NoYes values, with jtn as the fallback; the key
            /// string, not the method name, is what jvu and the lists use.
            /// </summary>
            [DebuggerHidden]
            public static NoYes odw(DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmDoRegsiter");
                if (stack != null && parmDoRegsiterList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDoRegsiterList.Count)
                    {
                        // If the instance's type appears nowhere from the top onward, the loop
                        // leaves index equal to parmDoRegsiterTypeList.Count.
                        while (index < parmDoRegsiterTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDoRegsiterTypeList[index]) || instance.GetType().IsSubclassOf(parmDoRegsiterTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDoRegsiterList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmDoRegsiterList[index](instance, arg0);
                        }
                        stack.Pop();
                        // Storing that end position makes later re-entries skip the scan. Example:
                        // with four extensions, four types and no fit, 4 is stored, and each later
                        // pass fails the check at 4 < 4.
                        stack.Push(index);
                    }
                }
                return instance.jtn(arg0, a);
            }

            /// <summary>
            /// Chain step keyed parmInternalUser on NoYes values, falling back to jtk with arg0 and
            /// a.
            /// </summary>
            [DebuggerHidden]
            public static NoYes odt(DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmInternalUser");
                if (stack != null && parmInternalUserList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmInternalUserList.Count)
                    {
                        while (index < parmInternalUserTypeList.Count)
                        {
                            // IsSubclassOf is false for the type itself, which is why the exact
                            // Equals test comes first; it is also false when the listed type is an
                            // interface.
                            if (instance.GetType().Equals(parmInternalUserTypeList[index]) || instance.GetType().IsSubclassOf(parmInternalUserTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmInternalUserList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The extension's NoYes result goes back to the caller without
                            // conversion.
                            return parmInternalUserList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jtk(arg0, a);
            }

            /// <summary>
            /// Chain step keyed parmLoanTransaction for DRABETROPermission values, with jtm as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission odv(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmLoanTransaction");
                if (stack != null && parmLoanTransactionList != null && stack.Count != 0)
                {
                    // Stack.Peek throws on an empty stack, and the Count test above rules that out
                    // before this point.
                    int index = stack.Peek();
                    if (index < parmLoanTransactionList.Count)
                    {
                        while (index < parmLoanTransactionTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmLoanTransactionTypeList[index]) || instance.GetType().IsSubclassOf(parmLoanTransactionTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmLoanTransactionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmLoanTransactionList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // jtm is reached in three cases: no stack entry or a null list, a top already past
                // the list, or no remaining type fit.
                return instance.jtm(arg0, a);
            }

            /// <summary>
            /// Chain step for parmMngRecruitmentRequest, with the stack under that name and
            /// parmMngRecruitmentRequestImpl as the body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmMngRecruitmentRequestCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmMngRecruitmentRequest");
                if (stack != null && parmMngRecruitmentRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // When the top is already past the extensions, this check skips both the scan
                    // and the rewrite of the top.
                    if (index < parmMngRecruitmentRequestList.Count)
                    {
                        while (index < parmMngRecruitmentRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMngRecruitmentRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmMngRecruitmentRequestTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMngRecruitmentRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmMngRecruitmentRequestList[index](instance, arg0);
                        }
                        // Pop before Push is needed because a Stack cannot set its top in place; a
                        // Push alone would add a level that the pusher never removes.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmMngRecruitmentRequestImpl(arg0, a);
            }

            /// <summary>
            /// Chain step keyed parmMyTask for DRABETROPermission values, falling back to jtq.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission odz(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmMyTask");
                if (stack != null && parmMyTaskList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMyTaskList.Count)
                    {
                        while (index < parmMyTaskTypeList.Count)
                        {
                            // GetType gives the runtime type, so the check uses the actual class
                            // of the instance rather than DRABETROPermissionDC.
                            if (instance.GetType().Equals(parmMyTaskTypeList[index]) || instance.GetType().IsSubclassOf(parmMyTaskTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMyTaskList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Because the top was advanced before the call, the extension can call
                            // through and reach the next fit; if it does not, later extensions and
                            // jtq do not run for this call.
                            return parmMyTaskList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jtq(arg0, a);
            }

            /// <summary>
            /// Chain step for parmOtpAuthentication on NoYes values; parmOtpAuthenticationImpl runs
            /// when no extension is chosen.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmOtpAuthenticationCoC(DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmOtpAuthentication");
                if (stack != null && parmOtpAuthenticationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Example: one extension, top 0, type fitting. The top becomes 1 and the
                    // extension runs; a call through from it finds 1 not below 1 and runs
                    // parmOtpAuthenticationImpl.
                    if (index < parmOtpAuthenticationList.Count)
                    {
                        while (index < parmOtpAuthenticationTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmOtpAuthenticationTypeList[index]) || instance.GetType().IsSubclassOf(parmOtpAuthenticationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmOtpAuthenticationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmOtpAuthenticationList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmOtpAuthenticationImpl(arg0, a);
            }

            /// <summary>
            /// Chain step keyed parmPeriodicPayment, returning DRABETROPermission, with jtl as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission odu(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmPeriodicPayment");
                if (stack != null && parmPeriodicPaymentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPeriodicPaymentList.Count)
                    {
                        // Types in parmPeriodicPaymentTypeList line up by position with the
                        // callables in parmPeriodicPaymentList, so entry i of one governs entry i
                        // of the other.
                        while (index < parmPeriodicPaymentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmPeriodicPaymentTypeList[index]) || instance.GetType().IsSubclassOf(parmPeriodicPaymentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmPeriodicPaymentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmPeriodicPaymentList[index](instance, arg0);
                        }
                        stack.Pop();
                        // The value stored here is never below the list count, so while the list
                        // keeps its size, a later call through with this stack lands in jtl.
                        stack.Push(index);
                    }
                }
                return instance.jtl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_ContactInfo; the key string, both lists and
            /// parmProf_ContactInfoImpl all carry the parmProf_ContactInfo name.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ContactInfoCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_ContactInfo");
                if (stack != null && parmProf_ContactInfoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_ContactInfoList.Count)
                    {
                        while (index < parmProf_ContactInfoTypeList.Count)
                        {
                            // Example: an instance of a class deriving from DRABETROPermissionDC
                            // meets an entry registered for DRABETROPermissionDC. Equals fails,
                            // IsSubclassOf succeeds, and the entry runs.
                            if (instance.GetType().Equals(parmProf_ContactInfoTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_ContactInfoTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_ContactInfoList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_ContactInfoList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_ContactInfoImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_Contract on DRABETROPermission values.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ContractCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_Contract");
                if (stack != null && parmProf_ContractList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Any top at or above the count, including one stored by an earlier pass that
                    // scanned to the end, counts as exhausted.
                    if (index < parmProf_ContractList.Count)
                    {
                        while (index < parmProf_ContractTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_ContractTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_ContractTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_ContractList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_ContractList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmProf_ContractImpl receives a unchanged; the runner itself never reads a.
                return instance.parmProf_ContractImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_Courses; a fresh instance has an empty stack for this key,
            /// so its first call goes straight to parmProf_CoursesImpl unless a starting index was
            /// pushed first.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_CoursesCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_Courses");
                if (stack != null && parmProf_CoursesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_CoursesList.Count)
                    {
                        while (index < parmProf_CoursesTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_CoursesTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_CoursesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_CoursesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The call passes two arguments, so each entry of parmProf_CoursesList
                            // takes the instance and the DRABETROPermission value.
                            return parmProf_CoursesList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_CoursesImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_Education, with parmProf_EducationImpl as the body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_EducationCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_Education");
                if (stack != null && parmProf_EducationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_EducationList.Count)
                    {
                        // Example: types [X, Y] neither fitting, three extensions, top 0. The loop
                        // stops at 2, 2 < 3 holds, and entry 2 runs without a type check because
                        // the type list has no entry 2.
                        while (index < parmProf_EducationTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_EducationTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_EducationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_EducationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_EducationList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_EducationImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_JobDetails with parmProf_JobDetailsImpl as the body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobDetailsCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_JobDetails");
                if (stack != null && parmProf_JobDetailsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_JobDetailsList.Count)
                    {
                        while (index < parmProf_JobDetailsTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_JobDetailsTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_JobDetailsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_JobDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_JobDetailsList[index](instance, arg0);
                        }
                        stack.Pop();
                        // Example: top 1, types [A, B, B], instance of A. Entries 1 and 2 fail, 3
                        // is stored, and parmProf_JobDetailsImpl runs; entry 0 is not revisited
                        // even though it would fit.
                        stack.Push(index);
                    }
                }
                return instance.parmProf_JobDetailsImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_JobSkills; the stack key is the plain method name, distinct
            /// from every other runner's key.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobSkillsCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_JobSkills");
                if (stack != null && parmProf_JobSkillsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_JobSkillsList.Count)
                    {
                        while (index < parmProf_JobSkillsTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_JobSkillsTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_JobSkillsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_JobSkillsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // A null DRABETROPermission in arg0 is passed to the extension as is.
                            return parmProf_JobSkillsList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_JobSkillsImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_JobTaks; the key string must equal the one callers push
            /// under, since jvu creates a new empty stack for any other string.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobTaksCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_JobTaks");
                if (stack != null && parmProf_JobTaksList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_JobTaksList.Count)
                    {
                        while (index < parmProf_JobTaksTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_JobTaksTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_JobTaksTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // Reached after the scan: an index still inside the list means entry index
                        // is the one to call.
                        if (index < parmProf_JobTaksList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_JobTaksList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_JobTaksImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_PersonalContact on DRABETROPermission values.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_PersonalContactCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_PersonalContact");
                if (stack != null && parmProf_PersonalContactList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_PersonalContactList.Count)
                    {
                        while (index < parmProf_PersonalContactTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_PersonalContactTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_PersonalContactTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_PersonalContactList.Count)
                        {
                            // The top is raised before the call rather than after it, because the
                            // extension may re-enter this runner before returning.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_PersonalContactList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_PersonalContactImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_ProfessionalExperiences, using
            /// parmProf_ProfessionalExperiencesImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ProfessionalExperiencesCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_ProfessionalExperiences");
                if (stack != null && parmProf_ProfessionalExperiencesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_ProfessionalExperiencesList.Count)
                    {
                        while (index < parmProf_ProfessionalExperiencesTypeList.Count)
                        {
                            // GetType is called twice per pass, but it yields the same Type object
                            // for a given instance, so both tests compare against one runtime
                            // type.
                            if (instance.GetType().Equals(parmProf_ProfessionalExperiencesTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_ProfessionalExperiencesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_ProfessionalExperiencesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_ProfessionalExperiencesList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_ProfessionalExperiencesImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_ProjectExperiences.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ProjectExperiencesCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_ProjectExperiences");
                if (stack != null && parmProf_ProjectExperiencesList != null && stack.Count != 0)
                {
                    // Nested calls of this runner on the same instance share one stack, so the top
                    // entry tells a nested call where the outer one left off.
                    int index = stack.Peek();
                    if (index < parmProf_ProjectExperiencesList.Count)
                    {
                        while (index < parmProf_ProjectExperiencesTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_ProjectExperiencesTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_ProjectExperiencesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_ProjectExperiencesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_ProjectExperiencesList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmProf_ProjectExperiencesImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmProf_Skill on DRABETROPermission values, falling back to
            /// parmProf_SkillImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_SkillCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmProf_Skill");
                if (stack != null && parmProf_SkillList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmProf_SkillList.Count)
                    {
                        while (index < parmProf_SkillTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmProf_SkillTypeList[index]) || instance.GetType().IsSubclassOf(parmProf_SkillTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmProf_SkillList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmProf_SkillList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The body's result goes to whichever caller entered this runner, which after a
                // call through is the extension that made it.
                return instance.parmProf_SkillImpl(arg0, a);
            }

            /// <summary>
            /// Chain step keyed parmRestrictMultiDeviceCheckin for NoYes values, with jtp as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ody(DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmRestrictMultiDeviceCheckin");
                if (stack != null && parmRestrictMultiDeviceCheckinList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRestrictMultiDeviceCheckinList.Count)
                    {
                        while (index < parmRestrictMultiDeviceCheckinTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRestrictMultiDeviceCheckinTypeList[index]) || instance.GetType().IsSubclassOf(parmRestrictMultiDeviceCheckinTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // Example: top 0, two extensions, only entry 1 fitting. Entry 0 is passed
                        // over, the top becomes 2, and entry 1 runs.
                        if (index < parmRestrictMultiDeviceCheckinList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmRestrictMultiDeviceCheckinList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jtp(arg0, a);
            }

            /// <summary>
            /// Chain step for parmSMSFeature on NoYes values, falling back to parmSMSFeatureImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmSMSFeatureCoC(DRABETROPermissionDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmSMSFeature");
                if (stack != null && parmSMSFeatureList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    // Count is read on each call, so extensions added to parmSMSFeatureList
                    // between calls are seen from the next call on.
                    if (index < parmSMSFeatureList.Count)
                    {
                        while (index < parmSMSFeatureTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSMSFeatureTypeList[index]) || instance.GetType().IsSubclassOf(parmSMSFeatureTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSMSFeatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmSMSFeatureList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmSMSFeatureImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmSessionTimeOut on an int value, with parmSessionTimeOutImpl as
            /// the body.
            /// </summary>
            [DebuggerHidden]
            public static int parmSessionTimeOutCoC(DRABETROPermissionDC instance, int arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmSessionTimeOut");
                if (stack != null && parmSessionTimeOutList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmSessionTimeOutList.Count)
                    {
                        while (index < parmSessionTimeOutTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSessionTimeOutTypeList[index]) || instance.GetType().IsSubclassOf(parmSessionTimeOutTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSessionTimeOutList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The int result is returned as produced; no range check is made here,
                            // so zero or negative values pass through.
                            return parmSessionTimeOutList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmSessionTimeOutImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmTicketEncashment on DRABETROPermission values.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTicketEncashmentCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmTicketEncashment");
                if (stack != null && parmTicketEncashmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTicketEncashmentList.Count)
                    {
                        while (index < parmTicketEncashmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTicketEncashmentTypeList[index]) || instance.GetType().IsSubclassOf(parmTicketEncashmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmTicketEncashmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTicketEncashmentList[index](instance, arg0);
                        }
                        stack.Pop();
                        // Storing the scanned end also covers a top already past the type list:
                        // there the loop does not run, and index is stored unchanged.
                        stack.Push(index);
                    }
                }
                return instance.parmTicketEncashmentImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmTicketRequest, falling back to parmTicketRequestImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTicketRequestCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                // Keying by string keeps the index for parmTicketRequest independent of
                // parmTicketEncashment and the rest, even while one runs inside another.
                Stack<int> stack = instance.jvu(@"parmTicketRequest");
                if (stack != null && parmTicketRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTicketRequestList.Count)
                    {
                        while (index < parmTicketRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTicketRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmTicketRequestTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmTicketRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTicketRequestList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTicketRequestImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmTrainingPlanRequest on DRABETROPermission values.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTrainingPlanRequestCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmTrainingPlanRequest");
                if (stack != null && parmTrainingPlanRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingPlanRequestList.Count)
                    {
                        while (index < parmTrainingPlanRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTrainingPlanRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingPlanRequestTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmTrainingPlanRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTrainingPlanRequestList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reaching parmTrainingPlanRequestImpl leaves the top as it is, so while the list
                // keeps its size, a further call on the same stack also lands here.
                return instance.parmTrainingPlanRequestImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmTrainingRequest, with parmTrainingRequestImpl as the body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTrainingRequestCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmTrainingRequest");
                if (stack != null && parmTrainingRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingRequestList.Count)
                    {
                        while (index < parmTrainingRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTrainingRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingRequestTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // Example: top 1, three extensions, entry 1 fitting. The top becomes 2 and
                        // entry 1 is called; if it never calls through, entry 2 and the body are
                        // skipped.
                        if (index < parmTrainingRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTrainingRequestList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTrainingRequestImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmTrainingReturnRequest on DRABETROPermission values, with
            /// parmTrainingReturnRequestImpl as the body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTrainingReturnRequestCoC(DRABETROPermissionDC instance, DRABETROPermission arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmTrainingReturnRequest");
                if (stack != null && parmTrainingReturnRequestList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingReturnRequestList.Count)
                    {
                        // The scan stops at the first fitting entry, so among several registered
                        // for the same type, the lowest position runs first.
                        while (index < parmTrainingReturnRequestTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTrainingReturnRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingReturnRequestTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmTrainingReturnRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTrainingReturnRequestList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTrainingReturnRequestImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmWorkerRecId on a long value, falling back to parmWorkerRecIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static long parmWorkerRecIdCoC(DRABETROPermissionDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmWorkerRecId");
                if (stack != null && parmWorkerRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerRecIdList.Count)
                    {
                        while (index < parmWorkerRecIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkerRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerRecIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmWorkerRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The long from the extension is returned unchanged, zero included.
                            return parmWorkerRecIdList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerRecIdImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmprimaryCheckInDC, whose value is an SDSPrimaryCheckInDC object
            /// rather than a DRABETROPermission; the key keeps the lower-case p of the method name.
            /// </summary>
            [DebuggerHidden]
            public static SDSPrimaryCheckInDC parmprimaryCheckInDCCoC(DRABETROPermissionDC instance, SDSPrimaryCheckInDC arg0, bool a)
            {
                Stack<int> stack = instance.jvu(@"parmprimaryCheckInDC");
                if (stack != null && parmprimaryCheckInDCList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmprimaryCheckInDCList.Count)
                    {
                        while (index < parmprimaryCheckInDCTypeList.Count)
                        {
                            // The filter looks at the runtime type of the DRABETROPermissionDC
                            // instance, not at the SDSPrimaryCheckInDC argument.
                            if (instance.GetType().Equals(parmprimaryCheckInDCTypeList[index]) || instance.GetType().IsSubclassOf(parmprimaryCheckInDCTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmprimaryCheckInDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmprimaryCheckInDCList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // parmprimaryCheckInDCImpl gets arg0 and a, and its result, null included, is
                // returned as is.
                return instance.parmprimaryCheckInDCImpl(arg0, a);
            }
        }
    }
}
