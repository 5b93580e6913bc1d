/*
 * Routes calls to the parm methods of DRABETROBusinessTripRequestDC through an ordered static list
 * of handler delegates, and falls back to the instance's matching _Hook method. Every method here
 * follows the same steps. It reads a per-instance stack of ints stored under its own method name
 * and treats the top of that stack as the list position to resume from. It skips entries whose
 * paired type does not fit the instance's runtime type, and calls the first handler that fits.
 * Before that call it overwrites the stack top with the next position. When nothing is found, the
 * value and the _optimized flag go to the _Hook method; the handler delegates never receive that
 * flag.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// Dispatches one call of parmPlanningRefRequest. It returns whatever the selected
            /// handler delegate returns, or the result of parmPlanningRefRequest_Hook when no
            /// handler is selected. DebuggerHidden keeps the debugger from stopping inside this
            /// routing code, so stepping lands in the handler or the hook.
            /// </summary>
            [DebuggerHidden()]
            public static string parmPlanningRefRequest(DRABETROBusinessTripRequestDC instance, string _parmPlanningRefRequest, bool _optimized)
            {
                // The top of this stack holds the list position this call resumes from. The stack
                // is fetched from the instance, while the handler and type lists are static fields
                // shared by all instances.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmPlanningRefRequest");
                // All three checks must pass before Peek, because Stack.Peek throws on an empty
                // stack. The && order also keeps Count from being read on a null stack. If any
                // check fails, the call goes straight to the hook.
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestList != null &&
                    __handler_indices.Count != 0)
                {
                    // Peek reads the top without removing it. Each path below pops once and pushes
                    // once, so the stack depth is the same after this call as before.
                    int __handler_index = __handler_indices.Peek();
                    // A top at or past the end of the handler list means every entry has already
                    // been used or skipped for this stack. Control then drops to the hook without
                    // the stack being changed.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestList.Count)
                    {
                        // Walks forward until the type entry at the current position is the
                        // instance's runtime type or one of its base classes. Equals covers the
                        // exact type because IsSubclassOf returns false for a type compared with
                        // itself. Example: types [A, B], instance of C derived from B, A unrelated
                        // to C: position 0 fails and position 1 matches.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestTypeList[__handler_index]))
                        {
                            // A skipped position is never revisited by this call, because the top
                            // written below always lies past it.
                            __handler_index++;
                        }
                        // The scan can stop at the end of the type list without a match; this test
                        // separates a found handler from that case.
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestList.Count)
                        {
                            // The handler and type lists are read at the same index, so entry i of
                            // the type list decides whether handler i applies to this instance.
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestList[__handler_index];
                            // The top is replaced before the delegate runs, not after. A call made
                            // with this stack while the handler is running therefore resumes after
                            // this handler and does not select it again. Example: top 0, match at
                            // 1, new top 2.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            // Only the instance and the value are passed on; _optimized is
                            // dropped. The delegate's result is returned as is, and the hook is
                            // not called on this path.
                            return next(instance, _parmPlanningRefRequest);
                        }
                        // No type matched. The top is set to where the scan stopped, which is not
                        // below the handler list's length, so later calls with this stack fail the
                        // bound test above without scanning again.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // This is the fallback for every path that selects no handler, and the only place
                // where _optimized is passed on.
                return instance.parmPlanningRefRequest_Hook(_parmPlanningRefRequest, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmReasoncode, using parmReasoncodeList and its
            /// parallel parmReasoncodeTypeList. A string comes in, and the chosen handler's string
            /// or the string from parmReasoncode_Hook goes out.
            /// </summary>
            [DebuggerHidden()]
            public static string parmReasoncode(DRABETROBusinessTripRequestDC instance, string _parmReasoncode, bool _optimized)
            {
                // The key string must be exactly "parmReasoncode". The stack fetched under it is
                // the only per-call state this method reads or writes.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmReasoncode");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeList != null &&
                    __handler_indices.Count != 0)
                {
                    // Example: with three handlers and a top of 3, the test below fails and the
                    // call goes to parmReasoncode_Hook without the stack being changed.
                    int __handler_index = __handler_indices.Peek();
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeList.Count)
                    {
                        // The scan is bounded by the type list's length. Each step makes up to two
                        // reflection comparisons against the instance's runtime type.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeList[__handler_index];
                            // Example: top 1, types at positions 1 and 2 unrelated to the
                            // instance, match at 3. The top becomes 4 before handler 3 runs.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmReasoncode);
                        }
                        // Rewriting the top here with the stop position records that the rest of
                        // the list holds nothing for this instance's type.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // This line is reached either with the stack untouched, when a guard failed, or
                // with its top pushed to the end, when no type matched.
                return instance.parmReasoncode_Hook(_parmReasoncode, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmRecId. The long argument is handed unchanged to
            /// whichever target is chosen, and that target's long result is returned.
            /// </summary>
            [DebuggerHidden()]
            public static long parmRecId(DRABETROBusinessTripRequestDC instance, long _parmRecId, bool _optimized)
            {
                // A null result from this lookup is allowed: the guard below sends the call to
                // parmRecId_Hook.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmRecId");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmRecIdList != null &&
                    __handler_indices.Count != 0)
                {
                    // The resume position is taken from the top only; entries deeper in the stack
                    // are neither read nor changed here.
                    int __handler_index = __handler_indices.Peek();
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRecIdList.Count)
                    {
                        // The instance type can match through any depth of base classes, since
                        // IsSubclassOf checks the whole inheritance chain. Interfaces are not
                        // considered by this test.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRecIdTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmRecIdTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmRecIdTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRecIdList.Count)
                        {
                            // The handler is fetched before the stack changes, so the position
                            // used to fetch it is the matched one, not the advanced one.
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmRecIdList[__handler_index];
                            __handler_indices.Pop();
                            // Example: match at position 0 with a top of 0. The top becomes 1, and
                            // a further call with this stack starts its scan at 1.
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmRecId);
                        }
                        __handler_indices.Pop();
                        // Example: list count 2, top 0, neither type fits. The top becomes 2, and
                        // every later call with this stack goes to the hook.
                        __handler_indices.Push(__handler_index);
                    }
                }
                return instance.parmRecId_Hook(_parmRecId, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmRequestdate, using the Date type aliased at the top
            /// of the file for both the argument and the result.
            /// </summary>
            [DebuggerHidden()]
            public static Date parmRequestdate(DRABETROBusinessTripRequestDC instance, Date _parmRequestdate, bool _optimized)
            {
                // The instance owns the stack, so two instances calling parmRequestdate keep
                // separate resume positions, while both read the same static lists.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmRequestdate");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // The bound is checked against the handler list, not the type list; both are
                    // indexed with the same position further down.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateList.Count)
                    {
                        // With an empty type list the loop body never runs, and the position stays
                        // at the value peeked from the stack.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateList[__handler_index];
                            // The pop and push together act as an in-place update of the top; the
                            // entries beneath stay as they were.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            // Whatever Date the handler returns is the method's result, even if it
                            // differs from the argument passed in.
                            return next(instance, _parmRequestdate);
                        }
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // The argument reaches parmRequestdate_Hook together with _optimized exactly as
                // received.
                return instance.parmRequestdate_Hook(_parmRequestdate, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmRequestexitentry, whose argument and result use the
            /// NoYes type.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes parmRequestexitentry(DRABETROBusinessTripRequestDC instance, NoYes _parmRequestexitentry, bool _optimized)
            {
                // If the stack exists but is empty, the Count test below stops the routing before
                // Peek is reached.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmRequestexitentry");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // This test also rejects a top at or past the end of parmRequestexitentryList,
                    // whatever the type list holds.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryList.Count)
                    {
                        // Matching is done on GetType(), the runtime type, so an instance of a
                        // derived class can pick handlers registered for this class or for any of
                        // its base classes.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryList[__handler_index];
                            // Example: top 2, match at 2. After the pop and push the top is 3.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmRequestexitentry);
                        }
                        // Reached only when the scan position is not below the handler list's
                        // count; writing it back keeps later calls from re-scanning.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // The NoYes argument and _optimized go to parmRequestexitentry_Hook, and its
                // result is returned directly.
                return instance.parmRequestexitentry_Hook(_parmRequestexitentry, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmRequestId, with a string argument and a string
            /// result.
            /// </summary>
            [DebuggerHidden()]
            public static string parmRequestId(DRABETROBusinessTripRequestDC instance, string _parmRequestId, bool _optimized)
            {
                // The lookup happens on every call, so the routing always uses the stack's current
                // top, including any change made by an earlier call.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmRequestId");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdList != null &&
                    __handler_indices.Count != 0)
                {
                    // The peeked value is used as an index into both static lists, so it must not
                    // be negative for the list reads below to succeed.
                    int __handler_index = __handler_indices.Peek();
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdList.Count)
                    {
                        // Example: types [X, Y, Z], with the instance's type derived from Z only
                        // and a top of 0. The scan stops at 2, and handler 2 is called.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdList[__handler_index];
                            __handler_indices.Pop();
                            // Advancing the top to the position after the match is what makes
                            // successive calls walk the list in order instead of repeating one
                            // handler.
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmRequestId);
                        }
                        // When no handler fits, the top ends at the scan's stop point, and the
                        // value falls through to parmRequestId_Hook below.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                return instance.parmRequestId_Hook(_parmRequestId, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmRequestVisa, with a NoYes argument and a NoYes
            /// result.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes parmRequestVisa(DRABETROBusinessTripRequestDC instance, NoYes _parmRequestVisa, bool _optimized)
            {
                // As in the other methods, a missing stack, an empty stack or a null
                // parmRequestVisaList all lead straight to the hook.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmRequestVisa");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaList.Count)
                    {
                        // Entries whose type is a subclass of the instance's type do not match;
                        // only the instance's own type and its ancestors do.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaList[__handler_index];
                            // Example: top 0, match at 0. The top becomes 1, and handler 0 is
                            // invoked with the instance and the NoYes value.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmRequestVisa);
                        }
                        // The top is overwritten even though no handler runs, so this stack
                        // records that the list has been exhausted for parmRequestVisa.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                return instance.parmRequestVisa_Hook(_parmRequestVisa, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmReturnDate, taking and returning a Date.
            /// </summary>
            [DebuggerHidden()]
            public static Date parmReturnDate(DRABETROBusinessTripRequestDC instance, Date _parmReturnDate, bool _optimized)
            {
                // The position state comes from the instance under the key "parmReturnDate"; the
                // lists it indexes are the static parmReturnDate fields.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmReturnDate");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // Example: handler list count 4 and top 4: the test fails, the stack stays as
                    // it is, and parmReturnDate_Hook runs.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateList.Count)
                    {
                        // Positions are only ever increased by this loop, so the scan visits each
                        // remaining entry at most once.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateList[__handler_index];
                            // Example: top 1, match at 3. The top becomes 4, which equals a list
                            // count of 4, so a later call with this stack goes to the hook.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmReturnDate);
                        }
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // Whichever of the three early exits was taken, this call passes the original Date
                // and _optimized to the hook.
                return instance.parmReturnDate_Hook(_parmReturnDate, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmReturnPercent with an int argument and result. No
            /// range check is made here; the int value is passed through unchanged.
            /// </summary>
            [DebuggerHidden()]
            public static int parmReturnPercent(DRABETROBusinessTripRequestDC instance, int _parmReturnPercent, bool _optimized)
            {
                // The int stack holds list positions, not percentages; its top is the index into
                // parmReturnPercentList.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmReturnPercent");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // Only a top below the handler count starts the search; otherwise the hook
                    // handles the call.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentList.Count)
                    {
                        // A failed match costs two reflection calls per entry, and matches are
                        // tried strictly in list order, so an earlier fitting handler always wins
                        // over a later one.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentList[__handler_index];
                            // Example: top 0, types at 0 and 1 unrelated, match at 2. The top
                            // becomes 3 before handler 2 runs.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmReturnPercent);
                        }
                        // The scan ended without a fit; recording the stop position keeps later
                        // calls from searching the same entries again.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                return instance.parmReturnPercent_Hook(_parmReturnPercent, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmTableId. Like parmReturnPercent, it carries an int
            /// argument and an int result.
            /// </summary>
            [DebuggerHidden()]
            public static int parmTableId(DRABETROBusinessTripRequestDC instance, int _parmTableId, bool _optimized)
            {
                // The name passed here picks this method's stack, which holds its list positions
                // separately from the int value passed through the call.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmTableId");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmTableIdList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // Example: a list of 1 handler with a top of 0 passes this test, and a top of
                    // 1 does not.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTableIdList.Count)
                    {
                        // The instance's runtime type is re-read with GetType() on each step. Its
                        // value does not change between steps, so each comparison is against the
                        // same type.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTableIdTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmTableIdTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmTableIdTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTableIdList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmTableIdList[__handler_index];
                            // The update happens even if the handler later throws, so a failed
                            // handler still counts as used for this stack.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmTableId);
                        }
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // When no handler is selected, the int argument reaches parmTableId_Hook together
                // with the _optimized flag.
                return instance.parmTableId_Hook(_parmTableId, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmTicketAmount, passing a decimal in and returning the
            /// decimal produced by the chosen target.
            /// </summary>
            [DebuggerHidden()]
            public static decimal parmTicketAmount(DRABETROBusinessTripRequestDC instance, decimal _parmTicketAmount, bool _optimized)
            {
                // The stack returned for "parmTicketAmount" is changed in place, so the caller's
                // instance sees the advanced top afterwards.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmTicketAmount");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // A top equal to the handler count is treated the same as one far beyond it:
                    // both go to the hook.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountList.Count)
                    {
                        // Example: types [P, Q], instance of P itself: Equals succeeds at 0, and
                        // the loop does not run.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountList[__handler_index];
                            // Example: top 0, match at 0. The top is set to 1, and handler 0
                            // receives the decimal unchanged.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmTicketAmount);
                        }
                        // The write-back here does not depend on the decimal value; only the type
                        // scan decides the new top.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // The decimal from parmTicketAmount_Hook is returned as is.
                return instance.parmTicketAmount_Hook(_parmTicketAmount, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmTicketType, whose argument and result use the
            /// DRABETROTicketType type.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROTicketType parmTicketType(DRABETROBusinessTripRequestDC instance, DRABETROTicketType _parmTicketType, bool _optimized)
            {
                // This key's stack is the only state this method changes, and only its top is
                // changed.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmTicketType");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // parmTicketTypeList holds the delegates, and parmTicketTypeTypeList holds
                    // their types at matching positions.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeList.Count)
                    {
                        // A registered type that is an interface never matches here, since Equals
                        // and IsSubclassOf are both class-based tests.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeList[__handler_index];
                            // Example: top 2, match at 5. The top becomes 6, and handlers 2 to 4
                            // are skipped for this stack.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmTicketType);
                        }
                        // The stop position written here is not below the handler count, so this
                        // stack no longer selects handlers for parmTicketType.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // The DRABETROTicketType argument and the _optimized flag pass unchanged to
                // parmTicketType_Hook.
                return instance.parmTicketType_Hook(_parmTicketType, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmToDate, with a Date argument and a Date result.
            /// </summary>
            [DebuggerHidden()]
            public static Date parmToDate(DRABETROBusinessTripRequestDC instance, Date _parmToDate, bool _optimized)
            {
                // A fresh Peek of this stack on each call means two calls in a row on the same
                // instance continue from where the first left the top.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmToDate");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmToDateList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // This test keeps the later index reads within parmToDateList when the top is
                    // already at or past its end.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmToDateList.Count)
                    {
                        // Example: types [A, B, C] and an instance whose class derives from A.
                        // Position 0 matches immediately by IsSubclassOf.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmToDateTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmToDateTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmToDateTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmToDateList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmToDateList[__handler_index];
                            // The new top is always exactly one past the handler just chosen.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmToDate);
                        }
                        // Example: count 3, top 1, no fit at 1 or 2. The top becomes 3, and the
                        // call goes to parmToDate_Hook.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                return instance.parmToDate_Hook(_parmToDate, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmTotalAmount, carrying a decimal through to the
            /// chosen handler or hook.
            /// </summary>
            [DebuggerHidden()]
            public static decimal parmTotalAmount(DRABETROBusinessTripRequestDC instance, decimal _parmTotalAmount, bool _optimized)
            {
                // The lookup key matches the method name used by the static lists read below.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmTotalAmount");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // If the top already equals parmTotalAmountList.Count, all handlers for this
                    // stack are spent and the scan is skipped.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountList.Count)
                    {
                        // The first fitting entry at or after the top is chosen; any later fitting
                        // entries are reached only by later calls with the advanced top.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountList[__handler_index];
                            // Example: top 0, match at 1. The top becomes 2, so handler 1 runs and
                            // handler 0 is passed over for this stack.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmTotalAmount);
                        }
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // Fallback: parmTotalAmount_Hook gets the decimal and _optimized, and its result
                // becomes this method's result.
                return instance.parmTotalAmount_Hook(_parmTotalAmount, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmTrainingDeadLine, with a Date argument and a Date
            /// result.
            /// </summary>
            [DebuggerHidden()]
            public static Date parmTrainingDeadLine(DRABETROBusinessTripRequestDC instance, Date _parmTrainingDeadLine, bool _optimized)
            {
                // If this returns null, the && chain ends at the first test and the call goes to
                // the hook.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmTrainingDeadLine");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // The bound test uses the handler list's count, computed fresh on each call.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineList.Count)
                    {
                        // The loop leaves the position either at a fitting entry or at the end of
                        // parmTrainingDeadLineTypeList.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineList[__handler_index];
                            // Example: top 3, match at 3. The top becomes 4, and the Date is
                            // handed to handler 3 with the instance.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmTrainingDeadLine);
                        }
                        // The scan stopped without a usable handler. Storing its end position
                        // leaves the stack depth unchanged and marks the list as spent.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                return instance.parmTrainingDeadLine_Hook(_parmTrainingDeadLine, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmTrainingExpense, taking and returning a decimal.
            /// </summary>
            [DebuggerHidden()]
            public static decimal parmTrainingExpense(DRABETROBusinessTripRequestDC instance, decimal _parmTrainingExpense, bool _optimized)
            {
                // The instance supplies the stack for this name; the routing reads its top once
                // and writes it at most once.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmTrainingExpense");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // Example: no handlers registered but the list is not null, so the count is 0.
                    // Any top fails this test, and the hook runs.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseList.Count)
                    {
                        // With a type list of the same length as the handler list, the loop ends
                        // at the first fitting type or at the end of both lists.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseList[__handler_index];
                            // Example: top 1, match at 1. The top becomes 2 before handler 1 runs.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmTrainingExpense);
                        }
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // The decimal argument and _optimized reach parmTrainingExpense_Hook exactly as
                // this method received them.
                return instance.parmTrainingExpense_Hook(_parmTrainingExpense, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmTransportationprovided, with a NoYes argument and a
            /// NoYes result.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes parmTransportationprovided(DRABETROBusinessTripRequestDC instance, NoYes _parmTransportationprovided, bool _optimized)
            {
                // The stack is keyed by the full method name "parmTransportationprovided".
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmTransportationprovided");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // Only a top inside the handler list can lead to a delegate call; otherwise
                    // the stack is left as it is.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedList.Count)
                    {
                        // Example: types [A] and an instance whose class is unrelated to A.
                        // Position 0 fails, the loop stops at 1, and no handler is called.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedList[__handler_index];
                            // The new top makes a later call with this stack start its scan at the
                            // position after this handler.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmTransportationprovided);
                        }
                        // Continuing the example above, the top is set to 1, so later calls with
                        // this stack skip straight to the hook.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                return instance.parmTransportationprovided_Hook(_parmTransportationprovided, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmVisaExpense, with a decimal argument and a decimal
            /// result.
            /// </summary>
            [DebuggerHidden()]
            public static decimal parmVisaExpense(DRABETROBusinessTripRequestDC instance, decimal _parmVisaExpense, bool _optimized)
            {
                // Each call fetches the stack again rather than keeping it, so the routing
                // reflects the instance's current state.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmVisaExpense");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // Example: a handler count of 2 with a top of 1 passes, and the scan starts at
                    // position 1.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseList.Count)
                    {
                        // The type tests are made against the runtime type, not
                        // DRABETROBusinessTripRequestDC itself, so a subclass instance can match
                        // entries registered for that subclass.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseList[__handler_index];
                            // Example: top 1, match at 1. The top becomes 2, which equals a count
                            // of 2, so the list is spent for this stack after this handler.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmVisaExpense);
                        }
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // When no handler is selected, parmVisaExpense_Hook receives the decimal and the
                // _optimized flag.
                return instance.parmVisaExpense_Hook(_parmVisaExpense, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmWorker, passing a long through unchanged and
            /// returning the chosen target's long.
            /// </summary>
            [DebuggerHidden()]
            public static long parmWorker(DRABETROBusinessTripRequestDC instance, long _parmWorker, bool _optimized)
            {
                // The stack for "parmWorker" is read and updated only through Peek, Pop and Push
                // on its top.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmWorker");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmWorkerList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // A top past the end of parmWorkerList skips the whole search and goes
                    // straight to the hook.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmWorkerList.Count)
                    {
                        // Example: types [A, B], with the instance's class derived from both
                        // through a chain where B derives from A. The scan stops at 0, since A
                        // already fits.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmWorkerTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmWorkerTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmWorkerTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmWorkerList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmWorkerList[__handler_index];
                            // The top moves to the position after the chosen handler, so a later
                            // call with this stack can reach handler 1 in that example.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmWorker);
                        }
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // The long argument and _optimized go to parmWorker_Hook, whose long result is
                // returned.
                return instance.parmWorker_Hook(_parmWorker, _optimized);
            }

            /// <summary>
            /// Applies the same routing to parmWorkerNameAr, with a string argument and a string
            /// result.
            /// </summary>
            [DebuggerHidden()]
            public static string parmWorkerNameAr(DRABETROBusinessTripRequestDC instance, string _parmWorkerNameAr, bool _optimized)
            {
                // The name string selects the instance's stack, whose top is the starting position
                // in parmWorkerNameArList.
                Stack<int> __handler_indices = instance.getCoCHandlerIndices("parmWorkerNameAr");
                if (__handler_indices != null &&
                    DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArList != null &&
                    __handler_indices.Count != 0)
                {
                    int __handler_index = __handler_indices.Peek();
                    // A null handler list has already been excluded above, so reading Count here
                    // cannot fail on null.
                    if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArList.Count)
                    {
                        // Example: top 0 and four types, of which only the last fits. The scan
                        // makes checks at positions 0, 1 and 2 before stopping at 3.
                        while (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArTypeList.Count
                            && !instance.GetType().Equals(DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArTypeList[__handler_index])
                            && !instance.GetType().IsSubclassOf(DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArTypeList[__handler_index]))
                        {
                            __handler_index++;
                        }
                        if (__handler_index < DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArList.Count)
                        {
                            var next = DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArList[__handler_index];
                            // Continuing the example, the top becomes 4 and handler 3 receives the
                            // instance and the string.
                            __handler_indices.Pop();
                            __handler_indices.Push(__handler_index + 1);
                            return next(instance, _parmWorkerNameAr);
                        }
                        // No fitting type remained, so the stop position is stored, and the string
                        // goes to the hook below.
                        __handler_indices.Pop();
                        __handler_indices.Push(__handler_index);
                    }
                }
                // parmWorkerNameAr_Hook receives the string and _optimized and supplies the result
                // whenever no handler was selected.
                return instance.parmWorkerNameAr_Hook(_parmWorkerNameAr, _optimized);
            }
        }
    }
}
