/*
 * Routes calls for a set of shift-request service operations through a chain of registered
 * handlers, and falls back to the instance's own method when no handler applies. Each static
 * helper method reads a stack of positions that instance.gns returns for the operation's name. It
 * walks a static handler list in step with a parallel list of types and runs the first handler
 * whose type is the instance's exact runtime type or a base class of it. The top of the stack is
 * moved past that handler before it runs, so a nested call that sees the same stack starts at the
 * next entry. If there is no stack, no list, or no matching entry left, the call goes to the
 * instance method that also receives isExplicitCall. The delegate types on the outer class take
 * the instance first and then the same arguments as those handler calls.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSShiftRequestServices : XppObjectBase
    {
        public partial class SDSShiftRequestServicesCoCHelper
        {
            #region core
            /// <summary>
            /// Dispatches getWorkflowHistory. Worked example: the stack top is 0,
            /// getWorkflowHistoryTypeList holds [A, B, A], and the instance's class derives from B
            /// but not from A. The walk skips entry 0, stops at 1, replaces 0 with 2 and calls
            /// handler 1. If that handler calls back in, the walk starts at 2, skips it, reaches 3,
            /// stores 3 and falls through to gnf. DebuggerHidden stops the debugger from halting
            /// inside this routing code.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemHistory ngl(
                SDSShiftRequestServices instance,
                string workflowName,
                string toState,
                bool isExplicitCall)
            {
                // gns is queried by the operation's name string. A null result or an empty stack
                // skips the handler list entirely and goes straight to gnf.
                var invocationTrace = instance.gns("getWorkflowHistory");
                // All three conditions must hold. The Count check makes sure Peek is never reached
                // on an empty stack.
                if (invocationTrace != null && getWorkflowHistoryList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    // The top value is the position where the search for the next handler begins.
                    // It is read without being removed.
                    index = invocationTrace.Peek();
                    // A position already at or past the end of the handler list means every
                    // handler has been passed. The stack is then left unchanged and the call drops
                    // to gnf.
                    if (index < getWorkflowHistoryList.Count)
                    {
                        // Steps over entries whose type is neither the instance's runtime type nor
                        // a base class of it. Equals covers the exact match, because IsSubclassOf
                        // returns false when a type is compared with itself; interfaces the class
                        // implements never match. The loop stops at the type list's length, while
                        // the result is checked against the handler list's length.
                        while (index < getWorkflowHistoryTypeList.Count && !(instance.GetType().Equals(getWorkflowHistoryTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[index])))
                        {
                            index++;
                        }

                        // The walk found no applicable handler, so control continues to gnf after
                        // the stack is updated.
                        if (index >= getWorkflowHistoryList.Count)
                        {
                            // Pop followed by Push overwrites only the top entry and keeps the
                            // stack depth the same. Positions stored further down the stack are
                            // not touched.
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = getWorkflowHistoryList[index];
                            invocationTrace.Pop();
                            // The top becomes index + 1 before the handler runs, so a nested call
                            // made from inside the handler resumes after it instead of running it
                            // again.
                            invocationTrace.Push(index + 1);
                            // The handler's result is returned as is and gnf is not called on this
                            // path. isExplicitCall is not part of the handler call.
                            return invocation(instance,
                                workflowName,
                                toState);
                        }
                    }
                }

                // This is the only path that passes isExplicitCall on. It is used when there is no
                // stack, no handler list, or no matching handler left.
                return instance.gnf(workflowName,
                    toState,
                    isExplicitCall);
            }

            /// <summary>
            /// Same routing for getAllShiftRequestListByNature. It has its own named stack and its
            /// own pair of static lists. Handlers receive userId, shiftRequestNature,
            /// companyPreference and locale; isExplicitCall only reaches gng.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftRequestTableDCList ngm(
                SDSShiftRequestServices instance,
                long userId,
                SDSShiftNature shiftRequestNature,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                // Each operation looks up its own stack by name, so positions recorded for other
                // operations do not change where this search starts.
                var invocationTrace = instance.gns("getAllShiftRequestListByNature");
                if (invocationTrace != null && getAllShiftRequestListByNatureList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < getAllShiftRequestListByNatureList.Count)
                    {
                        // Position i in getAllShiftRequestListByNatureTypeList pairs with position
                        // i in getAllShiftRequestListByNatureList. The handler is picked by the
                        // type at the same position.
                        while (index < getAllShiftRequestListByNatureTypeList.Count && !(instance.GetType().Equals(getAllShiftRequestListByNatureTypeList[index]) || instance.GetType().IsSubclassOf(getAllShiftRequestListByNatureTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= getAllShiftRequestListByNatureList.Count)
                        {
                            // The walk ran off the end. The top now records that end position, so
                            // another look at this stack treats the list as used up.
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = getAllShiftRequestListByNatureList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // The nature value is forwarded unchanged and is not checked here.
                            return invocation(instance,
                                userId,
                                shiftRequestNature,
                                companyPreference,
                                locale);
                        }
                    }
                }

                return instance.gng(userId,
                    shiftRequestNature,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes getAllShiftRequestList with userId, companyPreference and locale. The shape
            /// is the same as the by-nature variant without the shiftRequestNature argument.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftRequestTableDCList ngn(
                SDSShiftRequestServices instance,
                long userId,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("getAllShiftRequestList");
                if (invocationTrace != null && getAllShiftRequestListList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    // Suppose the handler list has two entries and the top is 1. If entry 1
                    // matches, the top becomes 2, which equals Count. A nested call then fails the
                    // next check and goes straight to gnh.
                    index = invocationTrace.Peek();
                    if (index < getAllShiftRequestListList.Count)
                    {
                        while (index < getAllShiftRequestListTypeList.Count && !(instance.GetType().Equals(getAllShiftRequestListTypeList[index]) || instance.GetType().IsSubclassOf(getAllShiftRequestListTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= getAllShiftRequestListList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            // The handler is read from the list before the stack is changed. The
                            // position it came from is what index + 1 is based on.
                            var invocation = getAllShiftRequestListList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            return invocation(instance,
                                userId,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // The fallback gnh takes the same three values plus isExplicitCall, in the same
                // order as the handler call.
                return instance.gnh(userId,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes getAttendanceShift_Lookup, which returns an SDSLookupListDC. The arguments
            /// are the same as for getAllShiftRequestList, but the stack and list names are
            /// separate.
            /// </summary>
            [DebuggerHidden]
            public static SDSLookupListDC ngo(
                SDSShiftRequestServices instance,
                long userId,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("getAttendanceShift_Lookup");
                if (invocationTrace != null && getAttendanceShift_LookupList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < getAttendanceShift_LookupList.Count)
                    {
                        // An entry registered for a sibling class, or any class that is not in the
                        // instance's base chain, is stepped over without being run.
                        while (index < getAttendanceShift_LookupTypeList.Count && !(instance.GetType().Equals(getAttendanceShift_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getAttendanceShift_LookupTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= getAttendanceShift_LookupList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = getAttendanceShift_LookupList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // Only the first matching entry at or after the stored position runs
                            // in this call. Later matching entries are reached only through nested
                            // calls that see the advanced top.
                            return invocation(instance,
                                userId,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // Fallback to gni with isExplicitCall appended after locale.
                return instance.gni(userId,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes getShiftRequesterWorkerList, which takes only companyPreference and locale
            /// and returns a DRABETROShiftRequestWorkerList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftRequestWorkerList ngp(
                SDSShiftRequestServices instance,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("getShiftRequesterWorkerList");
                if (invocationTrace != null && getShiftRequesterWorkerListList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < getShiftRequesterWorkerListList.Count)
                    {
                        // With a single handler registered for a base class of the instance, the
                        // loop stops right away at that handler's position.
                        while (index < getShiftRequesterWorkerListTypeList.Count && !(instance.GetType().Equals(getShiftRequesterWorkerListTypeList[index]) || instance.GetType().IsSubclassOf(getShiftRequesterWorkerListTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= getShiftRequesterWorkerListList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = getShiftRequesterWorkerListList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // Handlers for this operation get the instance and the two strings and
                            // nothing else.
                            return invocation(instance,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // gnj receives the same two strings plus the flag.
                return instance.gnj(companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes getShiftRequesterLineWorkerList. It returns the same list type as the
            /// requester-worker operation but is keyed by shiftRequestTableId, and it uses a stack
            /// and lists of its own.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftRequestWorkerList ngq(
                SDSShiftRequestServices instance,
                long shiftRequestTableId,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("getShiftRequesterLineWorkerList");
                if (invocationTrace != null && getShiftRequesterLineWorkerListList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < getShiftRequesterLineWorkerListList.Count)
                    {
                        // The type test uses the instance's runtime type, so a derived instance
                        // can match entries registered for any of its base classes.
                        while (index < getShiftRequesterLineWorkerListTypeList.Count && !(instance.GetType().Equals(getShiftRequesterLineWorkerListTypeList[index]) || instance.GetType().IsSubclassOf(getShiftRequesterLineWorkerListTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= getShiftRequesterLineWorkerListList.Count)
                        {
                            // The end position is written back even when it is larger than the
                            // starting top. The next check then stops any further search on this
                            // stack.
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = getShiftRequesterLineWorkerListList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            return invocation(instance,
                                shiftRequestTableId,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // The table id reaches gnk unchanged, together with isExplicitCall.
                return instance.gnk(shiftRequestTableId,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes createShiftRequestLines_Web. Ten values (ids, description, start and end
            /// dates, swap frequency, and start and end weekdays, plus company and locale) are
            /// forwarded in declaration order to the chosen handler. All of them plus
            /// isExplicitCall go to gnl.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC ngr(
                SDSShiftRequestServices instance,
                long shiftRequestTableId,
                long shiftRequestEntryId,
                string description,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
                SDSShiftSwapFrequency shiftSwapFrequency,
                WeekDays weekScheduleStart,
                WeekDays weekScheduleEnd,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("createShiftRequestLines_Web");
                if (invocationTrace != null && createShiftRequestLines_WebList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < createShiftRequestLines_WebList.Count)
                    {
                        // The walk depends only on the instance's type and the stored position.
                        // None of the request values affect which handler is chosen.
                        while (index < createShiftRequestLines_WebTypeList.Count && !(instance.GetType().Equals(createShiftRequestLines_WebTypeList[index]) || instance.GetType().IsSubclassOf(createShiftRequestLines_WebTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= createShiftRequestLines_WebList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = createShiftRequestLines_WebList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // The argument order here must line up with the handler signature. The
                            // dates and weekday values pass through without any check or
                            // conversion.
                            return invocation(instance,
                                shiftRequestTableId,
                                shiftRequestEntryId,
                                description,
                                shiftStartDate,
                                shiftEndDate,
                                shiftSwapFrequency,
                                weekScheduleStart,
                                weekScheduleEnd,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // The fallback keeps the same order and appends isExplicitCall as its final
                // argument.
                return instance.gnl(shiftRequestTableId,
                    shiftRequestEntryId,
                    description,
                    shiftStartDate,
                    shiftEndDate,
                    shiftSwapFrequency,
                    weekScheduleStart,
                    weekScheduleEnd,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes editShiftRequestLines_Web. Its arguments are those of the create operation
            /// with shiftListId inserted between shiftEndDate and shiftSwapFrequency.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC ngs(
                SDSShiftRequestServices instance,
                long shiftRequestTableId,
                long shiftRequestEntryId,
                string description,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
                long shiftListId,
                SDSShiftSwapFrequency shiftSwapFrequency,
                WeekDays weekScheduleStart,
                WeekDays weekScheduleEnd,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                // The stack is found under the edit operation's own name, so a create call in
                // progress does not move this operation's position.
                var invocationTrace = instance.gns("editShiftRequestLines_Web");
                if (invocationTrace != null && editShiftRequestLines_WebList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < editShiftRequestLines_WebList.Count)
                    {
                        while (index < editShiftRequestLines_WebTypeList.Count && !(instance.GetType().Equals(editShiftRequestLines_WebTypeList[index]) || instance.GetType().IsSubclassOf(editShiftRequestLines_WebTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= editShiftRequestLines_WebList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = editShiftRequestLines_WebList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // shiftListId sits sixth in the handler call, right after the two
                            // dates.
                            return invocation(instance,
                                shiftRequestTableId,
                                shiftRequestEntryId,
                                description,
                                shiftStartDate,
                                shiftEndDate,
                                shiftListId,
                                shiftSwapFrequency,
                                weekScheduleStart,
                                weekScheduleEnd,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // gnm receives the same eleven values plus isExplicitCall.
                return instance.gnm(shiftRequestTableId,
                    shiftRequestEntryId,
                    description,
                    shiftStartDate,
                    shiftEndDate,
                    shiftListId,
                    shiftSwapFrequency,
                    weekScheduleStart,
                    weekScheduleEnd,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes editShiftRequestSwapLines_Web. Its parameter list is identical to the plain
            /// edit operation, but it is dispatched through a separate stack name and separate
            /// static lists.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC ngt(
                SDSShiftRequestServices instance,
                long shiftRequestTableId,
                long shiftRequestEntryId,
                string description,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
                long shiftListId,
                SDSShiftSwapFrequency shiftSwapFrequency,
                WeekDays weekScheduleStart,
                WeekDays weekScheduleEnd,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                // Swap-line edits and ordinary line edits each keep their own position, because
                // the name strings passed to gns differ.
                var invocationTrace = instance.gns("editShiftRequestSwapLines_Web");
                if (invocationTrace != null && editShiftRequestSwapLines_WebList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < editShiftRequestSwapLines_WebList.Count)
                    {
                        while (index < editShiftRequestSwapLines_WebTypeList.Count && !(instance.GetType().Equals(editShiftRequestSwapLines_WebTypeList[index]) || instance.GetType().IsSubclassOf(editShiftRequestSwapLines_WebTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= editShiftRequestSwapLines_WebList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = editShiftRequestSwapLines_WebList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // Values are forwarded exactly as received, in the same order the
                            // ordinary edit uses.
                            return invocation(instance,
                                shiftRequestTableId,
                                shiftRequestEntryId,
                                description,
                                shiftStartDate,
                                shiftEndDate,
                                shiftListId,
                                shiftSwapFrequency,
                                weekScheduleStart,
                                weekScheduleEnd,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // gnn is reached whenever the swap-line lists offer no applicable handler.
                return instance.gnn(shiftRequestTableId,
                    shiftRequestEntryId,
                    description,
                    shiftStartDate,
                    shiftEndDate,
                    shiftListId,
                    shiftSwapFrequency,
                    weekScheduleStart,
                    weekScheduleEnd,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes deleteShiftRequestLines_Web with three ids (request table, line table and
            /// entry) and returns an SDSServiceMessageDC.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC ngu(
                SDSShiftRequestServices instance,
                long shiftRequestTableId,
                long lineTableId,
                long shiftRequestEntryId,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("deleteShiftRequestLines_Web");
                if (invocationTrace != null && deleteShiftRequestLines_WebList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < deleteShiftRequestLines_WebList.Count)
                    {
                        // As in the other methods, a type match is required before a handler runs.
                        // Entries for unrelated classes are passed over and their positions are
                        // never stored.
                        while (index < deleteShiftRequestLines_WebTypeList.Count && !(instance.GetType().Equals(deleteShiftRequestLines_WebTypeList[index]) || instance.GetType().IsSubclassOf(deleteShiftRequestLines_WebTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= deleteShiftRequestLines_WebList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = deleteShiftRequestLines_WebList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // The three ids go to the handler in the order they were received.
                            return invocation(instance,
                                shiftRequestTableId,
                                lineTableId,
                                shiftRequestEntryId,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // gno receives the same three ids, company, locale and the flag.
                return instance.gno(shiftRequestTableId,
                    lineTableId,
                    shiftRequestEntryId,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes deleteShiftRequestSwapLines_Web. Unlike the line delete, it takes only the
            /// request table id and the line table id, with no entry id.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC ngv(
                SDSShiftRequestServices instance,
                long shiftRequestTableId,
                long lineTableId,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("deleteShiftRequestSwapLines_Web");
                if (invocationTrace != null && deleteShiftRequestSwapLines_WebList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < deleteShiftRequestSwapLines_WebList.Count)
                    {
                        // The search starts from the stored top and never moves backwards, so an
                        // entry before that position is not reconsidered in this call.
                        while (index < deleteShiftRequestSwapLines_WebTypeList.Count && !(instance.GetType().Equals(deleteShiftRequestSwapLines_WebTypeList[index]) || instance.GetType().IsSubclassOf(deleteShiftRequestSwapLines_WebTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= deleteShiftRequestSwapLines_WebList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = deleteShiftRequestSwapLines_WebList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // The handler gets the two ids followed by company and locale.
                            return invocation(instance,
                                shiftRequestTableId,
                                lineTableId,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // Fallback to gnp with isExplicitCall added.
                return instance.gnp(shiftRequestTableId,
                    lineTableId,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes getShiftTimingList. The criteria string is passed through unchanged, and null
            /// or empty criteria are not handled here.
            /// </summary>
            [DebuggerHidden]
            public static SDSShiftTimingDCList ngw(
                SDSShiftRequestServices instance,
                string criteria,
                string companyPreference,
                string locale,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("getShiftTimingList");
                if (invocationTrace != null && getShiftTimingListList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < getShiftTimingListList.Count)
                    {
                        // Matching compares against the type at each position, starting at the
                        // stored top. Entries that don't match are skipped until one matches or
                        // the type list ends.
                        while (index < getShiftTimingListTypeList.Count && !(instance.GetType().Equals(getShiftTimingListTypeList[index]) || instance.GetType().IsSubclassOf(getShiftTimingListTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= getShiftTimingListList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = getShiftTimingListList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // The criteria string is the first value after the instance in the
                            // handler call.
                            return invocation(instance,
                                criteria,
                                companyPreference,
                                locale);
                        }
                    }
                }

                // gnq receives criteria, company, locale and the flag.
                return instance.gnq(criteria,
                    companyPreference,
                    locale,
                    isExplicitCall);
            }

            /// <summary>
            /// Routes createShiftSwapLines_Web. This operation takes no locale: swapEntryKey comes
            /// after shiftEndDate, and companyPreference is the last value before isExplicitCall.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC ngx(
                SDSShiftRequestServices instance,
                long shiftRequestTableId,
                long shiftRequestEntryId,
                string description,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
                string swapEntryKey,
                SDSShiftSwapFrequency shiftSwapFrequency,
                WeekDays weekScheduleStart,
                WeekDays weekScheduleEnd,
                string companyPreference,
                bool isExplicitCall)
            {
                var invocationTrace = instance.gns("createShiftSwapLines_Web");
                if (invocationTrace != null && createShiftSwapLines_WebList != null && invocationTrace.Count != 0)
                {
                    int index = 0;
                    index = invocationTrace.Peek();
                    if (index < createShiftSwapLines_WebList.Count)
                    {
                        // The walk is the same as in every other method here; only the stack name
                        // and the list pair differ.
                        while (index < createShiftSwapLines_WebTypeList.Count && !(instance.GetType().Equals(createShiftSwapLines_WebTypeList[index]) || instance.GetType().IsSubclassOf(createShiftSwapLines_WebTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= createShiftSwapLines_WebList.Count)
                        {
                            invocationTrace.Pop();
                            invocationTrace.Push(index);
                        }
                        else
                        {
                            var invocation = createShiftSwapLines_WebList[index];
                            invocationTrace.Pop();
                            invocationTrace.Push(index + 1);
                            // The handler receives ten values ending in companyPreference, with no
                            // locale.
                            return invocation(instance,
                                shiftRequestTableId,
                                shiftRequestEntryId,
                                description,
                                shiftStartDate,
                                shiftEndDate,
                                swapEntryKey,
                                shiftSwapFrequency,
                                weekScheduleStart,
                                weekScheduleEnd,
                                companyPreference);
                        }
                    }
                }

                // gnr receives the same ten values followed by isExplicitCall.
                return instance.gnr(shiftRequestTableId,
                    shiftRequestEntryId,
                    description,
                    shiftStartDate,
                    shiftEndDate,
                    swapEntryKey,
                    shiftSwapFrequency,
                    weekScheduleStart,
                    weekScheduleEnd,
                    companyPreference,
                    isExplicitCall);
            }
            #endregion
        }

        /// <summary>
        /// Every delegate below takes the service instance as its first parameter, followed by an
        /// operation's arguments without isExplicitCall. This lets a static method act on a given
        /// instance. agm returns an SDSServiceBooleanDC for a record GUID and a user.
        /// </summary>
        public delegate SDSServiceBooleanDC agm(
            SDSShiftRequestServices _instance,
            Guid recordGuid,
            long userId,
            string companyPreference,
            string locale);

        /// <summary>
        /// agn takes a string requestId rather than a GUID and returns a message result.
        /// </summary>
        public delegate SDSServiceMessageDC agn(
            SDSShiftRequestServices _instance,
            string requestId,
            long userId,
            string companyPreference,
            string locale);

        /// <summary>
        /// ago has the same parameters as agm but returns SDSServiceMessageDC.
        /// </summary>
        public delegate SDSServiceMessageDC ago(
            SDSShiftRequestServices _instance,
            Guid recordGuid,
            long userId,
            string companyPreference,
            string locale);

        /// <summary>
        /// The parameter list of ahd lines up with the arguments ngr passes to its handlers.
        /// </summary>
        public delegate SDSCreateEditDC ahd(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            long shiftRequestEntryId,
            string description,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
            SDSShiftSwapFrequency shiftSwapFrequency,
            WeekDays weekScheduleStart,
            WeekDays weekScheduleEnd,
            string companyPreference,
            string locale);

        /// <summary>
        /// agj takes a whole SDSShiftRequestTableDC instead of individual field values.
        /// </summary>
        public delegate SDSCreateEditDC agj(
            SDSShiftRequestServices _instance,
            SDSShiftRequestTableDC shiftRequestDC,
            string companyPreference,
            string locale);

        /// <summary>
        /// The parameter list of ahj lines up with ngx's handler call, including the missing
        /// locale.
        /// </summary>
        public delegate SDSCreateEditDC ahj(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            long shiftRequestEntryId,
            string description,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
            string swapEntryKey,
            SDSShiftSwapFrequency shiftSwapFrequency,
            WeekDays weekScheduleStart,
            WeekDays weekScheduleEnd,
            string companyPreference);

        /// <summary>
        /// agp takes a requestId with company and locale but no user id.
        /// </summary>
        public delegate SDSServiceBooleanDC agp(
            SDSShiftRequestServices _instance,
            string requestId,
            string companyPreference,
            string locale);

        /// <summary>
        /// ahg lines up with the three-id delete call made by ngu.
        /// </summary>
        public delegate SDSServiceMessageDC ahg(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            long lineTableId,
            long shiftRequestEntryId,
            string companyPreference,
            string locale);

        /// <summary>
        /// ahh lines up with the two-id swap delete call made by ngv.
        /// </summary>
        public delegate SDSServiceMessageDC ahh(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            long lineTableId,
            string companyPreference,
            string locale);

        /// <summary>
        /// ahe lines up with ngs's handler call.
        /// </summary>
        public delegate SDSCreateEditDC ahe(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            long shiftRequestEntryId,
            string description,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
            long shiftListId,
            SDSShiftSwapFrequency shiftSwapFrequency,
            WeekDays weekScheduleStart,
            WeekDays weekScheduleEnd,
            string companyPreference,
            string locale);

        /// <summary>
        /// ahf has the same parameter list as ahe and lines up with ngt. Delegates with identical
        /// signatures are still distinct types in C#, so one cannot be assigned to the other
        /// without wrapping.
        /// </summary>
        public delegate SDSCreateEditDC ahf(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            long shiftRequestEntryId,
            string description,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftStartDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date shiftEndDate,
            long shiftListId,
            SDSShiftSwapFrequency shiftSwapFrequency,
            WeekDays weekScheduleStart,
            WeekDays weekScheduleEnd,
            string companyPreference,
            string locale);

        /// <summary>
        /// agk has the same parameters and return type as agj but is a separate type.
        /// </summary>
        public delegate SDSCreateEditDC agk(
            SDSShiftRequestServices _instance,
            SDSShiftRequestTableDC shiftRequestDC,
            string companyPreference,
            string locale);

        /// <summary>
        /// agz lines up with the handler call in ngn.
        /// </summary>
        public delegate DRABETROShiftRequestTableDCList agz(
            SDSShiftRequestServices _instance,
            long userId,
            string companyPreference,
            string locale);

        /// <summary>
        /// agy lines up with the handler call in ngm.
        /// </summary>
        public delegate DRABETROShiftRequestTableDCList agy(
            SDSShiftRequestServices _instance,
            long userId,
            SDSShiftNature shiftRequestNature,
            string companyPreference,
            string locale);

        /// <summary>
        /// aha lines up with the handler call in ngo.
        /// </summary>
        public delegate SDSLookupListDC aha(
            SDSShiftRequestServices _instance,
            long userId,
            string companyPreference,
            string locale);

        /// <summary>
        /// agr takes the same values as agy without locale.
        /// </summary>
        public delegate DRABETROShiftRequestTableDCList agr(
            SDSShiftRequestServices _instance,
            long userId,
            SDSShiftNature shiftRequestNature,
            string companyPreference);

        /// <summary>
        /// ags takes two name strings and no company or locale values.
        /// </summary>
        public delegate SDSLookupListDC ags(
            SDSShiftRequestServices _instance,
            string nominatedUserName,
            string lineReceiverName);

        /// <summary>
        /// agu returns a single SDSShiftRequestTableDC for a user.
        /// </summary>
        public delegate SDSShiftRequestTableDC agu(
            SDSShiftRequestServices _instance,
            long userId,
            string companyPreference,
            string locale);

        /// <summary>
        /// agt and agv take the same parameters and differ only in their return type.
        /// </summary>
        public delegate SDSLookupListDC agt(
            SDSShiftRequestServices _instance,
            SDSShiftNature shiftRequestNature,
            string companyPreference,
            string locale);

        public delegate SDSShiftRequestTypeDCList agv(
            SDSShiftRequestServices _instance,
            SDSShiftNature shiftRequestNature,
            string companyPreference,
            string locale);

        /// <summary>
        /// ahc lines up with the handler call in ngq.
        /// </summary>
        public delegate DRABETROShiftRequestWorkerList ahc(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            string companyPreference,
            string locale);

        /// <summary>
        /// ahb lines up with the handler call in ngp.
        /// </summary>
        public delegate DRABETROShiftRequestWorkerList ahb(
            SDSShiftRequestServices _instance,
            string companyPreference,
            string locale);

        /// <summary>
        /// ahi lines up with the handler call in ngw.
        /// </summary>
        public delegate SDSShiftTimingDCList ahi(
            SDSShiftRequestServices _instance,
            string criteria,
            string companyPreference,
            string locale);

        /// <summary>
        /// agx lines up with the three-argument handler call in ngl.
        /// </summary>
        public delegate DRABETROWorkflowApprovalWorkItemHistory agx(
            SDSShiftRequestServices _instance,
            string workflowName,
            string toState);

        /// <summary>
        /// agw returns a plain bool rather than a service result object.
        /// </summary>
        public delegate bool agw(
            SDSShiftRequestServices _instance,
            Guid recordGuid);

        /// <summary>
        /// agq has the same parameters and return type as agm.
        /// </summary>
        public delegate SDSServiceBooleanDC agq(
            SDSShiftRequestServices _instance,
            Guid recordGuid,
            long userId,
            string companyPreference,
            string locale);

        /// <summary>
        /// agl takes only a request table id with company and locale.
        /// </summary>
        public delegate SDSCreateEditDC agl(
            SDSShiftRequestServices _instance,
            long shiftRequestTableId,
            string companyPreference,
            string locale);
    }
}
