/*
 * Routes each of a set of notification operations either to the next entry of that operation's
 * handler list or, once no entry is left, to a fallback static method of
 * RALRANORAdminNotificationHelper. Every method follows one pattern: it reads a Stack<int> for the
 * operation, and when the stack and the list both exist and the stack is not empty, it treats the
 * top value as an index into the list. When that index is inside the list, the top is replaced by
 * index + 1 before the entry is invoked, so a nested call that reads the same stack reaches the
 * following entry. A call that finds the index at or past the end goes to the fallback instead.
 * The stacks and lists are static members of the outer class, shared by every call. Handlers get
 * only the operation's leading arguments, trailing bool parameters such as e, @as and by go only
 * to the fallback, and methods with a return type pass back whatever the chosen target returns.
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class RALRANORAdminNotificationHelperCoCHelper
        {
            /// <summary>
            /// Dispatches through identificationExpiryList: it runs the entry at the index on top
            /// of the position stack, or identificationExpiry_Impl when no entry is left at that
            /// index.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyj(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // The stack returned here is the cursor for this list, and its top value says
                // which entry of identificationExpiryList runs next.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.getIdentificationExpiryCallStack();
                System.Collections.Generic.Stack<int> stack;
                // Any of three cases sends the call to the fallback: no stack, no list, or an
                // empty stack. The && order means Count is read only after the null checks pass,
                // and stack is assigned only once positions is known to be non-null.
                if (positions != null && null != identificationExpiryList && (stack = positions).Count != 0)
                {
                    int index;
                    // An index equal to or above Count means every entry has already been reached.
                    // With two entries and a top of 0, the first call runs entry 0 and leaves 1,
                    // the second runs entry 1 and leaves 2, and a third finds 2 not below 2 and
                    // falls through to identificationExpiry_Impl.
                    if ((index = stack.Peek()) < identificationExpiryList.Count)
                    {
                        RALRANORAdminNotificationHelper.aha handler = identificationExpiryList[index];
                        // The arguments are copied to named locals before the stack changes, and
                        // the handler receives exactly the values the caller passed, in the same
                        // order.
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        // Pop followed by Push replaces the top with index + 1 without changing
                        // Count, so the stack keeps the depth the caller set up. current is the
                        // same object as positions, so any later read of that stack sees the
                        // advance.
                        current.Push(index + 1);
                        // The advance happens before the handler runs, so if the handler calls jyj
                        // again while the same stack is current, that nested call picks entry
                        // index + 1 instead of rerunning this one. e is not passed to the handler.
                        handler(step, refRecId, flag, date);
                        // Returning here keeps identificationExpiry_Impl from running in this
                        // call. It is reached only by a call that finds the list used up.
                        return;
                    }
                }
                // This fallback also covers an empty list, and it receives every argument,
                // including e.
                RALRANORAdminNotificationHelper.identificationExpiry_Impl(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Same dispatch for bankExpiryList with ahb entries, and bankExpiry_Impl as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyk(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // The cursor is read directly from the static __ChainOfCommandCallStacks rather
                // than returned by a method. While that field is null, every call goes to
                // bankExpiry_Impl.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.__ChainOfCommandCallStacks;
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != bankExpiryList && (stack = positions).Count != 0)
                {
                    int index;
                    // If the top holds 3 and bankExpiryList has 3 entries, 3 < 3 fails, so
                    // bankExpiry_Impl runs and the top stays 3.
                    if ((index = stack.Peek()) < bankExpiryList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahb handler = bankExpiryList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        // With a top of 0, the value becomes 1 here before entry 0 is invoked.
                        current.Push(index + 1);
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                // Gets step, record id, flag, date and e, the last of which the handler never
                // sees.
                RALRANORAdminNotificationHelper.bankExpiry_Impl(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Dispatch for workerBirthDateExpiryList with ahc entries, falling back to
            /// workerBirthDateExpiryCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyl(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // The cursor stack is whatever activeStatus() returns, and this method only relies
                // on it being a Stack<int> whose top indexes the list.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.activeStatus();
                System.Collections.Generic.Stack<int> stack;
                // A stack that exists but is empty sends the call straight to
                // workerBirthDateExpiryCore, even when handlers are registered.
                if (positions != null && null != workerBirthDateExpiryList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < workerBirthDateExpiryList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahc handler = workerBirthDateExpiryList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets step, refRecId, flag and date, while e reaches only
                        // workerBirthDateExpiryCore.
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                RALRANORAdminNotificationHelper.workerBirthDateExpiryCore(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Dispatch for dependentBirthDateExpiryList with ahd entries, whose fallback ged
            /// receives every argument.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jym(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // getCoCReentranceCounter() supplies the cursor stack for this list.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.getCoCReentranceCounter();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != dependentBirthDateExpiryList && (stack = positions).Count != 0)
                {
                    int index;
                    // Only the top of the stack is read, and values beneath it are never touched
                    // by this method.
                    if ((index = stack.Peek()) < dependentBirthDateExpiryList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahd handler = dependentBirthDateExpiryList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        // With a top of 1 and three entries, entry 1 runs and 2 is left on top for
                        // the next call.
                        current.Push(index + 1);
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                // Reached when positions or the list is null, the stack is empty, or the top is at
                // or past the list's Count.
                RALRANORAdminNotificationHelper.ged(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Dispatch for workerProbationEndList with ahe entries, falling back to gee.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyn(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // ghp() provides the cursor stack for this list.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.ghp();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != workerProbationEndList && (stack = positions).Count != 0)
                {
                    int index;
                    // When workerProbationEndList has no entries, any top of zero or more fails
                    // this test and the call goes to gee.
                    if ((index = stack.Peek()) < workerProbationEndList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahe handler = workerProbationEndList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        // The stack is advanced before the call, so an exception thrown by the
                        // handler still leaves the top at index + 1.
                        current.Push(index + 1);
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                // Receives the four operation arguments plus e.
                RALRANORAdminNotificationHelper.gee(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Dispatch for certificateExpiryList with ahf entries, falling back to gef.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyo(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // ghr() returns the cursor stack used for this list.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.ghr();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != certificateExpiryList && (stack = positions).Count != 0)
                {
                    int index;
                    // A top of 0 with one registered entry runs that entry. The next call sees 1,
                    // which is not below 1, and goes to gef.
                    if ((index = stack.Peek()) < certificateExpiryList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahf handler = certificateExpiryList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler's signature has no e parameter, so the flag is dropped on
                        // this path.
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                // gef is reached whether the list is missing, empty or used up, and it always gets
                // all five arguments.
                RALRANORAdminNotificationHelper.gef(arg0, arg1, arg2, arg3, e);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void jyp(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, MeltaVexNotificationLines arg4, bool e, bool @as)
            {
                // getWorkAnniversaryCallStack() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.getWorkAnniversaryCallStack();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != workAnniversaryList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < workAnniversaryList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahg handler = workAnniversaryList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        // The notification line is passed on unchanged as the handler's fifth
                        // argument.
                        MeltaVexNotificationLines notificationLine = arg4;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the first five arguments, so e and @as are used only by
                        // workAnniversaryCore.
                        handler(step, refRecId, flag, date, notificationLine);
                        return;
                    }
                }
                // Fallback with all seven arguments, including both trailing flags.
                RALRANORAdminNotificationHelper.workAnniversaryCore(arg0, arg1, arg2, arg3, arg4, e, @as);
            }
            /// <summary>
            /// Dispatch for workAnniversary_V1List with ahh entries. The arguments match jyp, but
            /// the list, cursor and fallback are separate, so the two chains advance independently.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyq(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, MeltaVexNotificationLines arg4, bool e, bool @as)
            {
                // The cursor comes from the static field _contextStack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper._contextStack;
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != workAnniversary_V1List && (stack = positions).Count != 0)
                {
                    int index;
                    // If the top is 2 and workAnniversary_V1List has 4 entries, entry 2 runs and 3
                    // is left on top.
                    if ((index = stack.Peek()) < workAnniversary_V1List.Count)
                    {
                        RALRANORAdminNotificationHelper.ahh handler = workAnniversary_V1List[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        MeltaVexNotificationLines notificationLine = arg4;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        handler(step, refRecId, flag, date, notificationLine);
                        return;
                    }
                }
                // Gets every argument, including e and @as, when no entry is available.
                RALRANORAdminNotificationHelper.workAnniversary_V1Impl(arg0, arg1, arg2, arg3, arg4, e, @as);
            }
            /// <summary>
            /// Dispatch for positionAssignmentList with ahi entries, falling back to
            /// positionAssignmentImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyr(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // positionAssignmentStack() returns the cursor stack for this list.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.positionAssignmentStack();
                System.Collections.Generic.Stack<int> stack;
                // A null positionAssignmentList is treated like an empty one, and the call goes to
                // positionAssignmentImpl.
                if (positions != null && null != positionAssignmentList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < positionAssignmentList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahi handler = positionAssignmentList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets step, refRecId, flag and date in that order.
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                // The only path that passes e onward.
                RALRANORAdminNotificationHelper.positionAssignmentImpl(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Dispatch for loanedItemsList with ahj entries, falling back to loanedItemsCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jys(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // ghz() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.ghz();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != loanedItemsList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < loanedItemsList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahj handler = loanedItemsList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        // Replacing the top rather than pushing a new value keeps one position per
                        // stack level.
                        current.Push(index + 1);
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                // Receives all five arguments when the list cannot serve the call.
                RALRANORAdminNotificationHelper.loanedItemsCore(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Dispatch for lendedItemsList with ahk entries, falling back to gek.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyt(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // gib() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gib();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != lendedItemsList && (stack = positions).Count != 0)
                {
                    int index;
                    // The index is checked against lendedItemsList only, so the other lists' sizes
                    // have no effect on this path.
                    if ((index = stack.Peek()) < lendedItemsList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahk handler = lendedItemsList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        handler(step, refRecId, flag, date);
                        return;
                    }
                }
                // Gets the four operation arguments and e.
                RALRANORAdminNotificationHelper.gek(arg0, arg1, arg2, arg3, e);
            }
            /// <summary>
            /// Dispatch for workerTransUnpaidLeaveList with ahl entries. It takes only a step and
            /// an MPWorkerTransHeader, with no trailing flags, so the handler and the fallback
            /// receive the same arguments.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyu(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, MPWorkerTransHeader arg1)
            {
                // workerTransUnpaidLeaveCallStack() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.workerTransUnpaidLeaveCallStack();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != workerTransUnpaidLeaveList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < workerTransUnpaidLeaveList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahl handler = workerTransUnpaidLeaveList[index];
                        MeltaVexStep step = arg0;
                        MPWorkerTransHeader transHeader = arg1;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the step and the transaction header.
                        handler(step, transHeader);
                        return;
                    }
                }
                // The fallback gets the same two arguments as a handler would.
                RALRANORAdminNotificationHelper.workerTransUnpaidLeaveImpl(arg0, arg1);
            }
            /// <summary>
            /// Dispatch for workerTransDirectPaymentList with ahm entries, using the same
            /// two-argument shape as jyu.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyv(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, MPWorkerTransHeader arg1)
            {
                // getWorkerTransDirectPaymentStack() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.getWorkerTransDirectPaymentStack();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != workerTransDirectPaymentList && (stack = positions).Count != 0)
                {
                    int index;
                    // With a top of 0 and an empty list, 0 < 0 fails and
                    // workerTransDirectPaymentImpl runs.
                    if ((index = stack.Peek()) < workerTransDirectPaymentList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahm handler = workerTransDirectPaymentList[index];
                        MeltaVexStep step = arg0;
                        MPWorkerTransHeader transHeader = arg1;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        handler(step, transHeader);
                        return;
                    }
                }
                // Receives the step and header unchanged.
                RALRANORAdminNotificationHelper.workerTransDirectPaymentImpl(arg0, arg1);
            }
            /// <summary>
            /// Dispatch for workerEOSBankLoanNotificationList with ahn entries. It adds an
            /// HcmWorkerBankAccount to the step and header and falls back to gen.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyw(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, MPWorkerTransHeader arg1, HcmWorkerBankAccount arg2)
            {
                // getWorkerEOSBankLoanNotificationStack() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.getWorkerEOSBankLoanNotificationStack();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != workerEOSBankLoanNotificationList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < workerEOSBankLoanNotificationList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahn handler = workerEOSBankLoanNotificationList[index];
                        MeltaVexStep step = arg0;
                        MPWorkerTransHeader transHeader = arg1;
                        HcmWorkerBankAccount bankAccount = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the step, the transaction header and the bank account
                        // record in that order.
                        handler(step, transHeader, bankAccount);
                        return;
                    }
                }
                // Gets the same three arguments as a handler would.
                RALRANORAdminNotificationHelper.gen(arg0, arg1, arg2);
            }
            /// <summary>
            /// Dispatch for courseStatusChangeList with aho entries, passing a step and an
            /// HRMCourseTable record, with geo as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyx(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, HRMCourseTable arg1)
            {
                // gij() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gij();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != courseStatusChangeList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < courseStatusChangeList.Count)
                    {
                        RALRANORAdminNotificationHelper.aho handler = courseStatusChangeList[index];
                        MeltaVexStep step = arg0;
                        HRMCourseTable course = arg1;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the step and the course record.
                        handler(step, course);
                        return;
                    }
                }
                // Receives both arguments unchanged.
                RALRANORAdminNotificationHelper.geo(arg0, arg1);
            }
            /// <summary>
            /// Dispatch for courseParticipantStatusChangeList with ahp entries, passing a step and
            /// an HRMCourseAttendee record, with gep as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyy(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, HRMCourseAttendee arg1)
            {
                // gil() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gil();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != courseParticipantStatusChangeList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < courseParticipantStatusChangeList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahp handler = courseParticipantStatusChangeList[index];
                        MeltaVexStep step = arg0;
                        HRMCourseAttendee attendee = arg1;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the step and the attendee record.
                        handler(step, attendee);
                        return;
                    }
                }
                // Receives both arguments unchanged.
                RALRANORAdminNotificationHelper.gep(arg0, arg1);
            }
            /// <summary>
            /// Dispatch for questionarreNotificationList with ahq entries. Here the date comes
            /// before the course record, and e is a trailing flag for the fallback geq.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jyz(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, HRMCourseTable arg2, bool e)
            {
                // gin() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gin();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != questionarreNotificationList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < questionarreNotificationList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahq handler = questionarreNotificationList[index];
                        MeltaVexStep step = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg1;
                        HRMCourseTable course = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The argument order is kept as step, date, course, so the handler sees
                        // the same layout as the caller.
                        handler(step, date, course);
                        return;
                    }
                }
                // Gets step, date, course and e.
                RALRANORAdminNotificationHelper.geq(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Dispatch for securityCheckNotificationList with ahr entries. The flag comes before
            /// the date, and no trailing parameter is dropped, so ger and the handler get the same
            /// three values.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jza(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, bool arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                // gip() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gip();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != securityCheckNotificationList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < securityCheckNotificationList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahr handler = securityCheckNotificationList[index];
                        MeltaVexStep step = arg0;
                        bool flag = arg1;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the step, the flag and the date.
                        handler(step, flag, date);
                        return;
                    }
                }
                // Receives the same three arguments a handler would.
                RALRANORAdminNotificationHelper.ger(arg0, arg1, arg2);
            }
            /// <summary>
            /// Dispatch for leaveBalanceLimitNotificationList with ahs entries, using the step,
            /// flag and date shape of jza, with ges as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jzb(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, bool arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                // gir() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gir();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != leaveBalanceLimitNotificationList && (stack = positions).Count != 0)
                {
                    int index;
                    // With a top of 1 and two entries, entry 1 runs and the top becomes 2, so a
                    // later call on the same stack goes to ges.
                    if ((index = stack.Peek()) < leaveBalanceLimitNotificationList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahs handler = leaveBalanceLimitNotificationList[index];
                        MeltaVexStep step = arg0;
                        bool flag = arg1;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        handler(step, flag, date);
                        return;
                    }
                }
                // Fallback with step, flag and date.
                RALRANORAdminNotificationHelper.ges(arg0, arg1, arg2);
            }
            /// <summary>
            /// Dispatch for leaveBalanceLimitNotification_V2List with aht entries. It has its own
            /// cursor and list, separate from jzb, and falls back to
            /// leaveBalanceLimitNotification_V2_Orig.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jzc(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, bool arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                // git() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.git();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != leaveBalanceLimitNotification_V2List && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < leaveBalanceLimitNotification_V2List.Count)
                    {
                        RALRANORAdminNotificationHelper.aht handler = leaveBalanceLimitNotification_V2List[index];
                        MeltaVexStep step = arg0;
                        bool flag = arg1;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the step, the flag and the date.
                        handler(step, flag, date);
                        return;
                    }
                }
                // Receives all three arguments.
                RALRANORAdminNotificationHelper.leaveBalanceLimitNotification_V2_Orig(arg0, arg1, arg2);
            }
            /// <summary>
            /// Dispatch for missingPunchLimitNotificationList with ahu entries, falling back to
            /// missingPunchLimitNotification_Orig.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jzd(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, bool arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                // getMissingPunchLimitNotificationChain() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.getMissingPunchLimitNotificationChain();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != missingPunchLimitNotificationList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < missingPunchLimitNotificationList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahu handler = missingPunchLimitNotificationList[index];
                        MeltaVexStep step = arg0;
                        bool flag = arg1;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the step, the flag and the date.
                        handler(step, flag, date);
                        return;
                    }
                }
                // Receives all three arguments.
                RALRANORAdminNotificationHelper.missingPunchLimitNotification_Orig(arg0, arg1, arg2);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void jze(RALRANORAdminNotificationHelper instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, MeltaVexStep arg1, int arg2, Microsoft.Dynamics.Ax.Xpp.Common arg3, long arg4, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg5, long arg6, bool e, bool @as, bool by)
            {
                // gix() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gix();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != sendEmailForStepsList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < sendEmailForStepsList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahv handler = sendEmailForStepsList[index];
                        // The seven leading arguments keep their order, from record, step and
                        // number through the second record, record id, timestamp and second record
                        // id.
                        Microsoft.Dynamics.Ax.Xpp.Common record = arg0;
                        MeltaVexStep step = arg1;
                        int number = arg2;
                        Microsoft.Dynamics.Ax.Xpp.Common otherRecord = arg3;
                        long refRecId = arg4;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = arg5;
                        long otherRecId = arg6;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // Only the first seven arguments reach the handler.
                        handler(record, step, number, otherRecord, refRecId, dateTime, otherRecId);
                        return;
                    }
                }
                // Gets all ten arguments, including the three flags.
                RALRANORAdminNotificationHelper.gew(arg0, arg1, arg2, arg3, arg4, arg5, arg6, e, @as, by);
            }
            /// <summary>
            /// Dispatch for attachEmailDocumentsList with ahw entries, taking two record ids and a
            /// record, with __Original_attachEmailDocuments as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jzf(RALRANORAdminNotificationHelper instance, long arg0, long arg1, Microsoft.Dynamics.Ax.Xpp.Common arg2)
            {
                // giz() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.giz();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != attachEmailDocumentsList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < attachEmailDocumentsList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahw handler = attachEmailDocumentsList[index];
                        long firstRecId = arg0;
                        long secondRecId = arg1;
                        Microsoft.Dynamics.Ax.Xpp.Common record = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets both ids and the record in caller order.
                        handler(firstRecId, secondRecId, record);
                        return;
                    }
                }
                // Receives the same three arguments a handler would.
                RALRANORAdminNotificationHelper.__Original_attachEmailDocuments(arg0, arg1, arg2);
            }
            /// <summary>
            /// Dispatch for addEmailLogList with ahx entries. It has eleven leading arguments that
            /// mix a record, ids, texts, a target, a count, a step, a group line and a timestamp,
            /// plus three trailing flags for gey.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void jzg(RALRANORAdminNotificationHelper instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, long arg1, string arg2, RALRANORNotificationGroupLineTarget arg3, string arg4, long arg5, int arg6, long arg7, MeltaVexStep arg8, RALRANORNotificationGroupLines arg9, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg10, bool e, bool @as, bool by)
            {
                // gjb() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gjb();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != addEmailLogList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < addEmailLogList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahx handler = addEmailLogList[index];
                        // Each local keeps its argument's position, so the handler call below
                        // passes the eleven values in exactly the order received.
                        Microsoft.Dynamics.Ax.Xpp.Common record = arg0;
                        long firstRecId = arg1;
                        string firstText = arg2;
                        RALRANORNotificationGroupLineTarget target = arg3;
                        string secondText = arg4;
                        long secondRecId = arg5;
                        int number = arg6;
                        long thirdRecId = arg7;
                        MeltaVexStep step = arg8;
                        RALRANORNotificationGroupLines groupLine = arg9;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = arg10;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // e, @as and by are not part of the handler's signature.
                        handler(record, firstRecId, firstText, target, secondText, secondRecId, number, thirdRecId, step, groupLine, dateTime);
                        return;
                    }
                }
                // Fallback with all fourteen arguments.
                RALRANORAdminNotificationHelper.gey(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, e, @as, by);
            }
            /// <summary>
            /// Returns a List: the value comes from the chosen handler in
            /// findAllNotificationLinesList (ahy entries) or from the fallback gez, and this method
            /// adds nothing of its own.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List jzh(RALRANORAdminNotificationHelper instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, MeltaVexStep arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, bool e)
            {
                // gjd() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gjd();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != findAllNotificationLinesList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < findAllNotificationLinesList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahy handler = findAllNotificationLinesList[index];
                        Microsoft.Dynamics.Ax.Xpp.Common record = arg0;
                        MeltaVexStep step = arg1;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler's result is returned as is, with no null check or conversion
                        // here.
                        return handler(record, step, date);
                    }
                }
                // gez also receives e and decides the returned List when no handler is left.
                return RALRANORAdminNotificationHelper.gez(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Returns an MPWorkerTmp from the chosen getWorkersListList entry (ahz) or from
            /// getWorkersListOriginal. There are no trailing flags, so both paths get the same
            /// three values.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerTmp jzi(RALRANORAdminNotificationHelper instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, MeltaVexNotificationLines arg1, Microsoft.Dynamics.Ax.Xpp.Common arg2)
            {
                // The cursor comes from the static field XppCOCContextStack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.XppCOCContextStack;
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != getWorkersListList && (stack = positions).Count != 0)
                {
                    int index;
                    // With a top of 0 and one entry, that entry's result is returned and the top
                    // becomes 1, and a later call on the same stack returns
                    // getWorkersListOriginal's result.
                    if ((index = stack.Peek()) < getWorkersListList.Count)
                    {
                        RALRANORAdminNotificationHelper.ahz handler = getWorkersListList[index];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg0;
                        MeltaVexNotificationLines notificationLine = arg1;
                        Microsoft.Dynamics.Ax.Xpp.Common record = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        return handler(date, notificationLine, record);
                    }
                }
                // The fallback's MPWorkerTmp is returned unchanged.
                return RALRANORAdminNotificationHelper.getWorkersListOriginal(arg0, arg1, arg2);
            }
            /// <summary>
            /// Returns an MPWorkerTmp through getWorkers_ContractList (aia entries), taking an
            /// MPLegalCommitment in place of the generic record used by jzi, and falling back to
            /// gfb with three trailing flags.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkerTmp jzj(RALRANORAdminNotificationHelper instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, MeltaVexNotificationLines arg1, Dynamics.AX.Application.MPLegalCommitment arg2, bool e, bool @as, bool by)
            {
                // gjh() supplies the cursor stack.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.gjh();
                System.Collections.Generic.Stack<int> stack;
                if (positions != null && null != getWorkers_ContractList && (stack = positions).Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getWorkers_ContractList.Count)
                    {
                        RALRANORAdminNotificationHelper.aia handler = getWorkers_ContractList[index];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg0;
                        MeltaVexNotificationLines notificationLine = arg1;
                        Dynamics.AX.Application.MPLegalCommitment legalCommitment = arg2;
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The handler gets the date, the notification line and the legal
                        // commitment, and its result is returned directly.
                        return handler(date, notificationLine, legalCommitment);
                    }
                }
                // Gets all six arguments, including e, @as and by, and its result becomes this
                // method's return value.
                return RALRANORAdminNotificationHelper.gfb(arg0, arg1, arg2, e, @as, by);
            }
        }
    }
}
