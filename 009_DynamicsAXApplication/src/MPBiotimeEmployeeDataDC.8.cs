/*
 * Routes each property accessor of the employee data contract through an ordered chain of
 * registered wrapper delegates before reaching its base implementation. Each static method takes
 * the instance, the incoming value and a chained flag. It asks instance.dsm for a Stack<int> under
 * its own method name and reads the top of that stack as the position in the matching delegate
 * list where the search resumes. A delegate runs when its paired type entry equals the instance's
 * runtime type or is one of its base classes, and the stack top is moved past it first; when no
 * entry remains, control falls to the instance's own method with value and chained. The position
 * kept on the stack lets a nested call from inside a delegate continue with the next entry instead
 * of starting over.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;

    /// <summary>
    /// <para>
    /// The MPBiotimeEmployeeDataDC class is the data contract of MPBiotimeEmployeeData.
    /// </para>
    /// </summary>
    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {

        public partial class MPBiotimeEmployeeDataDCCoCHelper
        {
            /// <summary>
            /// Returns the birthday string either from the first applicable wrapper at or after the
            /// saved position or from parmBirthdayCore. The attribute keeps the debugger from
            /// stopping inside this dispatcher. Every method below repeats this sequence, differing
            /// only in the name, the two lists and the fallback call.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string parmBirthday(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                // The checks short-circuit in this order, so a null stack or null delegate list
                // never reaches stack.Count or Peek, and Peek on an empty Stack<int> would throw
                // InvalidOperationException. Failing any of the checks goes straight to the core
                // call at the end.
                if ((stack = instance.dsm("parmBirthday")) != null && parmBirthdayList != null && stack.Count != 0)
                {
                    int index;
                    // The stack top is the position of the next delegate to consider. If it is
                    // already at or past parmBirthdayList.Count, the chain is exhausted and the
                    // stack is left unchanged.
                    if ((index = stack.Peek()) < parmBirthdayList.Count)
                    {
                        // Skips entries registered for unrelated types. An entry applies when its
                        // type is the instance's exact type (Equals) or a base class of it
                        // (IsSubclassOf, which is false for the type itself, hence both tests).
                        // Example: with types [A, B, A] and an instance of C deriving from A, a
                        // scan starting at 1 skips entry 1 (B) and stops at 2.
                        while (index < parmBirthdayTypeList.Count && !(instance.GetType().Equals(parmBirthdayTypeList[index]) || instance.GetType().IsSubclassOf(parmBirthdayTypeList[index])))
                        {
                            index++;
                        }

                        // A matching position inside the delegate list is invoked; otherwise the
                        // scan has passed every candidate.
                        if (index < parmBirthdayList.Count)
                        {
                            // The top is replaced with index + 1 before the call, so if the
                            // delegate continues the chain, the next call through this method
                            // resumes after it. In the example, invoking entry 2 leaves 3 on top;
                            // a further call finds 3 not below Count 3 and reaches
                            // parmBirthdayCore.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate's result is returned as is, and parmBirthdayCore is not
                            // called from here on this path. The delegate receives only the
                            // instance and value, not the chained flag.
                            return parmBirthdayList[index](instance, value);
                        }

                        // With no applicable entry, the top is set to where the scan ended, so a
                        // repeated call on the same stack skips the already-rejected entries.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback for every case above that did not invoke a delegate: a missing stack or
                // list, an empty stack, an exhausted position or no type match. Value and chained
                // are passed through unchanged.
                return instance.parmBirthdayCore(value, chained);
            }


            /// <summary>
            /// Same dispatch for the integer verify mode. Neither the value nor the result is
            /// checked or limited here, so whatever the chosen delegate or parmVerifyModeCore
            /// produces is returned.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int parmVerifyMode(MPBiotimeEmployeeDataDC instance, int value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmVerifyMode")) != null && parmVerifyModeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmVerifyModeList.Count)
                    {
                        // Example: stack top 0 and parmVerifyModeTypeList holding one type
                        // unrelated to the instance. Index rises to 1, the test below fails and 1
                        // is stored, so later calls on that stack go directly to the core.
                        while (index < parmVerifyModeTypeList.Count && !(instance.GetType().Equals(parmVerifyModeTypeList[index]) || instance.GetType().IsSubclassOf(parmVerifyModeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmVerifyModeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmVerifyModeList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Also reached when instance.dsm returns null for parmVerifyMode; with no stack,
                // the delegate lists are never consulted.
                return instance.parmVerifyModeCore(value, chained);
            }


            /// <summary>
            /// Integer dispatcher for the employee type. parmEmpTypeList and parmEmpTypeTypeList
            /// are indexed by the same position, so entry i of one pairs with entry i of the other.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int parmEmpType(MPBiotimeEmployeeDataDC instance, int value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEmpType")) != null && parmEmpTypeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEmpTypeList.Count)
                    {
                        while (index < parmEmpTypeTypeList.Count && !(instance.GetType().Equals(parmEmpTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmEmpTypeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEmpTypeList.Count)
                        {
                            // The pop-then-push pair rewrites only the top element and leaves
                            // lower entries of the stack as they were.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEmpTypeList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmEmpTypeCore(value, chained);
            }


            /// <summary>
            /// String dispatcher for the contact telephone. The method never inspects value, so a
            /// null or empty string reaches the delegate or core unchanged.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string parmContactTel(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmContactTel")) != null && parmContactTelList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmContactTelList.Count)
                    {
                        // The test uses the runtime type of instance, so a subclass instance also
                        // picks up entries registered for MPBiotimeEmployeeDataDC itself or for
                        // any class between the two.
                        while (index < parmContactTelTypeList.Count && !(instance.GetType().Equals(parmContactTelTypeList[index]) || instance.GetType().IsSubclassOf(parmContactTelTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmContactTelList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmContactTelList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmContactTelCore(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmOfficeTel(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmOfficeTel")) != null && parmOfficeTelList != null && stack.Count != 0)
                {
                    int index;
                    // A top equal to parmOfficeTelList.Count means every registered wrapper has
                    // already run or been skipped for this stack.
                    if ((index = stack.Peek()) < parmOfficeTelList.Count)
                    {
                        while (index < parmOfficeTelTypeList.Count && !(instance.GetType().Equals(parmOfficeTelTypeList[index]) || instance.GetType().IsSubclassOf(parmOfficeTelTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmOfficeTelList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmOfficeTelList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // After a full scan with no match, parmOfficeTelCore receives the caller's value,
                // because no delegate ran on this path.
                return instance.parmOfficeTelCore(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmMobile(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmMobile")) != null && parmMobileList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmMobileList.Count)
                    {
                        // Example: top 2, types [A, B, C, D] and an instance of type C. Index 2
                        // matches at once, 3 is pushed and delegate 2 runs; a nested call then
                        // starts at 3 and examines D.
                        while (index < parmMobileTypeList.Count && !(instance.GetType().Equals(parmMobileTypeList[index]) || instance.GetType().IsSubclassOf(parmMobileTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmMobileList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmMobileList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The mobile fallback gets the original chained flag, which the delegate path
                // never sees.
                return instance.parmMobileCore(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmNational(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmNational")) != null && parmNationalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNationalList.Count)
                    {
                        while (index < parmNationalTypeList.Count && !(instance.GetType().Equals(parmNationalTypeList[index]) || instance.GetType().IsSubclassOf(parmNationalTypeList[index])))
                        {
                            index++;
                        }

                        // Index moves above the stored top only by skipping non-matching entries.
                        // The delegate that runs is the first applicable one at or after the saved
                        // position, never an earlier one.
                        if (index < parmNationalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmNationalList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached directly when the stack from instance.dsm is empty, because Count is
                // tested before Peek.
                return instance.parmNationalCore(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmCity(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmCity")) != null && parmCityList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCityList.Count)
                    {
                        // Same pairing rule for the city: an entry for a base class applies, but
                        // an entry for a derived class of the instance's type does not.
                        while (index < parmCityTypeList.Count && !(instance.GetType().Equals(parmCityTypeList[index]) || instance.GetType().IsSubclassOf(parmCityTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmCityList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCityList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The city value travels unchanged to parmCityCore when no wrapper applies.
                return instance.parmCityCore(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmAddress(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                // The address lookup uses its own method-name key, so its stack position is kept
                // apart from the other accessors' positions.
                if ((stack = instance.dsm("parmAddress")) != null && parmAddressList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAddressList.Count)
                    {
                        while (index < parmAddressTypeList.Count && !(instance.GetType().Equals(parmAddressTypeList[index]) || instance.GetType().IsSubclassOf(parmAddressTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmAddressList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAddressList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAddressCore(value, chained);
            }


            /// <summary>
            /// Postcode dispatcher. The earlier accessors fall back to a method named after the
            /// property with Core appended; this one and the ones below fall through to a
            /// short-named instance method instead.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string parmPostcode(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmPostcode")) != null && parmPostcodeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmPostcodeList.Count)
                    {
                        while (index < parmPostcodeTypeList.Count && !(instance.GetType().Equals(parmPostcodeTypeList[index]) || instance.GetType().IsSubclassOf(parmPostcodeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmPostcodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmPostcodeList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fall-through passes value and chained to instance.drs, under the same conditions
                // as the other fallbacks.
                return instance.drs(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmEmail(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEmail")) != null && parmEmailList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEmailList.Count)
                    {
                        while (index < parmEmailTypeList.Count && !(instance.GetType().Equals(parmEmailTypeList[index]) || instance.GetType().IsSubclassOf(parmEmailTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEmailList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEmailList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The delegate path above returns before reaching this call, so for one invocation
                // either a delegate or drt runs here, not both.
                return instance.drt(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmEnrollSN(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEnrollSN")) != null && parmEnrollSNList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEnrollSNList.Count)
                    {
                        // Example for the enrolment serial: top 0, types [B] and an instance
                        // unrelated to B. The scan ends at 1, so 1 is stored and dru is called.
                        while (index < parmEnrollSNTypeList.Count && !(instance.GetType().Equals(parmEnrollSNTypeList[index]) || instance.GetType().IsSubclassOf(parmEnrollSNTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEnrollSNList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEnrollSNList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dru(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmSSN(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmSSN")) != null && parmSSNList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmSSNList.Count)
                    {
                        while (index < parmSSNTypeList.Count && !(instance.GetType().Equals(parmSSNTypeList[index]) || instance.GetType().IsSubclassOf(parmSSNTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmSSNList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate returns the string result directly; if it continues the
                            // chain, the inner call sees the advanced top.
                            return parmSSNList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to drv with the caller's value when the chain is missing, empty or used
                // up.
                return instance.drv(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static string parmReligion(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmReligion")) != null && parmReligionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmReligionList.Count)
                    {
                        while (index < parmReligionTypeList.Count && !(instance.GetType().Equals(parmReligionTypeList[index]) || instance.GetType().IsSubclassOf(parmReligionTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmReligionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The position is advanced before this call, so a nested dispatch
                            // cannot pick the same religion delegate again.
                            return parmReligionList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.drw(value, chained);
            }


            /// <summary>
            /// Boolean dispatcher for enabling attendance. The result is the chosen delegate's or
            /// drx's bool, not combined with value in any way.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool parmEnableAtt(MPBiotimeEmployeeDataDC instance, bool value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEnableAtt")) != null && parmEnableAttList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEnableAttList.Count)
                    {
                        while (index < parmEnableAttTypeList.Count && !(instance.GetType().Equals(parmEnableAttTypeList[index]) || instance.GetType().IsSubclassOf(parmEnableAttTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEnableAttList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEnableAttList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to drx with the incoming flag and chained.
                return instance.drx(value, chained);
            }


            /// <summary>
            /// Boolean dispatcher for overtime, with parmEnableOvertimeList and its type list
            /// paired by position.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool parmEnableOvertime(MPBiotimeEmployeeDataDC instance, bool value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEnableOvertime")) != null && parmEnableOvertimeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEnableOvertimeList.Count)
                    {
                        while (index < parmEnableOvertimeTypeList.Count && !(instance.GetType().Equals(parmEnableOvertimeTypeList[index]) || instance.GetType().IsSubclassOf(parmEnableOvertimeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEnableOvertimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEnableOvertimeList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to dry when no registered overtime wrapper applies.
                return instance.dry(value, chained);
            }


            [DebuggerHiddenAttribute()]
            public static bool parmEnableHoliday(MPBiotimeEmployeeDataDC instance, bool value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEnableHoliday")) != null && parmEnableHolidayList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEnableHolidayList.Count)
                    {
                        // For the holiday flag, a top already past the type list leaves the loop
                        // at once.
                        while (index < parmEnableHolidayTypeList.Count && !(instance.GetType().Equals(parmEnableHolidayTypeList[index]) || instance.GetType().IsSubclassOf(parmEnableHolidayTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEnableHolidayList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEnableHolidayList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to drz with value and chained.
                return instance.drz(value, chained);
            }


            /// <summary>
            /// Integer dispatcher for the device privilege. The int value is passed on unchanged,
            /// with no bounds applied here.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int parmDevPrivilege(MPBiotimeEmployeeDataDC instance, int value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmDevPrivilege")) != null && parmDevPrivilegeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmDevPrivilegeList.Count)
                    {
                        while (index < parmDevPrivilegeTypeList.Count && !(instance.GetType().Equals(parmDevPrivilegeTypeList[index]) || instance.GetType().IsSubclassOf(parmDevPrivilegeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmDevPrivilegeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmDevPrivilegeList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to dsa when no applicable privilege wrapper remains.
                return instance.dsa(value, chained);
            }


            /// <summary>
            /// Password dispatcher. The string is only forwarded to a delegate or to dsb, never
            /// read or changed in this method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string parmSelfPassword(MPBiotimeEmployeeDataDC instance, string value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmSelfPassword")) != null && parmSelfPasswordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmSelfPasswordList.Count)
                    {
                        while (index < parmSelfPasswordTypeList.Count && !(instance.GetType().Equals(parmSelfPasswordTypeList[index]) || instance.GetType().IsSubclassOf(parmSelfPasswordTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmSelfPasswordList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmSelfPasswordList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to dsb under the same conditions as the other accessors.
                return instance.dsb(value, chained);
            }


            /// <summary>
            /// Dispatcher for the X++ List of flow roles. The List passed in is handed to the
            /// delegate or to dsc without being read here.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static List parmEmployeeFlowRoleList(MPBiotimeEmployeeDataDC instance, List value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEmployeeFlowRoleList")) != null && parmEmployeeFlowRoleListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEmployeeFlowRoleListList.Count)
                    {
                        while (index < parmEmployeeFlowRoleListTypeList.Count && !(instance.GetType().Equals(parmEmployeeFlowRoleListTypeList[index]) || instance.GetType().IsSubclassOf(parmEmployeeFlowRoleListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEmployeeFlowRoleListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEmployeeFlowRoleListList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Fallback to dsc with the given List and chained.
                return instance.dsc(value, chained);
            }


            /// <summary>
            /// Dispatcher for the employee area List, using the parmEmployeeAreaList key and its
            /// own pair of lists.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static List parmEmployeeAreaList(MPBiotimeEmployeeDataDC instance, List value, bool chained)
            {
                Stack<int> stack;
                if ((stack = instance.dsm("parmEmployeeAreaList")) != null && parmEmployeeAreaListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmEmployeeAreaListList.Count)
                    {
                        while (index < parmEmployeeAreaListTypeList.Count && !(instance.GetType().Equals(parmEmployeeAreaListTypeList[index]) || instance.GetType().IsSubclassOf(parmEmployeeAreaListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmEmployeeAreaListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmEmployeeAreaListList[index](instance, value);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Last fall-through, to instance.dsd, taken when no area wrapper is invoked.
                return instance.dsd(value, chained);
            }
        }
    }
}
