/*
 * Routes each of these DRABETROLeaveRequest operations through an ordered list of registered
 * delegates, then through a fallback method when no delegate applies. The first twenty methods
 * read a per-operation Stack<int> from instance.kkx. The top of that stack is a cursor into the
 * operation's delegate list. Each of these methods scans a parallel Type list from the cursor for
 * an entry equal to, or a base of, the instance's runtime type, moves the cursor past the match
 * and invokes that delegate. When nothing qualifies, it stores the scan position and calls the
 * fallback. The last four methods take their stack from klb, kld, klf or klh and index their list
 * directly, with no type scan.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveRequest : Common
    {
        public partial class DRABETROLeaveRequestCoCHelper
        {
            /// <summary>
            /// Dispatches checkMandatoryAttachment. It returns the bool from the next applicable
            /// delegate in checkMandatoryAttachmentList, or from instance.khy when none remains.
            /// Because the stack top is a cursor rather than a fixed start, repeated entries into
            /// this method walk along the list instead of restarting at index zero.
            /// </summary>
            [DebuggerHidden]
            public static bool nbu(DRABETROLeaveRequest instance)
            {
                // The string key selects which stack instance.kkx hands back. A null result means
                // there is no cursor, and control goes straight to instance.khy.
                Stack<int> stackForExecutionContext = instance.kkx("checkMandatoryAttachment");
                Stack<int> stackForExecutionContext2;
                // All three guards must pass before Peek. Stack.Peek throws
                // InvalidOperationException on an empty stack, and a null list has no Count to
                // compare against.
                if (stackForExecutionContext != null && checkMandatoryAttachmentList != null && stackForExecutionContext.Count != 0)
                {
                    // The cursor is only read here. It is rewritten further down, once the type
                    // scan has decided where dispatch lands.
                    int num = stackForExecutionContext.Peek();
                    // If the cursor is already at or past the end, for example 3 with three
                    // delegates registered, the stack is left untouched and the result comes from
                    // khy.
                    if (num < checkMandatoryAttachmentList.Count)
                    {
                        // The loop variable is the cursor itself. After the loop, num holds either
                        // the first matching index or checkMandatoryAttachmentTypeList.Count.
                        for (; num < checkMandatoryAttachmentTypeList.Count; num++)
                        {
                            // An entry applies when it is the runtime type of instance or any base
                            // class of it. A delegate registered for DRABETROLeaveRequest
                            // therefore also runs for its subclasses, while one registered for an
                            // unrelated type is passed over.
                            if (instance.GetType().Equals(checkMandatoryAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(checkMandatoryAttachmentTypeList[num]))
                            {
                                break;
                            }
                        }

                        // Worked example: cursor 0, type list [X, DRABETROLeaveRequest] with X
                        // unrelated, and two delegates. The scan stops at 1, which is below 2, so
                        // delegate 1 is chosen and the cursor becomes 2.
                        if (num < checkMandatoryAttachmentList.Count)
                        {
                            bhp obj = checkMandatoryAttachmentList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            // Pop followed by Push replaces the top value rather than adding a
                            // frame, so dispatch leaves the stack depth unchanged.
                            stackForExecutionContext2.Pop();
                            // The cursor moves past the chosen delegate before the delegate runs.
                            // If that delegate enters this method again and kkx yields the same
                            // stack, the next Peek starts at num + 1 and reaches a later delegate
                            // or khy.
                            stackForExecutionContext2.Push(num + 1);
                            // The delegate's bool is returned unchanged. This method does not call
                            // khy on this path.
                            return obj.Invoke(instance2);
                        }

                        // No entry from the cursor onward applied. Storing num records the end of
                        // the scan so later entries do not re-test rejected types. For example,
                        // cursor 1 with type list [X, Y], both unrelated, ends the loop at 2, and
                        // 2 is stored.
                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Reached when the stack is null or empty, the list is null, the cursor is out of
                // range, or no type matched.
                return instance.khy();
            }

            /// <summary>
            /// Dispatches checkMandatoryComment. It works the same way as the attachment check, but
            /// uses checkMandatoryCommentList with its type list, and instance.khz supplies the
            /// result when no delegate applies.
            /// </summary>
            [DebuggerHidden]
            public static bool nbv(DRABETROLeaveRequest instance)
            {
                // This key is separate from the other operations, so this cursor moves
                // independently of theirs.
                Stack<int> stackForExecutionContext = instance.kkx("checkMandatoryComment");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && checkMandatoryCommentList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < checkMandatoryCommentList.Count)
                    {
                        for (; num < checkMandatoryCommentTypeList.Count; num++)
                        {
                            // For a subclass S of DRABETROLeaveRequest with type list [T,
                            // DRABETROLeaveRequest], where T is unrelated to S, index 0 fails both
                            // tests and index 1 matches through IsSubclassOf.
                            if (instance.GetType().Equals(checkMandatoryCommentTypeList[num]) || instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[num]))
                            {
                                break;
                            }
                        }

                        // The loop is bounded by the type list and this test by the delegate list.
                        // The two lists are read in parallel, so index num of the type list
                        // describes index num of checkMandatoryCommentList.
                        if (num < checkMandatoryCommentList.Count)
                        {
                            bhq obj = checkMandatoryCommentList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        // Writing num back advances the cursor past every rejected entry, so a
                        // later entry into nbv begins at the end of this scan.
                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // The bool from khz is returned when no delegate handled the call.
                return instance.khz();
            }

            /// <summary>
            /// Dispatches checkMandatoryConfirmation through checkMandatoryConfirmationList and its
            /// type list. When no delegate applies, the bool comes from instance.kia.
            /// </summary>
            [DebuggerHidden]
            public static bool nbw(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("checkMandatoryConfirmation");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && checkMandatoryConfirmationList != null && stackForExecutionContext.Count != 0)
                {
                    // A cursor of 2 with four delegates registered means entries 0 and 1 were
                    // taken earlier. Only entries 2 and 3 are considered now.
                    int num = stackForExecutionContext.Peek();
                    if (num < checkMandatoryConfirmationList.Count)
                    {
                        for (; num < checkMandatoryConfirmationTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(checkMandatoryConfirmationTypeList[num]) || instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[num]))
                            {
                                break;
                            }
                        }

                        // A match found at index num below checkMandatoryConfirmationList.Count is
                        // the only case that invokes a delegate.
                        if (num < checkMandatoryConfirmationList.Count)
                        {
                            bhr obj = checkMandatoryConfirmationList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for checkMandatoryConfirmation.
                return instance.kia();
            }

            /// <summary>
            /// Dispatches checkNationalityReligion through checkNationalityReligionList. When no
            /// delegate applies, the bool comes from instance.kib.
            /// </summary>
            [DebuggerHidden]
            public static bool nbx(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("checkNationalityReligion");
                Stack<int> stackForExecutionContext2;
                // A null checkNationalityReligionList leaves the result to kib alone, whatever the
                // cursor holds.
                if (stackForExecutionContext != null && checkNationalityReligionList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < checkNationalityReligionList.Count)
                    {
                        for (; num < checkNationalityReligionTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(checkNationalityReligionTypeList[num]) || instance.GetType().IsSubclassOf(checkNationalityReligionTypeList[num]))
                            {
                                break;
                            }
                        }

                        // Worked example: cursor 1, three delegates, and a match at index 2. The
                        // cursor becomes 3, so a repeat entry finds 3 not below 3 and reaches kib.
                        if (num < checkNationalityReligionList.Count)
                        {
                            bhs obj = checkNationalityReligionList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for checkNationalityReligion.
                return instance.kib();
            }

            /// <summary>
            /// Dispatches checkNonReturnLeave through checkNonReturnLeaveList. When no delegate
            /// applies, the bool comes from instance.kic.
            /// </summary>
            [DebuggerHidden]
            public static bool nby(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("checkNonReturnLeave");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && checkNonReturnLeaveList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < checkNonReturnLeaveList.Count)
                    {
                        for (; num < checkNonReturnLeaveTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(checkNonReturnLeaveTypeList[num]) || instance.GetType().IsSubclassOf(checkNonReturnLeaveTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < checkNonReturnLeaveList.Count)
                        {
                            bht obj = checkNonReturnLeaveList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            // stackForExecutionContext2 refers to the same Stack object as
                            // stackForExecutionContext, not a copy. The Pop and Push therefore
                            // update the cursor held in the stack that kkx returned.
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for checkNonReturnLeave.
                return instance.kic();
            }

            /// <summary>
            /// Dispatches checkTicketBalance through checkTicketBalanceList. When no delegate
            /// applies, the bool comes from instance.kid.
            /// </summary>
            [DebuggerHidden]
            public static bool nbz(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("checkTicketBalance");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && checkTicketBalanceList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < checkTicketBalanceList.Count)
                    {
                        for (; num < checkTicketBalanceTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(checkTicketBalanceTypeList[num]) || instance.GetType().IsSubclassOf(checkTicketBalanceTypeList[num]))
                            {
                                break;
                            }
                        }

                        // If the scan ran off the end, num equals the type list's count, and this
                        // test sends control to the cursor update below.
                        if (num < checkTicketBalanceList.Count)
                        {
                            bhu obj = checkTicketBalanceList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        // The stack still holds one value after this pair. Only the value changes,
                        // to the end position of the scan.
                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for checkTicketBalance.
                return instance.kid();
            }

            /// <summary>
            /// Dispatches initValue, which returns nothing. The chosen delegate in initValueList
            /// runs, or instance.kie when none applies.
            /// </summary>
            [DebuggerHidden]
            public static void nca(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("initValue");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && initValueList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < initValueList.Count)
                    {
                        for (; num < initValueTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(initValueTypeList[num]) || instance.GetType().IsSubclassOf(initValueTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < initValueList.Count)
                        {
                            bhv obj = initValueList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // The delegate's work stands in for kie on this call.
                            obj.Invoke(instance2);
                            // This early return is what keeps kie from also running once a
                            // delegate has handled the call.
                            return;
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback action for initValue.
                instance.kie();
            }

            /// <summary>
            /// Dispatches insert through insertList. When no delegate applies, instance.kif runs.
            /// </summary>
            [DebuggerHidden]
            public static void ncb(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("insert");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && insertList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < insertList.Count)
                    {
                        for (; num < insertTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(insertTypeList[num]) || instance.GetType().IsSubclassOf(insertTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < insertList.Count)
                        {
                            bhw obj = insertList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // Only one delegate is invoked per entry into ncb. Further delegates
                            // run only if the method is entered again with the advanced cursor.
                            obj.Invoke(instance2);
                            return;
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback action for insert.
                instance.kif();
            }

            /// <summary>
            /// Dispatches leaveBalance_del and yields a decimal, taken from the chosen delegate in
            /// leaveBalance_delList or from instance.kig.
            /// </summary>
            [DebuggerHidden]
            public static decimal ncc(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("leaveBalance_del");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && leaveBalance_delList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < leaveBalance_delList.Count)
                    {
                        for (; num < leaveBalance_delTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(leaveBalance_delTypeList[num]) || instance.GetType().IsSubclassOf(leaveBalance_delTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < leaveBalance_delList.Count)
                        {
                            bhx obj = leaveBalance_delList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // The delegate's decimal is returned unchanged, with no adjustment by
                            // this method.
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback value for leaveBalance_del.
                return instance.kig();
            }

            /// <summary>
            /// Dispatches modifiedField with the field id. Both the chosen delegate in
            /// modifiedFieldList and the fallback instance.kih receive the same _fieldId.
            /// </summary>
            [DebuggerHidden]
            public static void ncd(DRABETROLeaveRequest instance, int _fieldId)
            {
                Stack<int> stackForExecutionContext = instance.kkx("modifiedField");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && modifiedFieldList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < modifiedFieldList.Count)
                    {
                        for (; num < modifiedFieldTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[num]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < modifiedFieldList.Count)
                        {
                            bhy obj = modifiedFieldList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            // The field id is copied to a local before the cursor update and
                            // handed to the delegate unchanged.
                            int fieldId = _fieldId;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // The delegate receives the instance followed by the field id, in that
                            // order.
                            obj.Invoke(instance2, fieldId);
                            return;
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback action for modifiedField, called with the original _fieldId.
                instance.kih(_fieldId);
            }

            /// <summary>
            /// Dispatches refreshUnpostedLeavesDS through refreshUnpostedLeavesDSList. When no
            /// delegate applies, instance.kii runs.
            /// </summary>
            [DebuggerHidden]
            public static void nce(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("refreshUnpostedLeavesDS");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && refreshUnpostedLeavesDSList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < refreshUnpostedLeavesDSList.Count)
                    {
                        for (; num < refreshUnpostedLeavesDSTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(refreshUnpostedLeavesDSTypeList[num]) || instance.GetType().IsSubclassOf(refreshUnpostedLeavesDSTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < refreshUnpostedLeavesDSList.Count)
                        {
                            bhz obj = refreshUnpostedLeavesDSList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            obj.Invoke(instance2);
                            // Returning here means kii does not run for this call.
                            return;
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback action for refreshUnpostedLeavesDS.
                instance.kii();
            }

            /// <summary>
            /// Dispatches noOfDays and yields an int, taken from the chosen delegate in
            /// noOfDaysList or from instance.kij.
            /// </summary>
            [DebuggerHidden]
            public static int ncf(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("noOfDays");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && noOfDaysList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < noOfDaysList.Count)
                    {
                        for (; num < noOfDaysTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(noOfDaysTypeList[num]) || instance.GetType().IsSubclassOf(noOfDaysTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < noOfDaysList.Count)
                        {
                            bia obj = noOfDaysList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // The int from the delegate is returned directly.
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback value for noOfDays.
                return instance.kij();
            }

            /// <summary>
            /// Dispatches ticketBalanceRemaining and yields a decimal, taken from the chosen
            /// delegate in ticketBalanceRemainingList or from instance.kik.
            /// </summary>
            [DebuggerHidden]
            public static decimal ncg(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("ticketBalanceRemaining");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && ticketBalanceRemainingList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < ticketBalanceRemainingList.Count)
                    {
                        for (; num < ticketBalanceRemainingTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(ticketBalanceRemainingTypeList[num]) || instance.GetType().IsSubclassOf(ticketBalanceRemainingTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < ticketBalanceRemainingList.Count)
                        {
                            bib obj = ticketBalanceRemainingList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback value for ticketBalanceRemaining.
                return instance.kik();
            }

            /// <summary>
            /// Dispatches updateWorkflowState. The chosen delegate in updateWorkflowStateList and
            /// the fallback instance.kil both receive the same _state value.
            /// </summary>
            [DebuggerHidden]
            public static void nch(DRABETROLeaveRequest instance, DRABETROWorkflowState _state)
            {
                Stack<int> stackForExecutionContext = instance.kkx("updateWorkflowState");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && updateWorkflowStateList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < updateWorkflowStateList.Count)
                    {
                        for (; num < updateWorkflowStateTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(updateWorkflowStateTypeList[num]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < updateWorkflowStateList.Count)
                        {
                            bic obj = updateWorkflowStateList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            DRABETROWorkflowState state = _state;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // The delegate receives the instance and the state. The early return
                            // keeps kil from running as well.
                            obj.Invoke(instance2, state);
                            return;
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback action for updateWorkflowState, called with the original _state.
                instance.kil(_state);
            }

            /// <summary>
            /// Dispatches validateDelete through validateDeleteList. When no delegate applies, the
            /// bool comes from instance.kim.
            /// </summary>
            [DebuggerHidden]
            public static bool nci(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("validateDelete");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && validateDeleteList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < validateDeleteList.Count)
                    {
                        for (; num < validateDeleteTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(validateDeleteTypeList[num]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < validateDeleteList.Count)
                        {
                            bid obj = validateDeleteList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for validateDelete.
                return instance.kim();
            }

            /// <summary>
            /// Dispatches validateField with the field id. The bool comes from the chosen delegate
            /// in validateFieldList or from instance.kin, and both receive _fieldId.
            /// </summary>
            [DebuggerHidden]
            public static bool ncj(DRABETROLeaveRequest instance, int _fieldId)
            {
                Stack<int> stackForExecutionContext = instance.kkx("validateField");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && validateFieldList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < validateFieldList.Count)
                    {
                        for (; num < validateFieldTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(validateFieldTypeList[num]) || instance.GetType().IsSubclassOf(validateFieldTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < validateFieldList.Count)
                        {
                            bie obj = validateFieldList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            int fieldId = _fieldId;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // The delegate's verdict for this field is returned as the result of
                            // ncj.
                            return obj.Invoke(instance2, fieldId);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for validateField, called with the original _fieldId.
                return instance.kin(_fieldId);
            }

            /// <summary>
            /// Dispatches the operation keyed validtaeRestrictLeaveContinuity. The key, the
            /// delegate list and the type list all use this exact spelling. When no delegate
            /// applies, the bool comes from instance.kio.
            /// </summary>
            [DebuggerHidden]
            public static bool nck(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("validtaeRestrictLeaveContinuity");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && validtaeRestrictLeaveContinuityList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < validtaeRestrictLeaveContinuityList.Count)
                    {
                        for (; num < validtaeRestrictLeaveContinuityTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(validtaeRestrictLeaveContinuityTypeList[num]) || instance.GetType().IsSubclassOf(validtaeRestrictLeaveContinuityTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < validtaeRestrictLeaveContinuityList.Count)
                        {
                            bif obj = validtaeRestrictLeaveContinuityList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for this operation.
                return instance.kio();
            }

            /// <summary>
            /// Dispatches checkMandatoryAttachment_Mobile with a DRABETROLeaveSetup argument. Its
            /// key differs from checkMandatoryAttachment, so its cursor and lists are separate from
            /// those of nbu. When no delegate applies, the bool comes from instance.kip.
            /// </summary>
            [DebuggerHidden]
            public static bool ncl(DRABETROLeaveRequest instance, DRABETROLeaveSetup _drabetroLeaveSetup)
            {
                Stack<int> stackForExecutionContext = instance.kkx("checkMandatoryAttachment_Mobile");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && checkMandatoryAttachment_MobileList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < checkMandatoryAttachment_MobileList.Count)
                    {
                        for (; num < checkMandatoryAttachment_MobileTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[num]) || instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < checkMandatoryAttachment_MobileList.Count)
                        {
                            big obj = checkMandatoryAttachment_MobileList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            DRABETROLeaveSetup drabetroLeaveSetup = _drabetroLeaveSetup;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // The delegate receives the instance and the setup argument, in that
                            // order.
                            return obj.Invoke(instance2, drabetroLeaveSetup);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result, called with the original _drabetroLeaveSetup.
                return instance.kip(_drabetroLeaveSetup);
            }

            /// <summary>
            /// Dispatches validateWrite. The delegate chosen from validateWriteList receives the
            /// instance and _ret. The fallback instance.kiq receives both _ret and _calledFrom.
            /// </summary>
            [DebuggerHidden]
            public static bool ncm(DRABETROLeaveRequest instance, bool _ret, bool _calledFrom)
            {
                Stack<int> stackForExecutionContext = instance.kkx("validateWrite");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && validateWriteList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < validateWriteList.Count)
                    {
                        for (; num < validateWriteTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(validateWriteTypeList[num]) || instance.GetType().IsSubclassOf(validateWriteTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < validateWriteList.Count)
                        {
                            bih obj = validateWriteList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            bool ret = _ret;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            // _calledFrom is not among the delegate's arguments. Only the fallback
                            // below sees it.
                            return obj.Invoke(instance2, ret);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for validateWrite, called with both flags.
                return instance.kiq(_ret, _calledFrom);
            }

            /// <summary>
            /// Dispatches isMandatoryAttachment through isMandatoryAttachmentList. When no delegate
            /// applies, the bool comes from instance.kir.
            /// </summary>
            [DebuggerHidden]
            public static bool ncn(DRABETROLeaveRequest instance)
            {
                Stack<int> stackForExecutionContext = instance.kkx("isMandatoryAttachment");
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && isMandatoryAttachmentList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < isMandatoryAttachmentList.Count)
                    {
                        for (; num < isMandatoryAttachmentTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(isMandatoryAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[num]))
                            {
                                break;
                            }
                        }

                        if (num < isMandatoryAttachmentList.Count)
                        {
                            bii obj = isMandatoryAttachmentList[num];
                            DRABETROLeaveRequest instance2 = instance;
                            stackForExecutionContext2 = stackForExecutionContext;
                            stackForExecutionContext2.Pop();
                            stackForExecutionContext2.Push(num + 1);
                            return obj.Invoke(instance2);
                        }

                        stackForExecutionContext.Pop();
                        stackForExecutionContext.Push(num);
                    }
                }

                // Fallback result for isMandatoryAttachment.
                return instance.kir();
            }

            /// <summary>
            /// Dispatches find by indexing findList directly with the cursor from klb, with no type
            /// scan. Any in-range cursor picks its delegate. Worked example: cursor 0 with one
            /// delegate runs delegate 0 and stores 1. The next entry finds 1 not below 1 and calls
            /// kis.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLeaveRequest nco(DRABETROLeaveRequest instance, string _queryDimensionValue, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool LogActivity, bool RaiseAX)
            {
                // The stack comes from klb rather than from the instance, so this cursor does not
                // depend on the instance passed in.
                Stack<int> stackForExecutionContext = klb();
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && findList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    // When the cursor is out of range, the stack is not rewritten here, unlike the
                    // type-scanning methods above.
                    if (num < findList.Count)
                    {
                        bij obj = findList[num];
                        string queryDimensionValue = _queryDimensionValue;
                        bool forUpdate = _forUpdate;
                        ConcurrencyModel concurrencyModel = _concurrencyModel;
                        stackForExecutionContext2 = stackForExecutionContext;
                        stackForExecutionContext2.Pop();
                        stackForExecutionContext2.Push(num + 1);
                        // The delegate receives the dimension value, the update flag and the
                        // concurrency model. LogActivity and RaiseAX reach only the kis call
                        // below.
                        return obj.Invoke(queryDimensionValue, forUpdate, concurrencyModel);
                    }
                }

                // Fallback lookup, called with all five arguments.
                return kis(_queryDimensionValue, _forUpdate, _concurrencyModel, LogActivity, RaiseAX);
            }

            /// <summary>
            /// Dispatches findRecId by indexing findRecIdList with the cursor from kld. The
            /// delegate receives the record id and the update flag. The fallback kit also receives
            /// LogActivity.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLeaveRequest ncp(DRABETROLeaveRequest instance, long _recId, bool _forupdate, bool LogActivity)
            {
                Stack<int> stackForExecutionContext = kld();
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && findRecIdList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < findRecIdList.Count)
                    {
                        bik obj = findRecIdList[num];
                        long recId = _recId;
                        bool forupdate = _forupdate;
                        stackForExecutionContext2 = stackForExecutionContext;
                        stackForExecutionContext2.Pop();
                        // The cursor is advanced before the delegate runs, so a re-entry during
                        // the call sees the next index.
                        stackForExecutionContext2.Push(num + 1);
                        return obj.Invoke(recId, forupdate);
                    }
                }

                // Fallback lookup by record id.
                return kit(_recId, _forupdate, LogActivity);
            }

            /// <summary>
            /// Dispatches getPerioidStartNonAnnualBalance by indexing its list with the cursor from
            /// klf and yields a decimal. The delegate receives the employee id, leave type and
            /// period date. The fallback kiu also receives calculateRetrospectively.
            /// </summary>
            [DebuggerHidden]
            public static decimal ncq(DRABETROLeaveRequest instance, long _curEmplId, MPLeaveTypes _mpLeaveType, Date _periodDate, bool calculateRetrospectively)
            {
                Stack<int> stackForExecutionContext = klf();
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && getPerioidStartNonAnnualBalanceList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < getPerioidStartNonAnnualBalanceList.Count)
                    {
                        bil obj = getPerioidStartNonAnnualBalanceList[num];
                        long curEmplId = _curEmplId;
                        MPLeaveTypes mpLeaveType = _mpLeaveType;
                        Date periodDate = _periodDate;
                        stackForExecutionContext2 = stackForExecutionContext;
                        stackForExecutionContext2.Pop();
                        stackForExecutionContext2.Push(num + 1);
                        // The delegate's decimal is returned unchanged.
                        return obj.Invoke(curEmplId, mpLeaveType, periodDate);
                    }
                }

                // Fallback value, called with all four arguments.
                return kiu(_curEmplId, _mpLeaveType, _periodDate, calculateRetrospectively);
            }

            /// <summary>
            /// Dispatches getPerioidStartNonAnnualConsumedDays by indexing its list with the cursor
            /// from klh and yields a decimal. The delegate receives the employee id, leave type,
            /// period date and excluded record id. The fallback kiv also receives
            /// calculateRetrospectively and LogActivity.
            /// </summary>
            [DebuggerHidden]
            public static decimal ncr(DRABETROLeaveRequest instance, long _curEmplId, MPLeaveTypes _mpLeaveType, Date _periodDate, long _excludeRecId, bool calculateRetrospectively, bool LogActivity)
            {
                Stack<int> stackForExecutionContext = klh();
                Stack<int> stackForExecutionContext2;
                if (stackForExecutionContext != null && getPerioidStartNonAnnualConsumedDaysList != null && stackForExecutionContext.Count != 0)
                {
                    int num = stackForExecutionContext.Peek();
                    if (num < getPerioidStartNonAnnualConsumedDaysList.Count)
                    {
                        bim obj = getPerioidStartNonAnnualConsumedDaysList[num];
                        long curEmplId = _curEmplId;
                        MPLeaveTypes mpLeaveType = _mpLeaveType;
                        Date periodDate = _periodDate;
                        long excludeRecId = _excludeRecId;
                        stackForExecutionContext2 = stackForExecutionContext;
                        stackForExecutionContext2.Pop();
                        stackForExecutionContext2.Push(num + 1);
                        // The four values are passed in the same order in which they appear in the
                        // parameter list.
                        return obj.Invoke(curEmplId, mpLeaveType, periodDate, excludeRecId);
                    }
                }

                // Fallback value, called with all six arguments.
                return kiv(_curEmplId, _mpLeaveType, _periodDate, _excludeRecId, calculateRetrospectively, LogActivity);
            }
        }
    }
}
