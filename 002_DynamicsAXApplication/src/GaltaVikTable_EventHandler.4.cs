/*
 * Refuses inserts into a group of tables by hooking an Inserting data event on each one; every
 * handler ends by throwing an error that names the table to use instead. Each public handler first
 * checks its list in GaltaVikTable_EventHandlerCoCHelper. If that list is empty, it calls its body
 * method directly. Otherwise it routes the call through a helper method and tracks how deeply it
 * is nested in a Stack<int> kept in session state. Each body method writes enter and exit trace
 * events, enters a publisher scope, may let a delegate field rewrite sender and e, and then
 * throws. The get and set pairs at the end store the stacks under numbered session keys; the shown
 * pairs use 909 to 915, one number per pair.
 */
using System.Collections;
using System;
using Dynamics.AX.Application;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
    public sealed partial class GaltaVikTable_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The attribute below registers this as the Inserting data-event handler for
        /// MPGradeBonusFactors, with the record passed as sender. DebuggerHidden keeps debuggers
        /// from stepping into it. Whichever path is taken, an insert that reaches dqq ends in the
        /// exception thrown there.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPGradeBonusFactors", DataEventType.Inserting)]
        public static void MPGradeBonusFactors_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // A count of zero or less sends the call straight to dqq and skips all of the stack
            // bookkeeping below. The return stops the helper path from running as well.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPGradeBonusFactors_onInsertingList.Count <= 0)
            {
                dqq(sender, e);
                return;
            }
            // The try/finally keeps the push and the pop balanced whether jjl returns normally or
            // lets an exception out.
            try
            {
                // The stack is created only on the outermost entry in a session. A nested entry
                // finds the existing stack through dtf and pushes onto it instead of replacing it.
                if (dtf() == null)
                {
                    dtg(new System.Collections.Generic.Stack<int>());
                }
                // Only the count of this stack matters here; the pushed 0 is popped and discarded.
                // Example: the outer call pushes and the count is 1. A nested insert into the same
                // table during jjl pushes again, making it 2. Its finally pops back to 1 and keeps
                // the stack. The outer finally pops to 0 and clears the slot.
                dtf().Push(0);
                // jjl receives null as its first argument, together with sender and e exactly as
                // they arrived.
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjl(null, sender, e);
            }
            finally
            {
                // The pop runs even when an exception is in flight, so a refused insert does not
                // leave the depth one level too high for the next insert in the same session.
                dtf().Pop();
                // When the outermost call unwinds, the slot is set back to null instead of holding
                // an empty stack. The next entry then goes through the creation step again.
                if (dtf().Count <= 0)
                {
                    dtg(null);
                }
            }
        }
        /// <summary>
        /// Body of the MPGradeBonusFactors handler. MPGradeBonusFactors_onInserting calls it
        /// directly when the helper list is empty. Every path ends at the throw below, so a caller
        /// never sees it return normally.
        /// </summary>
        public static void dqq([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // This stays false until EnterPublisherScope has returned. If the enter trace call
            // throws first, the finally therefore skips leaving a scope that was never entered.
            bool shouldPopScope = false;
            try
            {
                // The enter event and the exit event in finally carry the same source path, method
                // name and number. Because the exit call is in finally, it is written on the
                // throwing path too, so each enter event has a matching exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeBonusFactors_onInserting", 207);
                // The scope name, the 1 and the final string are repeated unchanged in the
                // LeavePublisherScope call in finally, so entering and leaving name the same
                // scope.
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeBonusFactors_onInserting", 1, @"Brivanor");
                // The args object is built only when dog or doh is set. With both null, control
                // goes straight to the throw and sender and e are never read again.
                if (((object)dog != null) || ((object)doh != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    // Only dog is called in this method. doh appears only in the test above.
                    if ((object)dog != null)
                    {
                        // The values are stored under the keys sender and e and read back under
                        // the same keys after the call. Renaming a key on only one side would
                        // break that round trip.
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        // dog gets the whole args object and can replace either stored value. The
                        // locals are refreshed from args on the following lines.
                        dog(args);
                        object cd;
                        // Whatever dog left under sender is passed through
                        // CastHelper.ObjectToCommon before it is type-tested.
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        // The is test is false for null as well as for any non-Common value. In
                        // both cases sender is swapped for a fresh Common whose cursor is set to
                        // null, so sender is never null after this block.
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // This is a direct cast. A stored value of another type throws
                        // InvalidCastException, while a stored null passes through and leaves e
                        // null.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This throw runs on every path through the method, so the insert into
                // MPGradeBonusFactors never completes and the method never returns normally. The
                // message names RALRANORGradeBonusFactors as the table to use instead. Anything that
                // must happen before the insert is refused has to run above this line.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPGradeBonusFactors' is deprecated use 'RALRANORGradeBonusFactors' instead"));
            }
            finally
            {
                // Runs on every exit, including the throw above. Its arguments match the enter
                // event written at the top of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeBonusFactors_onInserting", 207);
                // Leaves the publisher scope only if EnterPublisherScope succeeded and returned
                // true.
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeBonusFactors_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPGradeBonusFactorsExcludedWorkers. It has the same shape as
        /// MPGradeBonusFactors_onInserting but uses its own list, the dth/dti stack accessors and
        /// helper jjm.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPGradeBonusFactorsExcludedWorkers", DataEventType.Inserting)]
        public static void MPGradeBonusFactorsExcludedWorkers_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // With an empty list, dqr runs directly and the session stack is never touched.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPGradeBonusFactorsExcludedWorkers_onInsertingList.Count <= 0)
            {
                dqr(sender, e);
                return;
            }
            try
            {
                // dth returns null on the first entry in a session and after the outermost call
                // has cleared the slot. In that case dti stores a new empty stack.
                if (dth() == null)
                {
                    dti(new System.Collections.Generic.Stack<int>());
                }
                // Each entry adds one level. A re-entrant insert into this table during jjm finds
                // the count already above zero.
                dth().Push(0);
                // The call goes to jjm with a null first argument, and sender and e are passed
                // unchanged.
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjm(null, sender, e);
            }
            finally
            {
                // Pops in finally so the depth drops even when jjm throws. When the count reaches
                // zero, dti(null) clears the session slot.
                dth().Pop();
                if (dth().Count <= 0)
                {
                    dti(null);
                }
            }
        }
        /// <summary>
        /// Body for MPGradeBonusFactorsExcludedWorkers. It pairs its trace events and publisher
        /// scope exactly as dqq does, uses doi and doj as its delegate fields, and always ends in
        /// the throw below.
        /// </summary>
        public static void dqr([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool shouldPopScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeBonusFactorsExcludedWorkers_onInserting", 213);
                // The return value decides whether the finally block leaves this scope; the scope
                // name matches the LeavePublisherScope call below.
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeBonusFactorsExcludedWorkers_onInserting", 1, @"Brivanor");
                // Args are built only if doi or doj is non-null. Otherwise control falls through
                // to the throw with sender and e untouched.
                if (((object)doi != null) || ((object)doj != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    // doi is the only delegate called here. It receives sender and e under those
                    // key names and may overwrite them.
                    if ((object)doi != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        doi(args);
                        object cd;
                        // If doi leaves anything other than a Common under sender, including null,
                        // sender becomes a new Common with a null cursor.
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // A stored e of the wrong type throws InvalidCastException here, before
                        // the intended error is raised.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This always throws, so inserts into MPGradeBonusFactorsExcludedWorkers are
                // refused and RALRANORGradeBonusFactorsExcludedWorkers is named as the replacement.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPGradeBonusFactorsExcludedWorkers' is deprecated use 'RALRANORGradeBonusFactorsExcludedWorkers' instead"));
            }
            finally
            {
                // Closing trace for dqr, written whether the method ends by the planned throw or
                // by an earlier exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeBonusFactorsExcludedWorkers_onInserting", 213);
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeBonusFactorsExcludedWorkers_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPGradeBonusFactorsLine. The helper path uses jjn and keeps its
        /// depth in the stack reached through dtj and dtk, stored under key number 909.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPGradeBonusFactorsLine", DataEventType.Inserting)]
        public static void MPGradeBonusFactorsLine_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // An empty list goes straight to dqs, and no session stack is created.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPGradeBonusFactorsLine_onInsertingList.Count <= 0)
            {
                dqs(sender, e);
                return;
            }
            try
            {
                // dtj returning null means no call for this handler is in progress in the session,
                // so a new stack is stored through dtk.
                if (dtj() == null)
                {
                    dtk(new System.Collections.Generic.Stack<int>());
                }
                // Push before calling jjn, so that code running inside jjn sees a count of at
                // least 1.
                dtj().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjn(null, sender, e);
            }
            finally
            {
                // The finally restores the count. After the outermost call the session key 909
                // holds null again.
                dtj().Pop();
                if (dtj().Count <= 0)
                {
                    dtk(null);
                }
            }
        }
        /// <summary>
        /// Body for MPGradeBonusFactorsLine. It follows the same trace, scope, delegate and throw
        /// sequence as dqq, with dok and dol as its delegate fields.
        /// </summary>
        public static void dqs([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool shouldPopScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeBonusFactorsLine_onInserting", 219);
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeBonusFactorsLine_onInserting", 1, @"Brivanor");
                // When both dok and dol are null, no args object is created and the throw is
                // reached at once.
                if (((object)dok != null) || ((object)dol != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    // Only dok is called. It receives the args object holding sender and e and may
                    // replace them.
                    if ((object)dok != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        dok(args);
                        object cd;
                        // A null or non-Common result for sender is replaced with a new Common
                        // whose cursor is set to null, not left as null.
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // e is taken back from args by a direct cast, so a null stored by dok
                        // makes e null.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This always throws, so inserts into MPGradeBonusFactorsLine are refused in
                // favour of RALRANORGradeBonusFactorsLine.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPGradeBonusFactorsLine' is deprecated use 'RALRANORGradeBonusFactorsLine' instead"));
            }
            finally
            {
                // Exit trace, written on every exit and paired with the enter event that uses the
                // same method name.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeBonusFactorsLine_onInserting", 219);
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeBonusFactorsLine_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPGradeMaxYearsOfExperience. Its stack lives under session key
        /// number 910 through dtl and dtm, and its helper call is jjo.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPGradeMaxYearsOfExperience", DataEventType.Inserting)]
        public static void MPGradeMaxYearsOfExperience_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // With nothing in this handler's list, the call goes to dqt directly and returns
            // without touching session state.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPGradeMaxYearsOfExperience_onInsertingList.Count <= 0)
            {
                dqt(sender, e);
                return;
            }
            try
            {
                // The stack is created lazily, so a session that never reaches this path never
                // stores anything under key 910.
                if (dtl() == null)
                {
                    dtm(new System.Collections.Generic.Stack<int>());
                }
                // Depth goes up by one before jjo runs. Two nested calls leave a count of 2 until
                // the inner one unwinds.
                dtl().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjo(null, sender, e);
            }
            finally
            {
                // Popping in finally followed by dtm(null) at zero returns key 910 to an empty
                // slot once the outermost call ends.
                dtl().Pop();
                if (dtl().Count <= 0)
                {
                    dtm(null);
                }
            }
        }
        /// <summary>
        /// Body for MPGradeMaxYearsOfExperience, using dom and don as its delegate fields. Like the
        /// others, it cannot finish without throwing.
        /// </summary>
        public static void dqt([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool shouldPopScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeMaxYearsOfExperience_onInserting", 225);
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeMaxYearsOfExperience_onInserting", 1, @"Brivanor");
                // The args object is built only when at least one of dom and don is set.
                if (((object)dom != null) || ((object)don != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    // dom alone is called. Its changes to sender and e are read back under the
                    // same key names.
                    if ((object)dom != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        dom(args);
                        object cd;
                        // A non-Common result for sender, null included, leads to a new Common
                        // with a null cursor.
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // The direct cast means a stored value of another type throws
                        // InvalidCastException instead of the deprecation error.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This always throws, so inserts into MPGradeMaxYearsOfExperience are refused in
                // favour of RALRANORGradeMaxYearsOfExperience.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPGradeMaxYearsOfExperience' is deprecated use 'RALRANORGradeMaxYearsOfExperience' instead"));
            }
            finally
            {
                // Written from finally, so the exit event appears even though the try block always
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeMaxYearsOfExperience_onInserting", 225);
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeMaxYearsOfExperience_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPGradeMaxYearsOfExperienceLines. The helper path calls jjp and
        /// tracks depth through dtn and dto under key number 911.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPGradeMaxYearsOfExperienceLines", DataEventType.Inserting)]
        public static void MPGradeMaxYearsOfExperienceLines_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // An empty list means dqu runs directly with the original sender and e.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPGradeMaxYearsOfExperienceLines_onInsertingList.Count <= 0)
            {
                dqu(sender, e);
                return;
            }
            try
            {
                // First entry in a session: dtn yields null, and dto stores a new stack under key
                // 911.
                if (dtn() == null)
                {
                    dto(new System.Collections.Generic.Stack<int>());
                }
                // The push marks this call as in progress for the whole time jjp is running.
                dtn().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjp(null, sender, e);
            }
            finally
            {
                // The matching pop runs even if jjp throws, and dto(null) clears key 911 when the
                // count falls to zero.
                dtn().Pop();
                if (dtn().Count <= 0)
                {
                    dto(null);
                }
            }
        }
        /// <summary>
        /// Body for MPGradeMaxYearsOfExperienceLines, with doo and dop as its delegate fields. It
        /// always ends in the throw below.
        /// </summary>
        public static void dqu([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool shouldPopScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeMaxYearsOfExperienceLines_onInserting", 231);
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeMaxYearsOfExperienceLines_onInserting", 1, @"Brivanor");
                // With doo and dop both null, control skips straight to the throw.
                if (((object)doo != null) || ((object)dop != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    // Only doo is called, with sender and e stored under their own names in args.
                    if ((object)doo != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        doo(args);
                        object cd;
                        // The is test fails for null as well as for other types, and both cases
                        // produce a new Common with a null cursor.
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // e becomes whatever doo left under the key e, cast directly to
                        // DataEventArgs.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This always throws, so inserts into MPGradeMaxYearsOfExperienceLines are refused
                // in favour of RALRANORGradeMaxYearsOfExperienceLines.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPGradeMaxYearsOfExperienceLines' is deprecated use 'RALRANORGradeMaxYearsOfExperienceLines' instead"));
            }
            finally
            {
                // Exit trace in finally. It pairs with the enter event through the same path, name
                // and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPGradeMaxYearsOfExperienceLines_onInserting", 231);
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPGradeMaxYearsOfExperienceLines_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPPromotionCriteria. Depth is tracked through dtp and dtq under
        /// key number 912, and the helper call is jjq.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPPromotionCriteria", DataEventType.Inserting)]
        public static void MPPromotionCriteria_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // A zero count sends the call to dqv and returns immediately.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionCriteria_onInsertingList.Count <= 0)
            {
                dqv(sender, e);
                return;
            }
            try
            {
                // The stack for key 912 is created only when none is stored, so nested calls share
                // one stack.
                if (dtp() == null)
                {
                    dtq(new System.Collections.Generic.Stack<int>());
                }
                // Pushing before jjq lets the count show how many calls for this handler are in
                // progress in the session.
                dtp().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjq(null, sender, e);
            }
            finally
            {
                // Pop and clear run in finally. After the outermost call, key 912 is null again
                // whether jjq returned or threw.
                dtp().Pop();
                if (dtp().Count <= 0)
                {
                    dtq(null);
                }
            }
        }
        /// <summary>
        /// Body for MPPromotionCriteria, using doq and dor as its delegate fields. Its final
        /// statement is an unconditional throw.
        /// </summary>
        public static void dqv([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool shouldPopScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteria_onInserting", 237);
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPPromotionCriteria_onInserting", 1, @"Brivanor");
                // An args object is made only if doq or dor is set.
                if (((object)doq != null) || ((object)dor != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)doq != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        doq(args);
                        object cd;
                        // A null or non-Common value read back for sender becomes a new Common
                        // with a null cursor.
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // The direct cast throws InvalidCastException on a value of the wrong
                        // type, while a null leaves e null.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This always throws, so inserts into MPPromotionCriteria are refused in favour of
                // RALRANORPromotionCriteria.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPPromotionCriteria' is deprecated use 'RALRANORPromotionCriteria' instead"));
            }
            finally
            {
                // Runs on every exit, so the trace shows a closing event for each call that got
                // past the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteria_onInserting", 237);
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPPromotionCriteria_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPPromotionCriteriaDetail. Its stack is reached through dtr and
        /// dts under key number 913, and its helper call is jjr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPPromotionCriteriaDetail", DataEventType.Inserting)]
        public static void MPPromotionCriteriaDetail_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // An empty list bypasses both the helper and the stack and calls dqw directly.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionCriteriaDetail_onInsertingList.Count <= 0)
            {
                dqw(sender, e);
                return;
            }
            try
            {
                // A new stack is stored only on the outermost entry; a re-entrant call pushes onto
                // the one already stored.
                if (dtr() == null)
                {
                    dts(new System.Collections.Generic.Stack<int>());
                }
                // The count goes up by one for the duration of jjr.
                dtr().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjr(null, sender, e);
            }
            finally
            {
                // Pops in finally and, at zero, clears key 913 through dts(null).
                dtr().Pop();
                if (dtr().Count <= 0)
                {
                    dts(null);
                }
            }
        }
        /// <summary>
        /// Body for MPPromotionCriteriaDetail, with dos and dot as its delegate fields. It follows
        /// the same fixed order: enter trace, scope, optional delegate, throw, exit trace, leave
        /// scope.
        /// </summary>
        public static void dqw([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool shouldPopScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaDetail_onInserting", 243);
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPPromotionCriteriaDetail_onInserting", 1, @"Brivanor");
                // If dos and dot are both null, no args object is built.
                if (((object)dos != null) || ((object)dot != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)dos != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        dos(args);
                        object cd;
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        // Non-Common or null values for sender are replaced with a new Common
                        // whose cursor is set to null.
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // e is read back by direct cast from the value stored under e.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This always throws, so inserts into MPPromotionCriteriaDetail are refused in
                // favour of RALRANORPromotionCriteriaDetail.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPPromotionCriteriaDetail' is deprecated use 'RALRANORPromotionCriteriaDetail' instead"));
            }
            finally
            {
                // Exit trace, always written from finally, even though the body always throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaDetail_onInserting", 243);
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPPromotionCriteriaDetail_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPPromotionCriteriaExperienceWeightage. The helper call is jjs,
        /// and depth is tracked through dtt and dtu under key number 914.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPPromotionCriteriaExperienceWeightage", DataEventType.Inserting)]
        public static void MPPromotionCriteriaExperienceWeightage_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            // With an empty list, dqx runs directly and no session state is written.
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionCriteriaExperienceWeightage_onInsertingList.Count <= 0)
            {
                dqx(sender, e);
                return;
            }
            try
            {
                // dtt returns null when no call for this handler is in progress. dtu then stores a
                // new stack under key 914.
                if (dtt() == null)
                {
                    dtu(new System.Collections.Generic.Stack<int>());
                }
                // The push before jjs is undone by the pop in finally, keeping the count equal to
                // the number of calls in progress.
                dtt().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjs(null, sender, e);
            }
            finally
            {
                // When the pop brings the count to zero, dtu(null) empties key 914.
                dtt().Pop();
                if (dtt().Count <= 0)
                {
                    dtu(null);
                }
            }
        }
        /// <summary>
        /// Body for MPPromotionCriteriaExperienceWeightage, with dou and dov as its delegate
        /// fields. It cannot complete without throwing.
        /// </summary>
        public static void dqx([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool shouldPopScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaExperienceWeightage_onInserting", 249);
                shouldPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:GaltaVikTable_EventHandler.MPPromotionCriteriaExperienceWeightage_onInserting", 1, @"Brivanor");
                // An args object is created only when dou or dov is non-null.
                if (((object)dou != null) || ((object)dov != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)dou != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        dou(args);
                        object cd;
                        cd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"sender"));
                        // A value under sender that fails the Common test, including null, leads
                        // to a new Common with a null cursor.
                        if (cd is Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)cd;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        // Direct cast of the value stored under e. A wrong type throws
                        // InvalidCastException, and null passes through.
                        e = (DataEventArgs)args.getArg(@"e");
                    }

                }

                // This always throws, so inserts into MPPromotionCriteriaExperienceWeightage are
                // refused in favour of RALRANORPromotionCriteriaExperienceWeightage.
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(@"'MPPromotionCriteriaExperienceWeightage' is deprecated use 'RALRANORPromotionCriteriaExperienceWeightage' instead"));
            }
            finally
            {
                // Written from finally, so it pairs with the enter trace on the throwing path too.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikTable_EventHandler.xpp", @"Dynamics.AX.Application.GaltaVikTable_EventHandler::MPPromotionCriteriaExperienceWeightage_onInserting", 249);
                if (shouldPopScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:GaltaVikTable_EventHandler.MPPromotionCriteriaExperienceWeightage_onInserting", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Inserting handler for MPPromotionCriteriaRatingScoreMapping. The helper path calls jjt
        /// and tracks depth through dtv and dtw under key number 915.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("MPPromotionCriteriaRatingScoreMapping", DataEventType.Inserting)]
        public static void MPPromotionCriteriaRatingScoreMapping_onInserting([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPPromotionCriteriaRatingScoreMapping_onInsertingList.Count <= 0)
            {
                // On the direct path this handler calls
                // MPPromotionCriteriaRatingScoreMapping_onInserting_context instead of a body
                // named like the others, passing sender and e unchanged.
                MPPromotionCriteriaRatingScoreMapping_onInserting_context(sender, e);
                return;
            }
            try
            {
                // The stack under key 915 is created on the outermost entry only.
                if (dtv() == null)
                {
                    dtw(new System.Collections.Generic.Stack<int>());
                }
                // Adds one level of depth before jjt runs.
                dtv().Push(0);
                GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjt(null, sender, e);
            }
            finally
            {
                // The pop in finally, followed by clearing at zero, leaves key 915 null once no
                // call for this handler remains in progress.
                dtv().Pop();
                if (dtv().Count <= 0)
                {
                    dtw(null);
                }
            }
        }





    /// <summary>
    /// Returns the stack stored under key number 909 for MPGradeBonusFactorsLine_onInserting. The
    /// handler treats a null result as meaning no stack exists yet. The value is cast directly to
    /// Stack&lt;int&gt;.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> dtj()
    {
        // The key combines this type's runtime handle, cast to long, with 909. dtk builds the
        // identical key, so the two must keep the same number to read and write the same slot.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 909));
    }

    /// <summary>
    /// Stores _value under key 909. Passing null clears the slot, which the handler does when its
    /// depth count reaches zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void dtk(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 909), _value);
    }

    /// <summary>
    /// Getter for key number 910, used by MPGradeMaxYearsOfExperience_onInserting. dtm writes under
    /// the same key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> dtl()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 910));
    }

    /// <summary>
    /// Setter for key 910. It stores a new stack on first entry and null once the outermost call
    /// has unwound.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void dtm(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 910), _value);
    }

    /// <summary>
    /// Getter for key number 911, used by MPGradeMaxYearsOfExperienceLines_onInserting. The null
    /// check in the handler depends on this getter returning null when nothing is stored.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> dtn()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 911));
    }

    /// <summary>
    /// Setter for key 911. It pairs with dtn, and the two must keep the same number.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void dto(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 911), _value);
    }
     /// <summary>
     /// Getter for key number 912, used by MPPromotionCriteria_onInserting to find its depth stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> dtp()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 912));
     }

     /// <summary>
     /// Setter for key 912. The handler calls it with a new stack and later with null.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void dtq(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 912), _value);
     }
      /// <summary>
      /// Getter for key number 913, used by MPPromotionCriteriaDetail_onInserting.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> dtr()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 913));
      }

      /// <summary>
      /// Setter for key 913. It pairs with dtr so the stack written here is the one read back.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void dts(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 913), _value);
      }
       /// <summary>
       /// Getter for key number 914, used by MPPromotionCriteriaExperienceWeightage_onInserting.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> dtt()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 914));
       }

       /// <summary>
       /// Setter for key 914. It is called with null when that handler's count returns to zero.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void dtu(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 914), _value);
       }
        /// <summary>
        /// Getter for key number 915, used by MPPromotionCriteriaRatingScoreMapping_onInserting.
        /// Like the other getters, its value is kept per session and cast directly to
        /// Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dtv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 915));
        }

        /// <summary>
        /// Setter for key 915. It stores a new stack on outermost entry and null after the last
        /// pop.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dtw(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(GaltaVikTable_EventHandler).TypeHandle.Value, 915), _value);
        }
    }
}
