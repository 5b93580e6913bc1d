/*
 * Blocks inserts into a set of tables by running any attached delegate and then always throwing an
 * error that names the replacement table. Each of the eight tables with a dispatcher here has a
 * public method marked as an Inserting data event handler. When the helper class's list for that
 * event is empty, the dispatcher calls the matching body directly. Otherwise it records call depth
 * in a per-session stack and hands the call to the helper. Each body wraps its work in paired
 * enter/exit trace events and a publisher scope that is left in finally only if it was entered.
 * The depth stacks live in session storage and are read and written through getter/setter pairs
 * keyed by this type's handle plus a per-event integer.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The <c>GaltaVikTable_EventHandler</c> class is used to handle events for the GaltaVikTable.
    /// </summary>
    public sealed partial class GaltaVikTable_EventHandler : XppObjectBase
    {
        /// <summary>
        /// This is the body for MPPromotionCriteriaRatingScoreMapping inserts. It gives the
        /// attached pre-handler a chance to run and then always raises an error naming
        /// RALRANORPromotionCriteriaRatingScoreMapping.
        /// </summary>
        public static void MPPromotionCriteriaRatingScoreMapping_onInserting_context(Common sender, DataEventArgs e)
        {
            // Starts false and becomes true only when EnterPublisherScope reports success, so
            // finally leaves a scope only if one was entered. If the enter trace on the next line
            // throws, the flag is still false and no leave call is made.
            bool xppFlag = false;

            try
            {
                // Paired with the exit trace in finally, which runs on every path; this matters
                // because the try block never completes normally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaRatingScoreMapping_onInserting", 255U);

                // The same scope name and the same two other arguments are passed to
                // LeavePublisherScope in finally, so a rename has to change both calls together.
                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionCriteriaRatingScoreMapping_onInserting", 1U, "Brivanor") || false;

                // The argument object is built when either dow or dox is non-null, but only dow is
                // invoked below. When both are null, control goes straight to the throw with
                // sender and e untouched.
                if (dow != null || dox != null)
                {
                    // Sender and e are added under the names "sender" and "e" and are read back
                    // under the same names after the call, so the delegate can swap either one by
                    // replacing its entry.
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dow != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        // The delegate gets the whole argument object; any entry it replaces is
                        // picked up by the two getArg reads that follow.
                        dow(xppSequenceArgs);

                        // ObjectToCommon yields a record buffer or null. A null result is handled
                        // below by building an empty buffer, so sender is never a null reference
                        // after this block.
                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            // The fallback for a null "sender" entry is a fresh Common with its
                            // cursor set to null, not a null reference. Code after this point can
                            // then call buffer members without a null check.
                            newSender = new Common();
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        // An explicit C# cast: a null entry comes back as null, and any
                        // non-DataEventArgs object stored under "e" raises InvalidCastException
                        // before the error on the next line is reached.
                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Reached on every path that gets past the delegate block, so this method never
                // returns to its caller; the finally block still runs the exit trace and leaves
                // the scope.
                throw XppExceptions.Throw(Global.error("'MPPromotionCriteriaRatingScoreMapping' is deprecated use 'RALRANORPromotionCriteriaRatingScoreMapping' instead"));
            }
            finally
            {
                // Must carry the same source path, method name and number as the enter trace so
                // the two events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaRatingScoreMapping_onInserting", 255U);

                // Skips the leave call when EnterPublisherScope returned false or was never
                // reached.
                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionCriteriaRatingScoreMapping_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for MPPromotionHeader Inserting events. With no entries in the helper's list
        /// it calls the body directly and skips all depth bookkeeping. Otherwise it pushes 0 onto
        /// the session depth stack, calls the helper with null, sender and e, and pops in finally.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionHeader", DataEventType.Inserting)]
        public static void MPPromotionHeader_onInserting(Common sender, DataEventArgs e)
        {
            // The fast path: an empty list means nothing is chained, so no session stack is
            // created and the body runs as the only handler.
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionHeader_onInsertingList.Count<=0)
            {
                MPPromotionHeader_onInserting_context_0(sender, e);
                return;
            }
            try
            {
                // The stack is created lazily on the first outer call in a session. A nested call
                // that gets here finds the existing stack and pushes on top of it, so two nested
                // calls give a Count of 2.
                if (GetMPPromotionHeader_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionHeader_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                // The push comes before the helper call, so the Pop in finally always has a
                // matching entry even when the helper throws, which happens whenever the call
                // reaches the body.
                GetMPPromotionHeader_onInsertingCoppDepth().Push(0);
                // The first argument is null because this is a static handler with no instance;
                // sender and e are passed through unchanged.
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionHeader_onInsertingCallHelper(null, sender, e);
            }
            finally
            {
                // Undoes this call's push. Trace with nesting: outer push gives Count 1, nested
                // push Count 2, nested pop 1 (stack kept), outer pop 0 (slot cleared on the next
                // lines).
                GetMPPromotionHeader_onInsertingCoppDepth().Pop();
                if (GetMPPromotionHeader_onInsertingCoppDepth().Count <= 0)
                {
                    // Clearing the slot once the stack empties means the next top-level insert in
                    // the session starts with the null check above and a new stack.
                    SetMPPromotionHeader_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionHeader inserts. It runs the attached pre-handler, if
        /// any, and then always raises an error naming RALRANORPromotionHeader as the replacement table.
        /// </summary>
        public static void MPPromotionHeader_onInserting_context_0(Common sender, DataEventArgs e)
        {
            // Guards the scope release in finally in the same way as the other bodies: true only
            // after a successful enter.
            bool xppFlag = false;

            try
            {
                // The trace number here differs from the other bodies' numbers; the enter and exit
                // calls in this method share it and must stay equal.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionHeader_onInserting", 261U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionHeader_onInserting", 1U, "Brivanor") || false;

                // The delegate pair for this table is doy and doz. Only doy is called; when both
                // are null the error is raised at once.
                if (doy != null || doz != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (doy != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        // Sender and e sit in the argument object under fixed names before this
                        // call, so the delegate can read the record being inserted and the event
                        // data.
                        doy(xppSequenceArgs);

                        // The sender that comes back replaces the local parameter, with the same
                        // null-cursor fallback as in the other bodies.
                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            // An empty buffer stands in for a missing sender so that sender always
                            // holds an object.
                            newSender = new Common();
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        // The cast fails with InvalidCastException if the entry is not a
                        // DataEventArgs; null passes through.
                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Unconditional: whatever the delegate did, the insert handler ends here with an
                // error naming RALRANORPromotionHeader.
                throw XppExceptions.Throw(Global.error("'MPPromotionHeader' is deprecated - use 'RALRANORPromotionHeader' instead"));
            }
            finally
            {
                // Runs after the throw above has started unwinding, so the exit trace is written
                // for failed calls too.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionHeader_onInserting", 261U);

                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionHeader_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for MPPromotionFinancialImpact Inserting events, with the same two paths as
        /// the header dispatcher. It calls the body directly when the helper list is empty, and
        /// otherwise tracks depth in its own session stack around a helper call.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionFinancialImpact", DataEventType.Inserting)]
        public static void MPPromotionFinancialImpact_onInserting(Common sender, DataEventArgs e)
        {
            // This list belongs only to this event; a non-empty list for another table does not
            // change the path taken here.
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionFinancialImpact_onInsertingList.Count<=0)
            {
                MPPromotionFinancialImpact_onInserting_context_1(sender, e);
                return;
            }
            try
            {
                // This stack has its own session slot, so nesting on this event does not share
                // depth with MPPromotionHeader or any other table.
                if (GetMPPromotionFinancialImpact_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionFinancialImpact_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                GetMPPromotionFinancialImpact_onInsertingCoppDepth().Push(0);
                // This helper method shares its name pattern with the header event's helper; the
                // line, link, quartile, workflow, comment and criteria dispatchers below call a
                // method ending in Next instead.
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionFinancialImpact_onInsertingCallHelper(null, sender, e);
            }
            finally
            {
                // Runs even when the helper throws, so the depth count stays balanced across
                // failed inserts.
                GetMPPromotionFinancialImpact_onInsertingCoppDepth().Pop();
                if (GetMPPromotionFinancialImpact_onInsertingCoppDepth().Count <= 0)
                {
                    // Setting null frees the session slot rather than leaving an empty stack
                    // stored.
                    SetMPPromotionFinancialImpact_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionFinancialImpact inserts. The pre-handler runs first,
        /// then an error pointing to RALRANORPromotionFinancialImpact is always thrown.
        /// </summary>
        public static void MPPromotionFinancialImpact_onInserting_context_1(Common sender, DataEventArgs e)
        {
            // Stays false if anything before the scope call throws, so no unmatched leave call is
            // made.
            bool xppFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionFinancialImpact_onInserting", 267U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionFinancialImpact_onInserting", 1U, "Brivanor") || false;

                // This body's delegate pair is dpa and dpb; the argument object is built when
                // either is non-null.
                if (dpa != null || dpb != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dpa != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        // After this call, the returned entries overwrite the local sender and e.
                        dpa(xppSequenceArgs);

                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            // A missing sender becomes an empty buffer with a null cursor.
                            newSender = new Common();
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Every path through the try block ends here, so control never returns to the
                // dispatcher or helper.
                throw XppExceptions.Throw(Global.error("'MPPromotionFinancialImpact' is deprecated - use 'RALRANORPromotionFinancialImpact' instead"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionFinancialImpact_onInserting", 267U);

                // The flag is false if EnterPublisherScope returned false, so nothing is released
                // that was not taken.
                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionFinancialImpact_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for MPPromotionLine Inserting events. An empty helper list sends the call
        /// straight to the body; otherwise depth is tracked in this event's session stack around
        /// the helper call.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionLine", DataEventType.Inserting)]
        public static void MPPromotionLine_onInserting(Common sender, DataEventArgs e)
        {
            // The empty-list check keeps the common case free of session reads and writes.
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionLine_onInsertingList.Count<=0)
            {
                MPPromotionLine_onInserting_context_2(sender, e);
                return;
            }
            try
            {
                // The null test separates the first outer call from nested ones; only the first
                // one stores a new stack.
                if (GetMPPromotionLine_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionLine_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                // Each entry pushed is 0; only the number of entries is compared with zero, in
                // finally.
                GetMPPromotionLine_onInsertingCoppDepth().Push(0);
                // Called with null in the first position, as in the other dispatchers.
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionLine_onInsertingNext(null, sender, e);
            }
            finally
            {
                // Pop then count check: a nested return leaves the stack in place for the outer
                // call, and the outer return clears it.
                GetMPPromotionLine_onInsertingCoppDepth().Pop();
                if (GetMPPromotionLine_onInsertingCoppDepth().Count <= 0)
                {
                    SetMPPromotionLine_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionLine inserts. The pre-handler runs first, then an error
        /// pointing to RALRANORPromotionLine is always thrown.
        /// </summary>
        public static void MPPromotionLine_onInserting_context_2(Common sender, DataEventArgs e)
        {
            // Protects the leave call in finally for the MPPromotionLine scope.
            bool xppFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionLine_onInserting", 273U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionLine_onInserting", 1U, "Brivanor") || false;

                // The delegate pair is dpc and dpd; only dpc is invoked.
                if (dpc != null || dpd != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dpc != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        // Runs before the error is raised, so the delegate sees the insert even
                        // though the insert is then refused.
                        dpc(xppSequenceArgs);

                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            newSender = new Common();
                            // Sets the fallback buffer's cursor to null after construction.
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // The message names RALRANORPromotionLine as the replacement.
                throw XppExceptions.Throw(Global.error("'MPPromotionLine' is deprecated - use 'RALRANORPromotionLine' instead"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionLine_onInserting", 273U);

                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionLine_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for MPPromotionLineDefaultQsLink Inserting events: the body runs directly
        /// when nothing is in the helper list; otherwise depth is pushed, the helper runs, and
        /// depth is popped in finally.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionLineDefaultQsLink", DataEventType.Inserting)]
        public static void MPPromotionLineDefaultQsLink_onInserting(Common sender, DataEventArgs e)
        {
            // The list is read on every call, so entries added to it later take effect on the next
            // insert.
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionLineDefaultQsLink_onInsertingList.Count<=0)
            {
                MPPromotionLineDefaultQsLink_onInserting_context_3(sender, e);
                return;
            }
            try
            {
                // The lazy creation means no stack exists in the session until the first insert
                // that takes the helper path.
                if (GetMPPromotionLineDefaultQsLink_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionLineDefaultQsLink_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                GetMPPromotionLineDefaultQsLink_onInsertingCoppDepth().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionLineDefaultQsLink_onInsertingNext(null, sender, e);
            }
            finally
            {
                // Balances the push even when the helper throws.
                GetMPPromotionLineDefaultQsLink_onInsertingCoppDepth().Pop();
                if (GetMPPromotionLineDefaultQsLink_onInsertingCoppDepth().Count <= 0)
                {
                    SetMPPromotionLineDefaultQsLink_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionLineDefaultQsLink inserts. The pre-handler runs first,
        /// then an error pointing to RALRANORPromotionLineDefaultQsLink is always thrown.
        /// </summary>
        public static void MPPromotionLineDefaultQsLink_onInserting_context_3(Common sender, DataEventArgs e)
        {
            // Tracks whether the MPPromotionLineDefaultQsLink scope was entered.
            bool xppFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionLineDefaultQsLink_onInserting", 279U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionLineDefaultQsLink_onInserting", 1U, "Brivanor") || false;

                // Delegate pair dpe and dpf; only dpe is invoked.
                if (dpe != null || dpf != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dpe != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        // Receives the argument object holding this insert's sender and e.
                        dpe(xppSequenceArgs);

                        // Same read-back and null handling as the other bodies: null gives a
                        // buffer with a null cursor.
                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            newSender = new Common();
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Unconditional error pointing to RALRANORPromotionLineDefaultQsLink.
                throw XppExceptions.Throw(Global.error("'MPPromotionLineDefaultQsLink' is deprecated - use 'RALRANORPromotionLineDefaultQsLink' instead"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionLineDefaultQsLink_onInserting", 279U);

                // Releases the scope only when it was entered.
                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionLineDefaultQsLink_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for MPPromotionGradeQuartiles Inserting events, using the same
        /// direct-or-helper split and the same per-session depth tracking as the others.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionGradeQuartiles", DataEventType.Inserting)]
        public static void MPPromotionGradeQuartiles_onInserting(Common sender, DataEventArgs e)
        {
            // An empty list for this event takes the direct path to the body.
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionGradeQuartiles_onInsertingList.Count<=0)
            {
                MPPromotionGradeQuartiles_onInserting_context_4(sender, e);
                return;
            }
            try
            {
                if (GetMPPromotionGradeQuartiles_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionGradeQuartiles_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                // The push marks one more active helper-path call for this event in the current
                // session.
                GetMPPromotionGradeQuartiles_onInsertingCoppDepth().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionGradeQuartiles_onInsertingNext(null, sender, e);
            }
            finally
            {
                // Pop and, when the stack is empty, clear the slot; this keeps depth correct for
                // later inserts in the same session.
                GetMPPromotionGradeQuartiles_onInsertingCoppDepth().Pop();
                if (GetMPPromotionGradeQuartiles_onInsertingCoppDepth().Count <= 0)
                {
                    SetMPPromotionGradeQuartiles_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionGradeQuartiles inserts. The pre-handler runs first, then
        /// an error pointing to RALRANORPromotionGradeQuartiles is always thrown.
        /// </summary>
        public static void MPPromotionGradeQuartiles_onInserting_context_4(Common sender, DataEventArgs e)
        {
            // Guards the MPPromotionGradeQuartiles scope release.
            bool xppFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionGradeQuartiles_onInserting", 285U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionGradeQuartiles_onInserting", 1U, "Brivanor") || false;

                // Delegate pair dpg and dph; only dpg is invoked.
                if (dpg != null || dph != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dpg != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        // The delegate may replace the "sender" or "e" entry before control comes
                        // back.
                        dpg(xppSequenceArgs);

                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            newSender = new Common();
                            // A null-cursor buffer stands in for a missing sender.
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Unconditional error pointing to RALRANORPromotionGradeQuartiles.
                throw XppExceptions.Throw(Global.error("'MPPromotionGradeQuartiles' is deprecated - use 'RALRANORPromotionGradeQuartiles' instead"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionGradeQuartiles_onInserting", 285U);

                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionGradeQuartiles_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for MPPromotionHeaderGradeChangeWF Inserting events. It checks the helper
        /// list, then runs either the body directly or the helper wrapped in depth bookkeeping.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionHeaderGradeChangeWF", DataEventType.Inserting)]
        public static void MPPromotionHeaderGradeChangeWF_onInserting(Common sender, DataEventArgs e)
        {
            // The fast path skips the session stack entirely.
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionHeaderGradeChangeWF_onInsertingList.Count<=0)
            {
                MPPromotionHeaderGradeChangeWF_onInserting_context_5(sender, e);
                return;
            }
            try
            {
                // A missing stack is created before the push so the push never operates on null.
                if (GetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                GetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionHeaderGradeChangeWF_onInsertingNext(null, sender, e);
            }
            finally
            {
                // Runs on both normal return and exception.
                GetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth().Pop();
                if (GetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth().Count <= 0)
                {
                    SetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionHeaderGradeChangeWF inserts. The pre-handler runs first,
        /// then an error pointing to RALRANORPromotionHeaderGradeChangeWF is always thrown.
        /// </summary>
        public static void MPPromotionHeaderGradeChangeWF_onInserting_context_5(Common sender, DataEventArgs e)
        {
            // Guards the scope release for this body.
            bool xppFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionHeaderGradeChangeWF_onInserting", 291U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionHeaderGradeChangeWF_onInserting", 1U, "Brivanor") || false;

                // Delegate pair dpi and dpj; only dpi is invoked.
                if (dpi != null || dpj != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dpi != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        // The delegate call happens before the error, inside the publisher scope.
                        dpi(xppSequenceArgs);

                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            newSender = new Common();
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Unconditional error pointing to RALRANORPromotionHeaderGradeChangeWF.
                throw XppExceptions.Throw(Global.error("'MPPromotionHeaderGradeChangeWF' is deprecated - use 'RALRANORPromotionHeaderGradeChangeWF' instead"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionHeaderGradeChangeWF_onInserting", 291U);

                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionHeaderGradeChangeWF_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for MPPromotionManagerReviewComments Inserting events, with the same direct
        /// path for an empty helper list and the same depth-tracked helper path otherwise.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionManagerReviewComments", DataEventType.Inserting)]
        public static void MPPromotionManagerReviewComments_onInserting(Common sender, DataEventArgs e)
        {
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionManagerReviewComments_onInsertingList.Count<=0)
            {
                MPPromotionManagerReviewComments_onInserting_context_6(sender, e);
                return;
            }
            try
            {
                // The stack is created on the first helper-path call in the session and reused by
                // nested calls.
                if (GetMPPromotionManagerReviewComments_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionManagerReviewComments_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                GetMPPromotionManagerReviewComments_onInsertingCoppDepth().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionManagerReviewComments_onInsertingNext(null, sender, e);
            }
            finally
            {
                // When this pop empties the stack, the slot is reset to null on the next lines.
                GetMPPromotionManagerReviewComments_onInsertingCoppDepth().Pop();
                if (GetMPPromotionManagerReviewComments_onInsertingCoppDepth().Count <= 0)
                {
                    SetMPPromotionManagerReviewComments_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionManagerReviewComments inserts. The pre-handler runs
        /// first, then an error pointing to RALRANORPromotionManagerReviewComments is always thrown.
        /// </summary>
        public static void MPPromotionManagerReviewComments_onInserting_context_6(Common sender, DataEventArgs e)
        {
            // Guards the scope release for this body.
            bool xppFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionManagerReviewComments_onInserting", 297U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionManagerReviewComments_onInserting", 1U, "Brivanor") || false;

                // Delegate pair dpk and dpl; only dpk is invoked.
                if (dpk != null || dpl != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dpk != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        dpk(xppSequenceArgs);

                        // The returned sender is converted and, if null, replaced by an empty
                        // buffer.
                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            newSender = new Common();
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Unconditional error pointing to RALRANORPromotionManagerReviewComments.
                throw XppExceptions.Throw(Global.error("'MPPromotionManagerReviewComments' is deprecated - use 'RALRANORPromotionManagerReviewComments' instead"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionManagerReviewComments_onInserting", 297U);

                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionManagerReviewComments_onInserting", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher for the MPPromotionCriteriaPHds Inserting event. The attribute spells the
        /// table with "PHds" while the method names use "Phds"; the attribute string is the value
        /// passed to the event binding.
        /// </summary>
        [DebuggerHidden()]
        [DataEventHandlerAttribute("MPPromotionCriteriaPHds", DataEventType.Inserting)]
        public static void MPPromotionCriteriaPhds_onInserting(Common sender, DataEventArgs e)
        {
            // An empty helper list sends the call to the body with no depth tracking.
            if (GaltaVikTable_EventHandlerCoCHelper.MPPromotionCriteriaPhds_onInsertingList.Count<=0)
            {
                MPPromotionCriteriaPhds_onInserting_context_7(sender, e);
                return;
            }
            try
            {
                if (GetMPPromotionCriteriaPhds_onInsertingCoppDepth() == null)
                {
                    SetMPPromotionCriteriaPhds_onInsertingCoppDepth(new System.Collections.Generic.Stack<int>());
                }
                // One push per helper-path call; the matching pop is in finally.
                GetMPPromotionCriteriaPhds_onInsertingCoppDepth().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionCriteriaPhds_onInsertingNext(null, sender, e);
            }
            finally
            {
                // Pop, then clear the slot once no calls remain.
                GetMPPromotionCriteriaPhds_onInsertingCoppDepth().Pop();
                if (GetMPPromotionCriteriaPhds_onInsertingCoppDepth().Count <= 0)
                {
                    SetMPPromotionCriteriaPhds_onInsertingCoppDepth(null);
                }
            }
        }

        /// <summary>
        /// This is the body for MPPromotionCriteriaPhds inserts. The pre-handler runs first, then
        /// an error pointing to RALRANORPromotionCriteriaPhds is always thrown.
        /// </summary>
        public static void MPPromotionCriteriaPhds_onInserting_context_7(Common sender, DataEventArgs e)
        {
            // Guards the scope release for this body.
            bool xppFlag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaPhds_onInserting", 303U);

                xppFlag = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPromotionCriteriaPhds_onInserting", 1U, "Brivanor") || false;

                // Delegate pair dpm and dpn; only dpm is invoked.
                if (dpm != null || dpn != null)
                {
                    XppPrePostArgs xppSequenceArgs = new XppPrePostArgs(null);


                    if (dpm != null)
                    {
                        xppSequenceArgs.addArg("sender", sender);
                        xppSequenceArgs.addArg("e", e);
                        dpm(xppSequenceArgs);

                        // Same sender read-back and null fallback as the other bodies.
                        object rsender = CastHelper.ObjectToCommon((xppSequenceArgs.getArg("sender")));
                        Common newSender;
                        if (rsender != null)
                        {
                            newSender = (Common)rsender;
                        }
                        else
                        {
                            newSender = new Common();
                            newSender.SetNullCursor();
                        }
                        sender = newSender;

                        e = (DataEventArgs)xppSequenceArgs.getArg("e");
                    }
                }

                // Unconditional error pointing to RALRANORPromotionCriteriaPhds.
                throw XppExceptions.Throw(Global.error("'MPPromotionCriteriaPhds' is deprecated - use 'RALRANORPromotionCriteriaPhds' instead"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaPhds_onInserting", 303U);

                if (xppFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPromotionCriteriaPhds_onInserting", 1U, "Brivanor");
                }
            }
        }





    /// <summary>
    /// Reads the MPPromotionCriteriaPhds depth stack from session storage. The key is built from
    /// this class's runtime type handle and 908. The dispatcher tests the result against null to
    /// decide whether to create a stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> GetMPPromotionCriteriaPhds_onInsertingCoppDepth()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 908));
    }

    /// <summary>
    /// Writes the same slot as the getter above. The dispatcher passes a new stack to start
    /// tracking and null once the stack has emptied. Getter and setter must use the same number or
    /// the dispatcher would read a different slot than it writes.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void SetMPPromotionCriteriaPhds_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 908), _value);
    }

    /// <summary>
    /// Session slot for MPPromotionFinancialImpact depth, keyed with 902. No two events share a
    /// number, so their stacks stay apart.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> GetMPPromotionFinancialImpact_onInsertingCoppDepth()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Stores or clears the 902 slot read by the getter above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void SetMPPromotionFinancialImpact_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Session slot for MPPromotionGradeQuartiles depth, keyed with 905.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> GetMPPromotionGradeQuartiles_onInsertingCoppDepth()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 905));
    }

    /// <summary>
    /// Writes the 905 slot; the dispatcher sets null when the stack empties.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void SetMPPromotionGradeQuartiles_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 905), _value);
    }

    /// <summary>
    /// Session slot for MPPromotionHeaderGradeChangeWF depth, keyed with 906.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> GetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 906));
    }

    /// <summary>
    /// Writes the 906 slot read by the getter above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void SetMPPromotionHeaderGradeChangeWF_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 906), _value);
    }
     /// <summary>
     /// Session slot for MPPromotionHeader depth, keyed with 901. Because the value lives in
     /// session storage rather than a static field, each session keeps its own count.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> GetMPPromotionHeader_onInsertingCoppDepth()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 901));
     }

     /// <summary>
     /// Writes the 901 slot; a null value marks that no helper-path call is active.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void SetMPPromotionHeader_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 901), _value);
     }
      /// <summary>
      /// Session slot for MPPromotionLineDefaultQsLink depth, keyed with 904.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> GetMPPromotionLineDefaultQsLink_onInsertingCoppDepth()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 904));
      }

      /// <summary>
      /// Writes the 904 slot read by the getter above.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void SetMPPromotionLineDefaultQsLink_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 904), _value);
      }
       /// <summary>
       /// Session slot for MPPromotionLine depth, keyed with 903.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> GetMPPromotionLine_onInsertingCoppDepth()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Writes the 903 slot; the dispatcher stores a new stack on first use and null when done.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void SetMPPromotionLine_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Session slot for MPPromotionManagerReviewComments depth, keyed with 907.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetMPPromotionManagerReviewComments_onInsertingCoppDepth()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Writes the 907 slot read by the getter above; the number must match the getter's.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetMPPromotionManagerReviewComments_onInsertingCoppDepth(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 907), _value);
        }
    }
}
