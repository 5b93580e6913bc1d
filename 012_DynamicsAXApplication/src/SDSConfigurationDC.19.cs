/*
 * Routes 21 SDSConfigurationDC parm accessors through an ordered chain of handler delegates before
 * reaching the instance's own implementation. Every static method here follows one pattern. It
 * fetches the instance's Stack<int> for the accessor name through esm and reads the top value as
 * the position to resume from. It then scans the matching type list forward for the first entry
 * equal to, or a base class of, the instance's runtime type; when one is found, it writes the next
 * position back to the stack top and invokes the delegate at that position. Otherwise the call
 * ends at the instance's fallback method, which receives both the SDSPermission and the bool. Each
 * accessor's delegate list and type list are read by the same index, so they have to stay aligned,
 * and the stack top is the only state this code changes.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC : XppObjectBase
    {
        public partial class SDSConfigurationDCCoCHelper
        {
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmTeamIdentification)

            /// <summary>
            /// Dispatches parmTeamIdentification: arg0 goes to the next matching handler in
            /// parmTeamIdentificationList, or, with e, to instance.__parmTeamIdentification when
            /// the chain is inactive or used up. The handler receives only the instance and arg0,
            /// so e reaches only the fallback. DebuggerHidden keeps the debugger from stopping
            /// inside this routing code.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxa(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                // The stack for this accessor name on this instance; its top holds the index of
                // the next handler position to try.
                Stack<int> callStack;
                // If any of the three guards fails, the chain is skipped. A null stack, a null
                // handler list or an empty stack all go straight to the fallback; checking Count
                // first avoids the InvalidOperationException that Peek throws on an empty
                // Stack<int>.
                if ((callStack = instance.esm("parmTeamIdentification")) != null && parmTeamIdentificationList != null && callStack.Count != 0)
                {
                    int count;
                    // A top value at or past the handler count means no handler position is left,
                    // so the stack is left unchanged and the call falls through to the fallback.
                    if ((count = callStack.Peek()) < parmTeamIdentificationList.Count)
                    {
                        // The scan starts at the stored position, not at zero, so entries before
                        // it are never revisited while this stack top stands.
                        for (; count < parmTeamIdentificationTypeList.Count; count++)
                        {
                            // Equals matches an entry naming the exact runtime type, and
                            // IsSubclassOf matches an entry naming any base class of it. For
                            // example, with types [X, Y] and an instance of class Z derived from
                            // X, a scan starting at 0 stops at 0.
                            if (instance.GetType().Equals(parmTeamIdentificationTypeList[count]) || instance.GetType().IsSubclassOf(parmTeamIdentificationTypeList[count]))
                            {
                                break;
                            }
                        }
                        // When nothing matched, the scan leaves count equal to the type list's
                        // Count, and this check against the handler list guards the index before
                        // it is used.
                        if (count < parmTeamIdentificationList.Count)
                        {
                            parmTeamIdentificationCoC on = parmTeamIdentificationList[count];
                            // The top is replaced with count + 1 before the handler is invoked, so
                            // any later call reading this stack resumes after the chosen handler.
                            // Example: top 1, types [X, Y, X], instance derived from X; count
                            // stops at 2, the top becomes 3, and a later reader sees 3 < 3 fail
                            // and goes to the fallback.
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        // With no match, the top is set to where the scan ended, e.g. 3 for three
                        // entries. A later call on this stack then skips the scan and, when both
                        // lists have equal length, goes straight to the fallback.
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                // Reached when the chain is inactive or used up; passes arg0 and e to the
                // instance's own parmTeamIdentification implementation and returns its result.
                return instance.__parmTeamIdentification(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmTeamBenefit)

            /// <summary>
            /// Routes parmTeamBenefit the same way, keyed by that name in esm and using
            /// parmTeamBenefitList with parmTeamBenefitTypeList; instance.__parmTeamBenefit is the
            /// final step.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxb(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmTeamBenefit")) != null && parmTeamBenefitList != null && callStack.Count != 0)
                {
                    int count;
                    // Peek reads the top without removing it, so the stack's depth stays as it
                    // was; only the top value is swapped further down.
                    if ((count = callStack.Peek()) < parmTeamBenefitList.Count)
                    {
                        for (; count < parmTeamBenefitTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmTeamBenefitTypeList[count]) || instance.GetType().IsSubclassOf(parmTeamBenefitTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmTeamBenefitList.Count)
                        {
                            parmTeamBenefitCoC on = parmTeamBenefitList[count];
                            // Pop followed by Push keeps the depth unchanged while moving the top,
                            // e.g. from 0 to 1 after the handler at index 0 is chosen.
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.__parmTeamBenefit(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmMyTask)

            /// <summary>
            /// Routes parmMyTask: the chosen handler runs with the instance and arg0 only, and its
            /// SDSPermission result is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxc(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                // Each accessor reads its own named stack, so progress through the parmMyTask
                // chain does not move the stored position of any other accessor.
                if ((callStack = instance.esm("parmMyTask")) != null && parmMyTaskList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmMyTaskList.Count)
                    {
                        for (; count < parmMyTaskTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmMyTaskTypeList[count]) || instance.GetType().IsSubclassOf(parmMyTaskTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmMyTaskList.Count)
                        {
                            parmMyTaskCoC on = parmMyTaskList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                // Also reached when parmMyTaskList is null even though a stack exists; in that
                // case the stack is left untouched.
                return instance.__parmMyTask(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmMaxCheckIn)

            /// <summary>
            /// Routes parmMaxCheckIn through its handler list, with instance.__parmMaxCheckIn as
            /// the final step.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxd(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmMaxCheckIn")) != null && parmMaxCheckInList != null && callStack.Count != 0)
                {
                    int count;
                    // Example: with two handlers and a top of 2, the comparison 2 < 2 fails and
                    // the method returns the fallback result without scanning.
                    if ((count = callStack.Peek()) < parmMaxCheckInList.Count)
                    {
                        for (; count < parmMaxCheckInTypeList.Count; count++)
                        {
                            // An instance of a class several levels down still matches an entry
                            // naming a distant ancestor, since IsSubclassOf checks the whole
                            // base-class chain.
                            if (instance.GetType().Equals(parmMaxCheckInTypeList[count]) || instance.GetType().IsSubclassOf(parmMaxCheckInTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmMaxCheckInList.Count)
                        {
                            parmMaxCheckInCoC on = parmMaxCheckInList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.__parmMaxCheckIn(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmDevGoal)

            /// <summary>
            /// Routes parmDevGoal using the same resume-and-advance steps as the other accessors,
            /// ending at instance.__parmDevGoal.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxe(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmDevGoal")) != null && parmDevGoalList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmDevGoalList.Count)
                    {
                        for (; count < parmDevGoalTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmDevGoalTypeList[count]) || instance.GetType().IsSubclassOf(parmDevGoalTypeList[count]))
                            {
                                break;
                            }
                        }
                        // Only a matching index below parmDevGoalList.Count is invoked; the
                        // delegate's return value becomes this method's return value.
                        if (count < parmDevGoalList.Count)
                        {
                            parmDevGoalCoC on = parmDevGoalList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        // Recording where the failed scan ended means repeated calls on the same
                        // stack do not rescan entries already rejected.
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.__parmDevGoal(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmWifiValidation)

            /// <summary>
            /// Routes parmWifiValidation, falling back to instance.__parmWifiValidation with arg0
            /// and e.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxf(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmWifiValidation")) != null && parmWifiValidationList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmWifiValidationList.Count)
                    {
                        for (; count < parmWifiValidationTypeList.Count; count++)
                        {
                            // Entries whose type is unrelated to the instance are skipped, so one
                            // handler list can hold handlers for several classes and only those on
                            // the instance's class line run.
                            if (instance.GetType().Equals(parmWifiValidationTypeList[count]) || instance.GetType().IsSubclassOf(parmWifiValidationTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmWifiValidationList.Count)
                        {
                            parmWifiValidationCoC on = parmWifiValidationList[count];
                            // The advance happens before the handler runs, so the stack already
                            // points past that handler while it executes.
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.__parmWifiValidation(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmDevCourse)

            /// <summary>
            /// Routes parmDevCourse through parmDevCourseList, ending at instance.__parmDevCourse.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxg(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                // The && chain runs the null checks before callStack.Count is read, so a null
                // stack never causes a NullReferenceException here.
                if ((callStack = instance.esm("parmDevCourse")) != null && parmDevCourseList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmDevCourseList.Count)
                    {
                        for (; count < parmDevCourseTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmDevCourseTypeList[count]) || instance.GetType().IsSubclassOf(parmDevCourseTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmDevCourseList.Count)
                        {
                            parmDevCourseCoC on = parmDevCourseList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        // Example: three entries, none matching, top 0; count ends at 3, and the
                        // top becomes 3.
                        callStack.Push(count);
                    }
                }
                return instance.__parmDevCourse(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmDevJournal)

            /// <summary>
            /// Routes parmDevJournal; the handler chosen is the first type match at or after the
            /// stored position.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxh(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmDevJournal")) != null && parmDevJournalList != null && callStack.Count != 0)
                {
                    int count;
                    // Only the topmost value is read and replaced; values beneath it in the stack
                    // are never touched by this method.
                    if ((count = callStack.Peek()) < parmDevJournalList.Count)
                    {
                        for (; count < parmDevJournalTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmDevJournalTypeList[count]) || instance.GetType().IsSubclassOf(parmDevJournalTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmDevJournalList.Count)
                        {
                            parmDevJournalCoC on = parmDevJournalList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                // Fallback for parmDevJournal; e is used only on this path.
                return instance.__parmDevJournal(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmDevReview)

            /// <summary>
            /// Routes parmDevReview; unlike the accessors above it in this helper, its final step
            /// is instance.ero rather than a __-prefixed method.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxi(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmDevReview")) != null && parmDevReviewList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmDevReviewList.Count)
                    {
                        // Example: top 0, types [Y, X], instance of X itself. Equals fails at 0
                        // and succeeds at 1, so count is 1 and the handler at index 1 runs.
                        for (; count < parmDevReviewTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmDevReviewTypeList[count]) || instance.GetType().IsSubclassOf(parmDevReviewTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmDevReviewList.Count)
                        {
                            parmDevReviewCoC on = parmDevReviewList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                // Receives arg0 and e unchanged when no handler is taken.
                return instance.ero(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmDevQuestionnaire)

            /// <summary>
            /// Routes parmDevQuestionnaire through parmDevQuestionnaireList, ending at
            /// instance.erp.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxj(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmDevQuestionnaire")) != null && parmDevQuestionnaireList != null && callStack.Count != 0)
                {
                    int count;
                    // Reading the top before scanning lets the chain resume partway through the
                    // list; a top of 0 starts from the first handler.
                    if ((count = callStack.Peek()) < parmDevQuestionnaireList.Count)
                    {
                        for (; count < parmDevQuestionnaireTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmDevQuestionnaireTypeList[count]) || instance.GetType().IsSubclassOf(parmDevQuestionnaireTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmDevQuestionnaireList.Count)
                        {
                            parmDevQuestionnaireCoC on = parmDevQuestionnaireList[count];
                            callStack.Pop();
                            // The top moves to count + 1, e.g. from 1 to 2 when the handler at
                            // index 1 is chosen.
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.erp(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmDevelopment)

            /// <summary>
            /// Routes parmDevelopment through parmDevelopmentList, ending at instance.erq.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxk(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                // Stack<int>.Count is zero both before any position has been pushed and after all
                // have been popped; either way the handlers are bypassed.
                if ((callStack = instance.esm("parmDevelopment")) != null && parmDevelopmentList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmDevelopmentList.Count)
                    {
                        for (; count < parmDevelopmentTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmDevelopmentTypeList[count]) || instance.GetType().IsSubclassOf(parmDevelopmentTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmDevelopmentList.Count)
                        {
                            parmDevelopmentCoC on = parmDevelopmentList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            // The handler's SDSPermission is returned directly; no fallback call
                            // follows on this path.
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.erq(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmPrimaryCheckin)

            /// <summary>
            /// Routes parmPrimaryCheckin through parmPrimaryCheckinList, ending at instance.err.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxl(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmPrimaryCheckin")) != null && parmPrimaryCheckinList != null && callStack.Count != 0)
                {
                    int count;
                    // Goes straight to the fallback when the stored position equals or exceeds the
                    // number of handlers, leaving the top as it was.
                    if ((count = callStack.Peek()) < parmPrimaryCheckinList.Count)
                    {
                        for (; count < parmPrimaryCheckinTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmPrimaryCheckinTypeList[count]) || instance.GetType().IsSubclassOf(parmPrimaryCheckinTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmPrimaryCheckinList.Count)
                        {
                            parmPrimaryCheckinCoC on = parmPrimaryCheckinList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        // When the scan finds nothing, the stored position jumps to where the scan
                        // ended instead of returning to where it started.
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.err(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmAutoCheckIn)

            /// <summary>
            /// Routes parmAutoCheckIn through parmAutoCheckInList, ending at instance.ers.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxm(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmAutoCheckIn")) != null && parmAutoCheckInList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmAutoCheckInList.Count)
                    {
                        for (; count < parmAutoCheckInTypeList.Count; count++)
                        {
                            // The runtime type is compared, not the declared type, so an instance
                            // of a derived class is dispatched as that derived class.
                            if (instance.GetType().Equals(parmAutoCheckInTypeList[count]) || instance.GetType().IsSubclassOf(parmAutoCheckInTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmAutoCheckInList.Count)
                        {
                            parmAutoCheckInCoC on = parmAutoCheckInList[count];
                            callStack.Pop();
                            // Example: top 4 and a match at index 4 among six handlers; the top
                            // becomes 5 and handler 4 runs.
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.ers(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmTravelTrip)

            /// <summary>
            /// Routes parmTravelTrip through parmTravelTripList, ending at instance.ert.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxn(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmTravelTrip")) != null && parmTravelTripList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmTravelTripList.Count)
                    {
                        for (; count < parmTravelTripTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmTravelTripTypeList[count]) || instance.GetType().IsSubclassOf(parmTravelTripTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmTravelTripList.Count)
                        {
                            parmTravelTripCoC on = parmTravelTripList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        // Count is written back even when it equals the starting value, so this
                        // path, like the match path, does one Pop and one Push and leaves the
                        // depth unchanged.
                        callStack.Push(count);
                    }
                }
                return instance.ert(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmTravelCalim)

            /// <summary>
            /// Routes parmTravelCalim through parmTravelCalimList, ending at instance.eru.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxo(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmTravelCalim")) != null && parmTravelCalimList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmTravelCalimList.Count)
                    {
                        for (; count < parmTravelCalimTypeList.Count; count++)
                        {
                            // The first matching entry wins; later entries for the same type are
                            // reached only by a later call on this stack.
                            if (instance.GetType().Equals(parmTravelCalimTypeList[count]) || instance.GetType().IsSubclassOf(parmTravelCalimTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmTravelCalimList.Count)
                        {
                            parmTravelCalimCoC on = parmTravelCalimList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.eru(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmTravelTraining)

            /// <summary>
            /// Routes parmTravelTraining through parmTravelTrainingList, ending at instance.erv.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxp(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmTravelTraining")) != null && parmTravelTrainingList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmTravelTrainingList.Count)
                    {
                        for (; count < parmTravelTrainingTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmTravelTrainingTypeList[count]) || instance.GetType().IsSubclassOf(parmTravelTrainingTypeList[count]))
                            {
                                break;
                            }
                        }
                        // Example: two handlers, top 0, neither type matching; count becomes 2,
                        // this test fails, and the top is set to 2 below.
                        if (count < parmTravelTrainingList.Count)
                        {
                            parmTravelTrainingCoC on = parmTravelTrainingList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.erv(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmHideImageProfile)

            /// <summary>
            /// Routes parmHideImageProfile through parmHideImageProfileList, ending at
            /// instance.erw.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxq(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmHideImageProfile")) != null && parmHideImageProfileList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmHideImageProfileList.Count)
                    {
                        for (; count < parmHideImageProfileTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmHideImageProfileTypeList[count]) || instance.GetType().IsSubclassOf(parmHideImageProfileTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmHideImageProfileList.Count)
                        {
                            // The delegate type parmHideImageProfileCoC takes the instance and an
                            // SDSPermission and returns an SDSPermission, as its call below shows.
                            parmHideImageProfileCoC on = parmHideImageProfileList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.erw(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmHideImageSignature)

            /// <summary>
            /// Routes parmHideImageSignature through parmHideImageSignatureList, ending at
            /// instance.erx.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxr(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmHideImageSignature")) != null && parmHideImageSignatureList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmHideImageSignatureList.Count)
                    {
                        for (; count < parmHideImageSignatureTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmHideImageSignatureTypeList[count]) || instance.GetType().IsSubclassOf(parmHideImageSignatureTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmHideImageSignatureList.Count)
                        {
                            parmHideImageSignatureCoC on = parmHideImageSignatureList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                // The fallback result is returned as is; when this line is reached, no handler has
                // seen the call.
                return instance.erx(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmJobConfirmation)

            /// <summary>
            /// Routes parmJobConfirmation through parmJobConfirmationList, ending at instance.ery.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxs(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmJobConfirmation")) != null && parmJobConfirmationList != null && callStack.Count != 0)
                {
                    int count;
                    // Example: with a top of 0 and an empty handler list, 0 < 0 fails and the call
                    // goes to the fallback without touching the stack.
                    if ((count = callStack.Peek()) < parmJobConfirmationList.Count)
                    {
                        for (; count < parmJobConfirmationTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmJobConfirmationTypeList[count]) || instance.GetType().IsSubclassOf(parmJobConfirmationTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmJobConfirmationList.Count)
                        {
                            parmJobConfirmationCoC on = parmJobConfirmationList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.ery(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmJoiningConfirmation)

            /// <summary>
            /// Routes parmJoiningConfirmation through parmJoiningConfirmationList, ending at
            /// instance.erz.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxt(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmJoiningConfirmation")) != null && parmJoiningConfirmationList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmJoiningConfirmationList.Count)
                    {
                        for (; count < parmJoiningConfirmationTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmJoiningConfirmationTypeList[count]) || instance.GetType().IsSubclassOf(parmJoiningConfirmationTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmJoiningConfirmationList.Count)
                        {
                            parmJoiningConfirmationCoC on = parmJoiningConfirmationList[count];
                            callStack.Pop();
                            // The stored position is one past the handler found, not one past the
                            // starting position, so skipped non-matching entries are not retried.
                            callStack.Push(count + 1);
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                return instance.erz(arg0, e);
            }

            #endregion
            #region P:Dynamics.AX.Application.SDSConfigurationDC (parmShiftRequest)

            /// <summary>
            /// Routes parmShiftRequest, the last accessor in this helper, through
            /// parmShiftRequestList, ending at instance.esa.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission lxu(SDSConfigurationDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> callStack;
                if ((callStack = instance.esm("parmShiftRequest")) != null && parmShiftRequestList != null && callStack.Count != 0)
                {
                    int count;
                    if ((count = callStack.Peek()) < parmShiftRequestList.Count)
                    {
                        for (; count < parmShiftRequestTypeList.Count; count++)
                        {
                            if (instance.GetType().Equals(parmShiftRequestTypeList[count]) || instance.GetType().IsSubclassOf(parmShiftRequestTypeList[count]))
                            {
                                break;
                            }
                        }
                        if (count < parmShiftRequestList.Count)
                        {
                            parmShiftRequestCoC on = parmShiftRequestList[count];
                            callStack.Pop();
                            callStack.Push(count + 1);
                            // Only the instance and arg0 are passed to the handler; e is not part
                            // of the delegate call.
                            return on(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(count);
                    }
                }
                // Reached for parmShiftRequest whenever no handler was invoked above; both
                // arguments are passed on.
                return instance.esa(arg0, e);
            }

            #endregion
        }
    }
}
