/*
 * Twenty static dispatch methods, one for each parm accessor of DRABETROBusinessTripRequestDC,
 * either run the next registered handler that applies to the instance's runtime type or fall back
 * to a method on the instance. Each method asks instance.hzo for a stack of ints under the
 * accessor's name and treats the top entry as a cursor into a static handler list and a parallel
 * static type list. On a match, the cursor moves one past the chosen handler and that handler's
 * result for (instance, arg0) is returned. With no match, the cursor moves to the end and the
 * fallback gets arg0 and e. The cursor is shared by every call that reads the same stack, so a
 * call made while a handler runs continues the scan where the previous call stopped.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequestDC
        : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// Routes the parmdaysBeforeTravel int value and falls back to hvr. DebuggerHidden
            /// stops the debugger from breaking in this routing code or stepping through it, so
            /// stepping goes straight on to the handler or the fallback. The flag e plays no part
            /// in choosing a handler. It is only passed to hvr.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int msk(DRABETROBusinessTripRequestDC instance, int arg0, bool e)
            {
                // The name literal is the key for the stack. A null or empty result leaves no
                // cursor to advance, so control goes straight to hvr.
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmdaysBeforeTravel");

                // All three checks must hold before Peek. Calling Peek on an empty Stack throws
                // InvalidOperationException, and a null handler list means there is nothing to
                // pick from.
                if (stack != null && parmdaysBeforeTravelList != null && stack.Count > 0)
                {
                    int elementIndex;

                    // Peek reads the cursor without removing it. If an earlier exhausted scan left
                    // the cursor at or past the end of the handler list, the search is skipped and
                    // the stack stays as it is.
                    if ((elementIndex = stack.Peek()) < parmdaysBeforeTravelList.Count)
                    {
                        // The loop scans forward for the first type entry that equals the
                        // instance's runtime type or is a base class of it. Example: types [A, B,
                        // C], an instance of a subclass of B, cursor 0. A fails, so the index
                        // becomes 1. B matches through IsSubclassOf, and the loop stops at 1. The
                        // runtime type is always concrete, so an interface entry satisfies neither
                        // test.
                        while (elementIndex < parmdaysBeforeTravelTypeList.Count && !instance.GetType().Equals(parmdaysBeforeTravelTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmdaysBeforeTravelTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        // No entry from the cursor onward applies to this instance.
                        if (elementIndex >= parmdaysBeforeTravelList.Count)
                        {
                            // The top is replaced with the end index, so later peeks on this stack
                            // fail the count check and go directly to the fallback. Continuing the
                            // example with the cursor at 2: C does not match, the index reaches 3,
                            // and 3 is stored.
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            // Pop followed by Push replaces the top entry, so the depth of the
                            // stack does not change. The cursor is moved before the handler runs,
                            // so if the handler calls back into this method, that call resumes
                            // after it instead of running it again. In the example, 2 is stored
                            // and handler 1 runs.
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            // The handler receives the instance and arg0 but not e. Its return
                            // value is the result, and hvr is not called on this path.
                            return parmdaysBeforeTravelList[elementIndex](instance, arg0);
                        }
                    }
                }

                // This is reached on a null or empty stack, a null handler list, an exhausted
                // cursor or a failed search. It returns whatever hvr gives for arg0 and e.
                return instance.hvr(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmdaysAfterReturn int value, with hvs as fallback. It follows the same
            /// steps as the parmdaysBeforeTravel routing but has its own key, handler list and type
            /// list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int msl(DRABETROBusinessTripRequestDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmdaysAfterReturn");

                if (stack != null && parmdaysAfterReturnList != null && stack.Count > 0)
                {
                    int elementIndex;

                    // Example with two handlers: a cursor of 2 fails this test, and the call
                    // reaches hvs without changing the stack. A cursor of 0 or 1 starts the
                    // search.
                    if ((elementIndex = stack.Peek()) < parmdaysAfterReturnList.Count)
                    {
                        while (elementIndex < parmdaysAfterReturnTypeList.Count && !instance.GetType().Equals(parmdaysAfterReturnTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmdaysAfterReturnTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmdaysAfterReturnList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            // If the match is at index 1 of two handlers, the stored cursor
                            // becomes 2. Any call back into this method during the handler then
                            // goes to hvs.
                            stack.Push(elementIndex + 1);
                            return parmdaysAfterReturnList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hvs(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAmountBeforeTravel decimal value, ending in hvt. arg0 is passed to
            /// the handler or to hvt as given.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal msm(DRABETROBusinessTripRequestDC instance, decimal arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAmountBeforeTravel");

                if (stack != null && parmAmountBeforeTravelList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAmountBeforeTravelList.Count)
                    {
                        // Both static lists are read at the same index. Entry i of the type list
                        // decides whether handler i may run for this instance.
                        while (elementIndex < parmAmountBeforeTravelTypeList.Count && !instance.GetType().Equals(parmAmountBeforeTravelTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAmountBeforeTravelTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAmountBeforeTravelList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            // Because the cursor was moved before this call, the handler can rely
                            // on a reentrant call moving on to later handlers or to hvt.
                            return parmAmountBeforeTravelList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hvt(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAmountAfterReturn decimal value, with hvu as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal msn(DRABETROBusinessTripRequestDC instance, decimal arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAmountAfterReturn");

                if (stack != null && parmAmountAfterReturnList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAmountAfterReturnList.Count)
                    {
                        while (elementIndex < parmAmountAfterReturnTypeList.Count && !instance.GetType().Equals(parmAmountAfterReturnTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAmountAfterReturnTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        // An index equal to the handler count marks the cursor as used up for this
                        // stack.
                        if (elementIndex >= parmAmountAfterReturnList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAmountAfterReturnList[elementIndex](instance, arg0);
                        }
                    }
                }

                // hvu also receives e, which no handler ever sees.
                return instance.hvu(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAccommodationprovided NoYes value, ending in hvv.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mso(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAccommodationprovided");

                if (stack != null && parmAccommodationprovidedList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAccommodationprovidedList.Count)
                    {
                        // An entry equal to the exact runtime type matches through Equals, and a
                        // base-class entry matches through IsSubclassOf. Example: entries [X, Y],
                        // an instance of exactly Y where Y does not derive from X, cursor 0. X
                        // fails, Y is equal, handler 1 runs, and the cursor becomes 2.
                        while (elementIndex < parmAccommodationprovidedTypeList.Count && !instance.GetType().Equals(parmAccommodationprovidedTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAccommodationprovidedTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAccommodationprovidedList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAccommodationprovidedList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hvv(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAdjustedCalenderDays int value, with hvw as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int msp(DRABETROBusinessTripRequestDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAdjustedCalenderDays");

                if (stack != null && parmAdjustedCalenderDaysList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAdjustedCalenderDaysList.Count)
                    {
                        while (elementIndex < parmAdjustedCalenderDaysTypeList.Count && !instance.GetType().Equals(parmAdjustedCalenderDaysTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAdjustedCalenderDaysTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAdjustedCalenderDaysList.Count)
                        {
                            // The end index is stored instead of leaving the old cursor, so later
                            // calls on this stack do not repeat the failed scan.
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAdjustedCalenderDaysList[elementIndex](instance, arg0);
                        }
                    }
                }

                // This path also covers a cursor that was already exhausted before this call.
                return instance.hvw(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAdjustedNoOfReturnDays int value, falling back to hvx.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int msq(DRABETROBusinessTripRequestDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAdjustedNoOfReturnDays");

                if (stack != null && parmAdjustedNoOfReturnDaysList != null && stack.Count > 0)
                {
                    int elementIndex;

                    // Checking the cursor against the handler count first keeps the handler list
                    // from being indexed out of range.
                    if ((elementIndex = stack.Peek()) < parmAdjustedNoOfReturnDaysList.Count)
                    {
                        while (elementIndex < parmAdjustedNoOfReturnDaysTypeList.Count && !instance.GetType().Equals(parmAdjustedNoOfReturnDaysTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAdjustedNoOfReturnDaysTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAdjustedNoOfReturnDaysList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            // Example with four handlers and a match at 3: the top becomes 4, so a
                            // later call on this stack reaches hvx.
                            stack.Push(elementIndex + 1);
                            return parmAdjustedNoOfReturnDaysList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hvx(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAdjustedPerdeimAmount decimal value, with hvy as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal msr(DRABETROBusinessTripRequestDC instance, decimal arg0, bool e)
            {
                // A null stack from hzo leads to hvy without any handler being considered.
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAdjustedPerdeimAmount");

                if (stack != null && parmAdjustedPerdeimAmountList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAdjustedPerdeimAmountList.Count)
                    {
                        while (elementIndex < parmAdjustedPerdeimAmountTypeList.Count && !instance.GetType().Equals(parmAdjustedPerdeimAmountTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAdjustedPerdeimAmountTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAdjustedPerdeimAmountList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            // The handler's decimal result is returned as it is.
                            return parmAdjustedPerdeimAmountList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hvy(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAdjustedWorkingDays int value, with hvz as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mss(DRABETROBusinessTripRequestDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAdjustedWorkingDays");

                if (stack != null && parmAdjustedWorkingDaysList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAdjustedWorkingDaysList.Count)
                    {
                        // The search starts at the cursor, not at 0. Handlers before the cursor
                        // are never revisited while this stack's top is in use.
                        while (elementIndex < parmAdjustedWorkingDaysTypeList.Count && !instance.GetType().Equals(parmAdjustedWorkingDaysTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAdjustedWorkingDaysTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAdjustedWorkingDaysList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAdjustedWorkingDaysList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hvz(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAdjustment decimal value, ending in hwa.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal mst(DRABETROBusinessTripRequestDC instance, decimal arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAdjustment");

                // If the stack is non-empty but the handler list is null, the call goes to hwa and
                // the stack is left untouched.
                if (stack != null && parmAdjustmentList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAdjustmentList.Count)
                    {
                        while (elementIndex < parmAdjustmentTypeList.Count && !instance.GetType().Equals(parmAdjustmentTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAdjustmentTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAdjustmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            // The cursor is updated before the handler runs, even though the
                            // handler may throw. In that case the stored cursor still points past
                            // the failed handler.
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAdjustmentList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwa(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmInviteCoverage decimal value, with hwb as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal msu(DRABETROBusinessTripRequestDC instance, decimal arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmInviteCoverage");

                if (stack != null && parmInviteCoverageList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmInviteCoverageList.Count)
                    {
                        // Example: types [P, Q], an instance related to neither, cursor 0. The
                        // index climbs to 2, the end test below succeeds, the top becomes 2, and
                        // hwb runs.
                        while (elementIndex < parmInviteCoverageTypeList.Count && !instance.GetType().Equals(parmInviteCoverageTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmInviteCoverageTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmInviteCoverageList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmInviteCoverageList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwb(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAdvancePercent int value, ending in hwc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int msv(DRABETROBusinessTripRequestDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAdvancePercent");

                if (stack != null && parmAdvancePercentList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAdvancePercentList.Count)
                    {
                        while (elementIndex < parmAdvancePercentTypeList.Count && !instance.GetType().Equals(parmAdvancePercentTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAdvancePercentTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAdvancePercentList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            // The top entry is replaced, not added on top of, so the stack holds
                            // the same number of entries after the call as before.
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAdvancePercentList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwc(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAdvanceRefRequest string value, with hwd as fallback. arg0, null
            /// included, is passed on without any check.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msw(DRABETROBusinessTripRequestDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAdvanceRefRequest");

                if (stack != null && parmAdvanceRefRequestList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAdvanceRefRequestList.Count)
                    {
                        // This uses the same forward scan over the type list, starting from the
                        // peeked cursor.
                        while (elementIndex < parmAdvanceRefRequestTypeList.Count && !instance.GetType().Equals(parmAdvanceRefRequestTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAdvanceRefRequestTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAdvanceRefRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAdvanceRefRequestList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwd(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAllowDelete NoYes value, with hwe as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes msx(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAllowDelete");

                if (stack != null && parmAllowDeleteList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAllowDeleteList.Count)
                    {
                        while (elementIndex < parmAllowDeleteTypeList.Count && !instance.GetType().Equals(parmAllowDeleteTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAllowDeleteList.Count)
                        {
                            // When no handler matches, the cursor is set to the index where the
                            // search stopped.
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAllowDeleteList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwe(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAllowEdit NoYes value, with hwf as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes msy(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAllowEdit");

                if (stack != null && parmAllowEditList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAllowEditList.Count)
                    {
                        while (elementIndex < parmAllowEditTypeList.Count && !instance.GetType().Equals(parmAllowEditTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAllowEditTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAllowEditList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            // The matching handler's NoYes result replaces the value hwf would
                            // have returned.
                            return parmAllowEditList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwf(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAlternateWorkerName string value, with hwg as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msz(DRABETROBusinessTripRequestDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAlternateWorkerName");

                if (stack != null && parmAlternateWorkerNameList != null && stack.Count > 0)
                {
                    int elementIndex;

                    // A cursor already at the handler count sends the call straight to hwg.
                    if ((elementIndex = stack.Peek()) < parmAlternateWorkerNameList.Count)
                    {
                        while (elementIndex < parmAlternateWorkerNameTypeList.Count && !instance.GetType().Equals(parmAlternateWorkerNameTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAlternateWorkerNameTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAlternateWorkerNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAlternateWorkerNameList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwg(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAlternativeWorker long value, ending in hwh.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long mta(DRABETROBusinessTripRequestDC instance, long arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAlternativeWorker");

                if (stack != null && parmAlternativeWorkerList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAlternativeWorkerList.Count)
                    {
                        while (elementIndex < parmAlternativeWorkerTypeList.Count && !instance.GetType().Equals(parmAlternativeWorkerTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAlternativeWorkerTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAlternativeWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            // Example with three handlers and a match at 0: the top becomes 1, so
                            // a nested call searches from handler 1.
                            stack.Push(elementIndex + 1);
                            return parmAlternativeWorkerList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwh(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAttachmentfile string value, with hwi as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtb(DRABETROBusinessTripRequestDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAttachmentfile");

                if (stack != null && parmAttachmentfileList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAttachmentfileList.Count)
                    {
                        // Here too, only class equality or inheritance qualifies a handler.
                        while (elementIndex < parmAttachmentfileTypeList.Count && !instance.GetType().Equals(parmAttachmentfileTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAttachmentfileList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAttachmentfileList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwi(arg0, e);
            }
            
            /// <summary>
            /// Routes the parmAttachmentPhoto string value, with hwj as fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtc(DRABETROBusinessTripRequestDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAttachmentPhoto");

                if (stack != null && parmAttachmentPhotoList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAttachmentPhotoList.Count)
                    {
                        while (elementIndex < parmAttachmentPhotoTypeList.Count && !instance.GetType().Equals(parmAttachmentPhotoTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAttachmentPhotoList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            return parmAttachmentPhotoList[elementIndex](instance, arg0);
                        }
                    }
                }

                // hwj gets the original arg0 and e whenever no handler was run.
                return instance.hwj(arg0, e);
            }
            
            /// <summary>
            /// Same dispatch, for the DRABETROAttachmentWeb object. The argument is forwarded
            /// without being checked for null.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAttachmentWeb mtd(DRABETROBusinessTripRequestDC instance, DRABETROAttachmentWeb arg0, bool e)
            {
                // The stack key is parmAttachmentWeb, and hwk is the fallback when no handler
                // applies.
                System.Collections.Generic.Stack<int> stack = instance.hzo(@"parmAttachmentWeb");

                if (stack != null && parmAttachmentWebList != null && stack.Count > 0)
                {
                    int elementIndex;

                    if ((elementIndex = stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (elementIndex < parmAttachmentWebTypeList.Count && !instance.GetType().Equals(parmAttachmentWebTypeList[elementIndex]) && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[elementIndex]))
                        {
                            elementIndex ++;
                        }
                        if (elementIndex >= parmAttachmentWebList.Count)
                        {
                            stack.Pop();
                            stack.Push(elementIndex);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(elementIndex + 1);
                            // The handler returns the DRABETROAttachmentWeb result that this call
                            // passes back.
                            return parmAttachmentWebList[elementIndex](instance, arg0);
                        }
                    }
                }

                return instance.hwk(arg0, e);
            }
        }
    }
}
