/*
 * Handles the Inserting data event of nine tables, one attributed static handler per table. Each
 * handler picks between two paths: when its list on GaltaVikTable_EventHandlerCoCHelper holds
 * entries, it hands sender and e to a helper method inside a per-handler Stack<int> depth counter;
 * otherwise it calls its paired body method directly. The stack is created on first entry and
 * dropped once the outermost call pops its last level, so nested calls share one counter. Each
 * body method from dpz to dqg wraps its work in trace enter/exit calls and a publisher scope.
 * Inside, it lets an optional pre-delegate rewrite sender and e, and then always throws an error
 * built from a label.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    /// <summary>
    /// The <c>GaltaVikTable_EventHandler</c> class.
    /// </summary>
    public sealed partial class GaltaVikTable_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runs when a MPRecruitmentNotificationLinesAttachments record is inserting. The pattern
        /// set up here is repeated by every handler below, each with its own list, stack accessors,
        /// helper and body method.
        /// </summary>
        [DataEventHandler("MPRecruitmentNotificationLinesAttachments", DataEventType.Inserting)]
        public static void MPRecruitmentNotificationLinesAttachments_onInserting(Common sender, DataEventArgs e)
        {
            // An empty list means no chain entries are registered, so the else branch runs dpz
            // directly. One or more entries send the call through jiu, inside the depth-tracking
            // stack.
            if(GaltaVikTable_EventHandlerCoCHelper.MPRecruitmentNotificationLinesAttachments_onInsertingList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first, outermost entry. The code expects
                    // drx() to then return the stack just passed to dry(), since the next line
                    // pushes onto it without a further null check.
                    if(drx() == null)
                    {
                        dry(new Stack<int>());
                    }
                    // Each entry pushes one level. Example: an outer call pushes and Count becomes
                    // 1; a nested insert during jiu pushes again and Count becomes 2. The inner
                    // pop brings it back to 1 and keeps the stack. The outer pop reaches 0 and
                    // releases it.
                    drx().Push(0);
                    // The helper gets null as its first argument plus the unchanged sender and e.
                    // Whatever it does, the finally block below still runs.
                    GaltaVikTable_EventHandlerCoCHelper.jiu(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps push and pop balanced even when jiu throws, which
                    // the body method it may reach always does. Without it, a failed insert would
                    // leave a stale level behind, and Count would never reach 0.
                    drx().Pop();
                    // Only the outermost exit sees Count at zero. Passing null to dry() then makes
                    // the next top-level insert start with a fresh stack.
                    if(drx().Count <= 0)
                    {
                        dry(null);
                    }
                }
            }
            else
            {
                // No chain entries are registered, so the body runs directly, outside any stack
                // level.
                dpz(sender, e);
            }
        }

        /// <summary>
        /// Body for the MPRecruitmentNotificationLinesAttachments insert. It brackets its work with
        /// a trace enter and exit and a publisher scope. It runs the optional dmy pre-delegate, and
        /// then throws unconditionally, so it never returns normally.
        /// </summary>
        public static void dpz(Common sender, DataEventArgs e)
        {
            // Starts false so the finally block leaves the publisher scope only if
            // EnterPublisherScope actually reported entering it. This covers an exception thrown
            // by the trace call or by the enter call itself.
            bool xppEventPublisherScopeEntered = false;

            try
            {
                // The file path, method name and numeric value passed here are repeated exactly in
                // WriteEventXppMethodExit in the finally block. Change both together so enter and
                // exit events stay paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationLinesAttachments_onInserting", 80);
                // The scope name, the 1 and the string argument must match the LeavePublisherScope
                // call in finally, or the leave would target a different scope from the one
                // entered.
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPRecruitmentNotificationLinesAttachments_onInserting", 1, "Brivanor");
                // The pre/post argument object is built only when at least one of dmy and dmz is
                // set. The parameters are packed and a delegate is invoked only when dmy is set.
                if (dmy != null ||
                    dmz != null)
                {
                    // A fresh argument container is built on every call, so nothing carries over
                    // between inserts.
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dmy != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        // The keys "sender" and "e" must match the getArg lookups below. A
                        // different key would read back a value other than the one the delegate
                        // saw or changed.
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        // The delegate receives the container and may replace either argument. The
                        // values are read back from the container, not from the local variables.
                        dmy(xppPrePostArgs);
                        // If the delegate stored something that is not a table record, the result
                        // is null. An empty Common with a null cursor is then put in its place, so
                        // sender is never null afterwards.
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        // A direct cast: a non-null value that is not a DataEventArgs raises
                        // InvalidCastException here instead of reaching the throw below, while
                        // null passes through.
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Reached on every path through the try block. Global.error is called with the
                // text of label @MPL4847, its result is cast to int, and the exception from
                // XppExceptions.Throw is thrown, ending the insert event with an error.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4847")));
            }
            finally
            {
                // Runs whether the try block throws or not, and it always throws here, so the exit
                // trace is written for every call that got past the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationLinesAttachments_onInserting", 80);
                // Leaves the scope only when the enter call above set the flag, so a failed or
                // skipped enter is never matched by a leave.
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPRecruitmentNotificationLinesAttachments_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPPositionForecastHead. It uses drz()/dsa() for its depth stack,
        /// jiv as the chain helper and dqa as the body, with the same routing as the first handler.
        /// </summary>
        [DataEventHandler("MPPositionForecastHead", DataEventType.Inserting)]
        public static void MPPositionForecastHead_onInserting(Common sender, DataEventArgs e)
        {
            // With no entries in MPPositionForecastHead_onInsertingList, control goes straight to
            // dqa in the else branch.
            if(GaltaVikTable_EventHandlerCoCHelper.MPPositionForecastHead_onInsertingList.Count > 0)
            {
                try
                {
                    if(drz() == null)
                    {
                        dsa(new Stack<int>());
                    }
                    // One level per active call; nested inserts of this table through jiv stack up
                    // here and unwind in reverse order.
                    drz().Push(0);
                    GaltaVikTable_EventHandlerCoCHelper.jiv(null, sender, e);
                }
                finally
                {
                    // Runs even when jiv fails, so the level pushed above is always removed before
                    // this handler returns or rethrows.
                    drz().Pop();
                    if(drz().Count <= 0)
                    {
                        // Cleared only when the last level is gone, so an outer call still in
                        // progress keeps its stack.
                        dsa(null);
                    }
                }
            }
            else
            {
                dqa(sender, e);
            }
        }

        public static void dqa(Common sender, DataEventArgs e)
        {
            bool xppEventPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPositionForecastHead_onInserting", 91);
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPositionForecastHead_onInserting", 1, "Brivanor");
                // dnb only affects whether the argument container is created; dna alone decides
                // whether the parameters are packed and a delegate runs.
                if (dna != null ||
                    dnb != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dna != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        // dna may swap sender or e; both are read back by the same keys that were
                        // added.
                        dna(xppPrePostArgs);
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            // The replacement record has a null cursor, so code after this point
                            // gets an empty record instead of a null reference.
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Unconditional: every call that reaches this line raises the @MPL4848 error for
                // the MPPositionForecastHead insert.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4848")));
            }
            finally
            {
                // The enter/exit pair uses the same path, name and value, and the exit runs from
                // finally because the try block always throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPositionForecastHead_onInserting", 91);
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPositionForecastHead_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPPositionForecastLines. It uses dsb()/dsc(), helper jiw and body
        /// dqb.
        /// </summary>
        [DataEventHandler("MPPositionForecastLines", DataEventType.Inserting)]
        public static void MPPositionForecastLines_onInserting(Common sender, DataEventArgs e)
        {
            if(GaltaVikTable_EventHandlerCoCHelper.MPPositionForecastLines_onInsertingList.Count > 0)
            {
                try
                {
                    // First entry only: the stack exists from here until the outermost call pops
                    // its last level.
                    if(dsb() == null)
                    {
                        dsc(new Stack<int>());
                    }
                    dsb().Push(0);
                    GaltaVikTable_EventHandlerCoCHelper.jiw(null, sender, e);
                }
                finally
                {
                    // The finally pop pairs with the push at the top of the try block, whether jiw
                    // returns or throws.
                    dsb().Pop();
                    if(dsb().Count <= 0)
                    {
                        dsc(null);
                    }
                }
            }
            else
            {
                dqb(sender, e);
            }
        }

        public static void dqb(Common sender, DataEventArgs e)
        {
            bool xppEventPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPositionForecastLines_onInserting", 102);
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPositionForecastLines_onInserting", 1, "Brivanor");
                // The container is built if either dnc or dnd is set; the parameters are packed
                // and a delegate is invoked only when dnc is set.
                if (dnc != null ||
                    dnd != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dnc != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        dnc(xppPrePostArgs);
                        // A value that does not convert to a record becomes null and is replaced
                        // by an empty null-cursor Common on the next lines.
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Every call that reaches this line fails the MPPositionForecastLines insert with
                // label @MPL4849.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4849")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPositionForecastLines_onInserting", 102);
                // Only a scope that was actually entered is left, keeping publisher scope entries
                // and exits balanced.
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPositionForecastLines_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPPosForecastLineDet. It uses dsd()/dse(), helper jix and body
        /// dqc.
        /// </summary>
        [DataEventHandler("MPPosForecastLineDet", DataEventType.Inserting)]
        public static void MPPosForecastLineDet_onInserting(Common sender, DataEventArgs e)
        {
            if(GaltaVikTable_EventHandlerCoCHelper.MPPosForecastLineDet_onInsertingList.Count > 0)
            {
                try
                {
                    if(dsd() == null)
                    {
                        dse(new Stack<int>());
                    }
                    // Count here equals the number of nested calls of this handler that are in
                    // progress through jix.
                    dsd().Push(0);
                    GaltaVikTable_EventHandlerCoCHelper.jix(null, sender, e);
                }
                finally
                {
                    dsd().Pop();
                    if(dsd().Count <= 0)
                    {
                        // Dropping the stack at depth zero means no counter outlives the outermost
                        // call.
                        dse(null);
                    }
                }
            }
            else
            {
                dqc(sender, e);
            }
        }

        public static void dqc(Common sender, DataEventArgs e)
        {
            bool xppEventPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPosForecastLineDet_onInserting", 113);
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPPosForecastLineDet_onInserting", 1, "Brivanor");
                if (dne != null ||
                    dnf != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dne != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        // dne runs before the error is raised, so any side effects of the delegate
                        // happen even though the insert then fails.
                        dne(xppPrePostArgs);
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Unconditional error with label @MPL4850; the lines above only decide what the
                // pre-delegate sees.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4850")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPosForecastLineDet_onInserting", 113);
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPPosForecastLineDet_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPRecruitingRequest. It uses dsf()/dsg(), helper jiy and body dqd.
        /// </summary>
        [DataEventHandler("MPRecruitingRequest", DataEventType.Inserting)]
        public static void MPRecruitingRequest_onInserting(Common sender, DataEventArgs e)
        {
            if(GaltaVikTable_EventHandlerCoCHelper.MPRecruitingRequest_onInsertingList.Count > 0)
            {
                try
                {
                    if(dsf() == null)
                    {
                        dsg(new Stack<int>());
                    }
                    // Pushes one level before the helper runs, so a nested call made by jiy finds
                    // the stack already created.
                    dsf().Push(0);
                    GaltaVikTable_EventHandlerCoCHelper.jiy(null, sender, e);
                }
                finally
                {
                    dsf().Pop();
                    if(dsf().Count <= 0)
                    {
                        // Passing null here, not just emptying the stack, makes the next top-level
                        // call build a new one at the null check.
                        dsg(null);
                    }
                }
            }
            else
            {
                dqd(sender, e);
            }
        }

        public static void dqd(Common sender, DataEventArgs e)
        {
            bool xppEventPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitingRequest_onInserting", 124);
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPRecruitingRequest_onInserting", 1, "Brivanor");
                if (dng != null ||
                    dnh != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dng != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        // The delegate works on the container, so values it sets under "sender"
                        // and "e" become the new local arguments.
                        dng(xppPrePostArgs);
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Raises the @MPL4851 error on every path that reaches this line.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4851")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitingRequest_onInserting", 124);
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPRecruitingRequest_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPRecruitingRequestPositions. It uses dsh()/dsi(), helper jiz and
        /// body dqe.
        /// </summary>
        [DataEventHandler("MPRecruitingRequestPositions", DataEventType.Inserting)]
        public static void MPRecruitingRequestPositions_onInserting(Common sender, DataEventArgs e)
        {
            if(GaltaVikTable_EventHandlerCoCHelper.MPRecruitingRequestPositions_onInsertingList.Count > 0)
            {
                try
                {
                    if(dsh() == null)
                    {
                        dsi(new Stack<int>());
                    }
                    dsh().Push(0);
                    GaltaVikTable_EventHandlerCoCHelper.jiz(null, sender, e);
                }
                finally
                {
                    // Balanced with the push at the top of the try block, even when jiz throws.
                    dsh().Pop();
                    if(dsh().Count <= 0)
                    {
                        dsi(null);
                    }
                }
            }
            else
            {
                dqe(sender, e);
            }
        }

        public static void dqe(Common sender, DataEventArgs e)
        {
            bool xppEventPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitingRequestPositions_onInserting", 135);
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPRecruitingRequestPositions_onInserting", 1, "Brivanor");
                if (dni != null ||
                    dnj != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dni != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        dni(xppPrePostArgs);
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        // Cast back to DataEventArgs; a non-null value of another type raises
                        // InvalidCastException here.
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Always throws with label @MPL4852, so this insert event never completes
                // normally.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4852")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitingRequestPositions_onInserting", 135);
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPRecruitingRequestPositions_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPWorkerOffer. It uses dsj()/dsk(), helper jja and body dqf.
        /// </summary>
        [DataEventHandler("MPWorkerOffer", DataEventType.Inserting)]
        public static void MPWorkerOffer_onInserting(Common sender, DataEventArgs e)
        {
            if(GaltaVikTable_EventHandlerCoCHelper.MPWorkerOffer_onInsertingList.Count > 0)
            {
                try
                {
                    if(dsj() == null)
                    {
                        dsk(new Stack<int>());
                    }
                    dsj().Push(0);
                    GaltaVikTable_EventHandlerCoCHelper.jja(null, sender, e);
                }
                finally
                {
                    // Removes this call's level; Count drops by exactly one per call.
                    dsj().Pop();
                    if(dsj().Count <= 0)
                    {
                        dsk(null);
                    }
                }
            }
            else
            {
                dqf(sender, e);
            }
        }

        public static void dqf(Common sender, DataEventArgs e)
        {
            bool xppEventPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPWorkerOffer_onInserting", 141);
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPWorkerOffer_onInserting", 1, "Brivanor");
                if (dnk != null ||
                    dnl != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dnk != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        dnk(xppPrePostArgs);
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Unconditional throw with label @MPL5085; finally then writes the exit trace and
                // leaves the scope.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL5085")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPWorkerOffer_onInserting", 141);
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPWorkerOffer_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPOfferDetails. It uses dsl()/dsm(), helper jjb and body dqg.
        /// </summary>
        [DataEventHandler("MPOfferDetails", DataEventType.Inserting)]
        public static void MPOfferDetails_onInserting(Common sender, DataEventArgs e)
        {
            if(GaltaVikTable_EventHandlerCoCHelper.MPOfferDetails_onInsertingList.Count > 0)
            {
                try
                {
                    if(dsl() == null)
                    {
                        dsm(new Stack<int>());
                    }
                    dsl().Push(0);
                    GaltaVikTable_EventHandlerCoCHelper.jjb(null, sender, e);
                }
                finally
                {
                    dsl().Pop();
                    if(dsl().Count <= 0)
                    {
                        // The last level for MPOfferDetails is gone, so its stack is released.
                        dsm(null);
                    }
                }
            }
            else
            {
                dqg(sender, e);
            }
        }

        public static void dqg(Common sender, DataEventArgs e)
        {
            bool xppEventPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPOfferDetails_onInserting", 147);
                xppEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPOfferDetails_onInserting", 1, "Brivanor");
                if (dnm != null ||
                    dnn != null)
                {
                    XppPrePostArgs xppPrePostArgs = new XppPrePostArgs(null);
                    if (dnm != null)
                    {
                        var arg0 = sender;
                        var arg1 = e;
                        xppPrePostArgs.addArg("sender", arg0);
                        xppPrePostArgs.addArg("e", arg1);
                        dnm(xppPrePostArgs);
                        Common senderCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender")) as Common;
                        if (senderCommon == null)
                        {
                            senderCommon = new Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Always throws with label @MPL5086 once the optional pre-delegate has run.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL5086")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPOfferDetails_onInserting", 147);
                if (xppEventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPOfferDetails_onInserting", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Inserting handler for MPAnnualBonusTarget. It uses dsn()/dso() for its depth stack and
        /// helper jjc on the chain path.
        /// </summary>
        [DataEventHandler("MPAnnualBonusTarget", DataEventType.Inserting)]
        public static void MPAnnualBonusTarget_onInserting(Common sender, DataEventArgs e)
        {
            if(GaltaVikTable_EventHandlerCoCHelper.MPAnnualBonusTarget_onInsertingList.Count > 0)
            {
                try
                {
                    if(dsn() == null)
                    {
                        dso(new Stack<int>());
                    }
                    dsn().Push(0);
                    // Called inside the pushed level; the finally block below removes that level
                    // whether jjc returns or throws.
                    GaltaVikTable_EventHandlerCoCHelper.jjc(null, sender, e);
                }
                finally
                {
                    dsn().Pop();
                    if(dsn().Count <= 0)
                    {
                        // Clears the stack only at depth zero, leaving it in place for any outer
                        // call still running.
                        dso(null);
                    }
                }
            }
            else
            {
                // No chain entries for MPAnnualBonusTarget are registered, so its body method dqh
                // runs directly, outside any stack level.
                dqh(sender, e);
            }
        }
    }
}
