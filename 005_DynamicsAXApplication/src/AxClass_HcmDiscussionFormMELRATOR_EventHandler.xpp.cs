/*
 * Hooks two form events around competency discussions: after the discussion query runs it can
 * close the form, and as each topic-rating row is drawn it colours that row by the rating's
 * promotion-factor flag. Each public event method is a thin entry point. When the companion helper
 * class has registered entries, it hands the call to that class's matching Next method; otherwise
 * it runs its own _Body method. Each _Body runs an optional pre delegate that may swap sender and
 * e, does its work only under the MELRATOR configuration key, then runs an optional post delegate.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, resolved once by the static constructor and returned by handle().
        /// Being readonly, it cannot change after type initialisation.
        /// </summary>
        public static readonly int __k_HcmDiscussionFormMELRATOR_EventHandlerId;

        /// <summary>
        /// Optional delegates that HcmDiscussion_OnQueryExecuted_Body invokes before and after its
        /// own work. When both are null, no XppPrePostArgs object is built for the call.
        /// </summary>
        public static XppPrePostDelegate HcmDiscussion_OnQueryExecutedPreHandler;
        public static XppPrePostDelegate HcmDiscussion_OnQueryExecutedPostHandler;
        /// <summary>
        /// The same pre and post pair for HcmTopicRatingCommon_OnDisplayOptionInitialize_Body. The
        /// pre delegate receives sender and e by name and may replace either one before the
        /// colouring step reads them.
        /// </summary>
        public static XppPrePostDelegate HcmTopicRatingCommon_OnDisplayOptionInitializePreHandler;
        public static XppPrePostDelegate HcmTopicRatingCommon_OnDisplayOptionInitializePostHandler;
        public static XppPrePostDelegate preHandler003;
        public static XppPrePostDelegate postHandler003;
        public static XppPrePostDelegate preHandler004;
        public static XppPrePostDelegate postHandler004;
        public static XppPrePostDelegate preHandler005;
        public static XppPrePostDelegate postHandler005;
        public static XppPrePostDelegate preHandler006;
        public static XppPrePostDelegate postHandler006;
        public static XppPrePostDelegate preHandler007;
        public static XppPrePostDelegate postHandler007;
        public static XppPrePostDelegate preHandler008;
        public static XppPrePostDelegate postHandler008;
        public static XppPrePostDelegate preHandler009;
        public static XppPrePostDelegate postHandler009;
        public static XppPrePostDelegate preHandler010;
        public static XppPrePostDelegate postHandler010;
        public static XppPrePostDelegate preHandler011;
        public static XppPrePostDelegate postHandler011;
        public static XppPrePostDelegate preHandler012;
        public static XppPrePostDelegate postHandler012;
        public static XppPrePostDelegate preHandler013;
        public static XppPrePostDelegate postHandler013;
        public static XppPrePostDelegate preHandler014;
        public static XppPrePostDelegate postHandler014;
        public static XppPrePostDelegate preHandler015;
        public static XppPrePostDelegate postHandler015;
        public static XppPrePostDelegate preHandler016;
        public static XppPrePostDelegate postHandler016;
        public static XppPrePostDelegate preHandler017;
        public static XppPrePostDelegate postHandler017;
        public static XppPrePostDelegate preHandler018;
        public static XppPrePostDelegate postHandler018;
        public static XppPrePostDelegate preHandler019;
        public static XppPrePostDelegate postHandler019;
        public static XppPrePostDelegate preHandler020;
        public static XppPrePostDelegate postHandler020;
        public static XppPrePostDelegate preHandler021;
        public static XppPrePostDelegate postHandler021;
        public static XppPrePostDelegate preHandler022;
        public static XppPrePostDelegate postHandler022;
        public static XppPrePostDelegate preHandler023;
        public static XppPrePostDelegate postHandler023;
        public static XppPrePostDelegate preHandler024;
        public static XppPrePostDelegate postHandler024;
        public static XppPrePostDelegate preHandler025;
        public static XppPrePostDelegate postHandler025;
        public static XppPrePostDelegate preHandler026;
        public static XppPrePostDelegate postHandler026;
        public static XppPrePostDelegate preHandler027;
        public static XppPrePostDelegate postHandler027;
        public static XppPrePostDelegate preHandler028;
        public static XppPrePostDelegate postHandler028;
        public static XppPrePostDelegate preHandler029;
        public static XppPrePostDelegate postHandler029;
        public static XppPrePostDelegate preHandler030;
        public static XppPrePostDelegate postHandler030;
        public static XppPrePostDelegate preHandler031;
        public static XppPrePostDelegate postHandler031;
        public static XppPrePostDelegate preHandler032;
        public static XppPrePostDelegate postHandler032;
        public static XppPrePostDelegate preHandler033;
        public static XppPrePostDelegate postHandler033;
        public static XppPrePostDelegate preHandler034;
        public static XppPrePostDelegate postHandler034;
        public static XppPrePostDelegate preHandler035;
        public static XppPrePostDelegate postHandler035;
        public static XppPrePostDelegate preHandler036;
        public static XppPrePostDelegate postHandler036;
        public static XppPrePostDelegate preHandler037;
        public static XppPrePostDelegate postHandler037;
        public static XppPrePostDelegate preHandler038;
        public static XppPrePostDelegate postHandler038;
        public static XppPrePostDelegate preHandler039;
        public static XppPrePostDelegate postHandler039;
        public static XppPrePostDelegate preHandler040;
        public static XppPrePostDelegate postHandler040;
        public static XppPrePostDelegate preHandler041;
        public static XppPrePostDelegate postHandler041;
        public static XppPrePostDelegate preHandler042;
        public static XppPrePostDelegate postHandler042;
        public static XppPrePostDelegate preHandler043;
        public static XppPrePostDelegate postHandler043;
        public static XppPrePostDelegate preHandler044;
        public static XppPrePostDelegate postHandler044;
        public static XppPrePostDelegate preHandler045;
        public static XppPrePostDelegate postHandler045;
        public static XppPrePostDelegate preHandler046;
        public static XppPrePostDelegate postHandler046;
        public static XppPrePostDelegate preHandler047;
        public static XppPrePostDelegate postHandler047;
        public static XppPrePostDelegate preHandler048;
        public static XppPrePostDelegate postHandler048;
        public static XppPrePostDelegate preHandler049;
        public static XppPrePostDelegate postHandler049;
        public static XppPrePostDelegate preHandler050;
        public static XppPrePostDelegate postHandler050;
        public static XppPrePostDelegate preHandler051;
        public static XppPrePostDelegate postHandler051;
        public static XppPrePostDelegate preHandler052;
        public static XppPrePostDelegate postHandler052;
        public static XppPrePostDelegate preHandler053;
        public static XppPrePostDelegate postHandler053;
        public static XppPrePostDelegate preHandler054;
        public static XppPrePostDelegate postHandler054;
        public static XppPrePostDelegate preHandler055;
        public static XppPrePostDelegate postHandler055;
        public static XppPrePostDelegate preHandler056;
        public static XppPrePostDelegate postHandler056;
        public static XppPrePostDelegate preHandler057;
        public static XppPrePostDelegate postHandler057;
        public static XppPrePostDelegate preHandler058;
        public static XppPrePostDelegate postHandler058;
        public static XppPrePostDelegate preHandler059;
        public static XppPrePostDelegate postHandler059;
        public static XppPrePostDelegate preHandler060;
        public static XppPrePostDelegate postHandler060;
        public static XppPrePostDelegate preHandler061;
        public static XppPrePostDelegate postHandler061;
        public static XppPrePostDelegate preHandler062;
        public static XppPrePostDelegate postHandler062;
        public static XppPrePostDelegate preHandler063;
        public static XppPrePostDelegate postHandler063;
        public static XppPrePostDelegate preHandler064;
        public static XppPrePostDelegate postHandler064;
        public static XppPrePostDelegate preHandler065;
        public static XppPrePostDelegate postHandler065;
        public static XppPrePostDelegate preHandler066;
        public static XppPrePostDelegate postHandler066;
        public static XppPrePostDelegate preHandler067;
        public static XppPrePostDelegate postHandler067;
        public static XppPrePostDelegate preHandler068;
        public static XppPrePostDelegate postHandler068;
        public static XppPrePostDelegate preHandler069;
        public static XppPrePostDelegate postHandler069;
        public static XppPrePostDelegate preHandler070;
        public static XppPrePostDelegate postHandler070;
        public static XppPrePostDelegate preHandler071;
        public static XppPrePostDelegate postHandler071;
        public static XppPrePostDelegate preHandler072;
        public static XppPrePostDelegate postHandler072;
        public static XppPrePostDelegate preHandler073;
        public static XppPrePostDelegate postHandler073;
        public static XppPrePostDelegate preHandler074;
        public static XppPrePostDelegate postHandler074;
        public static XppPrePostDelegate preHandler075;
        public static XppPrePostDelegate postHandler075;
        public static XppPrePostDelegate preHandler076;
        public static XppPrePostDelegate postHandler076;
        public static XppPrePostDelegate preHandler077;
        public static XppPrePostDelegate postHandler077;
        public static XppPrePostDelegate preHandler078;
        public static XppPrePostDelegate postHandler078;
        public static XppPrePostDelegate preHandler079;
        public static XppPrePostDelegate postHandler079;
        public static XppPrePostDelegate preHandler080;
        public static XppPrePostDelegate postHandler080;
        public static XppPrePostDelegate preHandler081;
        public static XppPrePostDelegate postHandler081;
        public static XppPrePostDelegate preHandler082;
        public static XppPrePostDelegate postHandler082;
        public static XppPrePostDelegate preHandler083;
        public static XppPrePostDelegate postHandler083;
        public static XppPrePostDelegate preHandler084;
        public static XppPrePostDelegate postHandler084;
        public static XppPrePostDelegate preHandler085;
        public static XppPrePostDelegate postHandler085;
        public static XppPrePostDelegate preHandler086;
        public static XppPrePostDelegate postHandler086;
        public static XppPrePostDelegate preHandler087;
        public static XppPrePostDelegate postHandler087;
        public static XppPrePostDelegate preHandler088;
        public static XppPrePostDelegate postHandler088;
        public static XppPrePostDelegate preHandler089;
        public static XppPrePostDelegate postHandler089;
        public static XppPrePostDelegate preHandler090;
        public static XppPrePostDelegate postHandler090;
        public static XppPrePostDelegate preHandler091;
        public static XppPrePostDelegate postHandler091;
        public static XppPrePostDelegate preHandler092;
        public static XppPrePostDelegate postHandler092;
        public static XppPrePostDelegate preHandler093;
        public static XppPrePostDelegate postHandler093;
        public static XppPrePostDelegate preHandler094;
        public static XppPrePostDelegate postHandler094;
        public static XppPrePostDelegate preHandler095;
        public static XppPrePostDelegate postHandler095;
        public static XppPrePostDelegate preHandler096;
        public static XppPrePostDelegate postHandler096;
        public static XppPrePostDelegate preHandler097;
        public static XppPrePostDelegate postHandler097;
        public static XppPrePostDelegate preHandler098;
        public static XppPrePostDelegate postHandler098;
        public static XppPrePostDelegate preHandler099;
        public static XppPrePostDelegate postHandler099;
        public static XppPrePostDelegate preHandler100;
        public static XppPrePostDelegate postHandler100;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Runs once, before the type is first used. The type is registered with the reflection
        /// helper before its name is looked up to get the id. Any failure is rethrown as
        /// ApplicationException with the original exception inside. Because that exception leaves a
        /// static constructor, later uses of the class fail with TypeInitializationException
        /// instead of running with an unset id.
        /// </summary>
        static HcmDiscussionFormMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionFormMELRATOR_EventHandler");
                __k_HcmDiscussionFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionFormMELRATOR_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Returns the id cached by the static constructor, so no lookup by name happens on each
        /// call.
        /// </summary>
        public override int handle() => __k_HcmDiscussionFormMELRATOR_EventHandlerId;

        /// <summary>
        /// Entry point for the discussion data source's query-executed event. This method calls
        /// HcmDiscussion_OnQueryExecuted_Body itself only when the helper list for this event is
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void HcmDiscussion_OnQueryExecuted(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // A non-empty list means entries are registered with the helper class. The call then
            // goes to the helper, and this method returns without calling the Body itself.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnQueryExecutedList.Count > 0)
            {
                try
                {
                    // The stack is created on the first entry, so it is null whenever no call
                    // through the helper is in progress.
                    if (HcmDiscussion_OnQueryExecuted_P == null)
                    {
                        HcmDiscussion_OnQueryExecuted_P = new System.Collections.Generic.Stack<int>();
                    }

                    // One push for each active call. A nested call that arrives while the helper
                    // is still running pushes again, giving a depth of 2. The pushed value is
                    // always 0 and carries no data; only the count matters.
                    HcmDiscussion_OnQueryExecuted_P.Push(0);

                    // The first argument is null, and the helper receives sender and e exactly as
                    // this method got them.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnQueryExecutedNext(null, sender, e);
                }
                finally
                {
                    // Runs even if the helper throws, so each push above is matched by a pop.
                    // Example: a nested call pops the depth from 2 to 1 and the stack is kept; the
                    // outer call then pops it to 0, and the stack is reset to null, ready for the
                    // creation check on the next call.
                    HcmDiscussion_OnQueryExecuted_P.Pop();

                    if (HcmDiscussion_OnQueryExecuted_P.Count <= 0)
                    {
                        HcmDiscussion_OnQueryExecuted_P = null;
                    }
                }

                // Returns here so the Body call below does not also run on the helper path.
                return;
            }

            // The default path, taken when the helper has no entries for this event.
            HcmDiscussion_OnQueryExecuted_Body(sender, e);
        }

        /// <summary>
        /// Does the actual work for the discussion query event. The trace enter event and the
        /// publisher scope are opened inside try, so the finally can close both even if a delegate
        /// or the form code throws.
        /// </summary>
        public static void HcmDiscussion_OnQueryExecuted_Body(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs __xppPrePostArgs = default;
            // Holds the value returned by EnterPublisherScope. If the try fails before that call,
            // it stays false, and the finally then skips LeavePublisherScope.
            bool toFix = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnQueryExecuted", 28U);
                toFix = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnQueryExecuted", 1, "Brivanor");

                // The args object is built when either delegate is set, because the post step
                // later fills in this same object.
                if (HcmDiscussion_OnQueryExecutedPreHandler != null || HcmDiscussion_OnQueryExecutedPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if (HcmDiscussion_OnQueryExecutedPreHandler != null)
                    {
                        // The arguments are added under the parameter names sender and e and read
                        // back under the same names after the delegate runs. A pre delegate that
                        // stores other objects under those names therefore changes what the rest
                        // of the method works on.
                        __xppPrePostArgs.addArg("sender", sender);
                        __xppPrePostArgs.addArg("e", e);
                        HcmDiscussion_OnQueryExecutedPreHandler(__xppPrePostArgs);
                        sender = (FormDataSource)__xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs.getArg("e");
                    }
                }

                // All MELRATOR behaviour in this class sits behind the MELRATOR configuration key. With the
                // key off, only the pre and post delegates run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // Reads the menu item name from the Args the form was opened with. For any
                    // other menu item, the form is left as it is, whatever the query returned.
                    if (EqualHelper.Equal(sender.formRun().args().menuItemName(), @"MELRATORMyCompetencyDiscussion"))
                    {
                        // The data source's current cursor after the query. Its runtime type
                        // decides whether it can be mapped to an HcmDiscussion.
                        Common discussionCursor = sender.cursor();
                        // A cursor typed as plain Common, or one whose mapped table is not
                        // HcmDiscussion, gives null here.
                        HcmDiscussion _hcmDiscussion = discussionCursor.GetType() != typeof(Common) ? discussionCursor.GetMapTable() as HcmDiscussion : null;

                        if (_hcmDiscussion == null)
                        {
                            // A new buffer with a null cursor stands in for the missing record.
                            // The truth test below then treats this case like an empty result
                            // instead of dereferencing null.
                            _hcmDiscussion = new HcmDiscussion();
                            _hcmDiscussion.SetNullCursor();
                        }

                        // The test is false when the query returned no discussion for the worker.
                        // The form is closed only in that case and only for the
                        // MELRATORMyCompetencyDiscussion menu item, so other entry points to the same
                        // form stay open on an empty result.
                        if (!TrueFalseHelper.TrueFalse(_hcmDiscussion))
                        {
                            sender.formRun().close();
                        }
                    }
                }

                // The post delegate receives the possibly replaced sender and e, in args marked as
                // Post, so it can tell this call apart from the pre call.
                if (HcmDiscussion_OnQueryExecutedPostHandler != null)
                {
                    __xppPrePostArgs.setArg("sender", sender);
                    __xppPrePostArgs.setArg("e", e);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussion_OnQueryExecutedPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                // Written in finally so each enter trace event gets a matching exit event, even
                // when an exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnQueryExecuted", 28U);

                // Leaves the publisher scope only if this call actually entered it, so enter and
                // leave stay balanced.
                if (toFix == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnQueryExecuted", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The two attributes subscribe this method to DisplayOptionInitialize on both
        /// HcmTopicRatingCommon and HcmTopicPromotionFactors, so rows of either data source get the
        /// same colouring rules. Routing follows the same helper-or-Body pattern as
        /// HcmDiscussion_OnQueryExecuted, with its own depth stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [FormDataSourceEventHandler("HcmTopicRatingCommon", FormDataSourceEventType.DisplayOptionInitialize)]
        [FormDataSourceEventHandler("HcmTopicPromotionFactors", FormDataSourceEventType.DisplayOptionInitialize)]
        public static void HcmTopicRatingCommon_OnDisplayOptionInitialize(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // If the helper has entries for this event, the call goes to its Next method and this
            // method returns; otherwise control falls through to the Body.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingCommon_OnDisplayOptionInitializeList.Count > 0)
            {
                try
                {
                    // Created on the first entry and null when no call through the helper is
                    // active.
                    if (HcmTopicRatingCommon_OnDisplayOptionInitialize_P == null)
                    {
                        HcmTopicRatingCommon_OnDisplayOptionInitialize_P = new System.Collections.Generic.Stack<int>();
                    }

                    // Each nested entry adds one level; the value 0 carries no data.
                    HcmTopicRatingCommon_OnDisplayOptionInitialize_P.Push(0);

                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingCommon_OnDisplayOptionInitializeNext(null, sender, e);
                }
                finally
                {
                    // Popped in finally even if the helper throws. The stack returns to null once
                    // the outermost call leaves.
                    HcmTopicRatingCommon_OnDisplayOptionInitialize_P.Pop();

                    if (HcmTopicRatingCommon_OnDisplayOptionInitialize_P.Count <= 0)
                    {
                        HcmTopicRatingCommon_OnDisplayOptionInitialize_P = null;
                    }
                }

                return;
            }

            HcmTopicRatingCommon_OnDisplayOptionInitialize_Body(sender, e);
        }

        /// <summary>
        /// Colours one grid row per call. The event fires for each row drawn, and e carries that
        /// row's record together with the display option to fill in.
        /// </summary>
        public static void HcmTopicRatingCommon_OnDisplayOptionInitialize_Body(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs __xppPrePostArgs = default;
            bool toFix = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingCommon_OnDisplayOptionInitialize", 62U);
                // The finally leaves the publisher scope only when this value is true.
                toFix = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingCommon_OnDisplayOptionInitialize", 1, "Brivanor");

                // The args object is created when either delegate is set, so the post step has an
                // object to fill even when there is no pre delegate.
                if (HcmTopicRatingCommon_OnDisplayOptionInitializePreHandler != null || HcmTopicRatingCommon_OnDisplayOptionInitializePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if (HcmTopicRatingCommon_OnDisplayOptionInitializePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("sender", sender);
                        __xppPrePostArgs.addArg("e", e);
                        HcmTopicRatingCommon_OnDisplayOptionInitializePreHandler(__xppPrePostArgs);
                        // Reads back whatever the pre delegate left under these names, so a
                        // replaced e is what the display-option cast below works on.
                        sender = (FormDataSource)__xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs.getArg("e");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // Both controls are looked up by name on the running form's design on every
                    // row. Their ids are used only in the first colour branch.
                    FormRealControl hcmTopicRatingCommon_MELRATOREmployeeRange = sender.formRun().design().controlName(@"HcmTopicRatingCommon_MELRATOREmployeeRange") as FormRealControl;
                    FormRealControl hcmTopicRatingCommon_MELRATORManagerRange = sender.formRun().design().controlName(@"HcmTopicRatingCommon_MELRATORManagerRange") as FormRealControl;
                    Args args = sender.formRun().args();
                    FormDataSourceDisplayOptionInitializeEventArgs displayOptionInitializeEventArgs = null;
                    // The as cast accepts only display-option event arguments. The row record and
                    // the display option are both read from this object.
                    displayOptionInitializeEventArgs = e as FormDataSourceDisplayOptionInitializeEventArgs;
                    // The row being drawn, held as a generic Common buffer.
                    Common ratingRecord = displayOptionInitializeEventArgs.record();
                    // Uses the same mapping pattern as the discussion cursor: a buffer typed as
                    // plain Common, or one from another table, gives null.
                    HcmTopicRating _hcmTopicRating = ratingRecord.GetType() != typeof(Common) ? ratingRecord.GetMapTable() as HcmTopicRating : null;

                    if (_hcmTopicRating == null)
                    {
                        _hcmTopicRating = new HcmTopicRating();
                        _hcmTopicRating.SetNullCursor();
                    }

                    // The yellow branch needs both a real rating record and MELRATORIsPromotionFactor
                    // equal to No. Every other case, including an empty or null record, falls
                    // through to the light blue and teal styling.
                    if (TrueFalseHelper.TrueFalse(_hcmTopicRating) && (NoYes)_hcmTopicRating.getFieldValue(@"MELRATORIsPromotionFactor") == NoYes.No)
                    {
                        // RGB2int packs the red, green and blue parts, each 0 to 255, into one int
                        // colour value. Here they are 255, 255 and 191.
                        displayOptionInitializeEventArgs.displayOption().backColor(WinAPI.RGB2int(255, 255, 191));
                        // Names the employee and manager range controls as the elements the back
                        // colour applies to. The empty object array passes no further control ids.
                        displayOptionInitializeEventArgs.displayOption().affectedElementsByControl(hcmTopicRatingCommon_MELRATOREmployeeRange.id(), new object[0]);
                        displayOptionInitializeEventArgs.displayOption().affectedElementsByControl(hcmTopicRatingCommon_MELRATORManagerRange.id(), new object[0]);
                    }
                    else
                    {
                        // No affected controls are named in this branch, so these colours are not
                        // narrowed to the two range controls as in the branch above. This branch
                        // sets both the back colour and the text colour, while the first branch
                        // sets only the back colour.
                        displayOptionInitializeEventArgs.displayOption().backColor(WinAPI.RGB2int(173, 216, 230));
                        displayOptionInitializeEventArgs.displayOption().textColor(WinAPI.RGB2int(8, 143, 143));
                    }
                }

                // Runs after the colouring, with the possibly replaced sender and e and the args
                // marked as Post.
                if (HcmTopicRatingCommon_OnDisplayOptionInitializePostHandler != null)
                {
                    __xppPrePostArgs.setArg("sender", sender);
                    __xppPrePostArgs.setArg("e", e);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmTopicRatingCommon_OnDisplayOptionInitializePostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                // In finally, so the exit trace event matches the enter event even when an
                // exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingCommon_OnDisplayOptionInitialize", 62U);

                if (toFix == true)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingCommon_OnDisplayOptionInitialize", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for DisplayOptionInitialize on HcmTopicPromotionFactors. The same event also
        /// reaches HcmTopicRatingCommon_OnDisplayOptionInitialize through that method's second
        /// attribute, so both handlers are called for these rows.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [FormDataSourceEventHandler("HcmTopicPromotionFactors", FormDataSourceEventType.DisplayOptionInitialize)]
        public static void HcmTopicPromotionFactors_OnDisplayOptionInitialize(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Uses the same routing as the two methods above, but with its own helper list and
            // depth stack. Nesting in one event therefore does not change the depth counts of the
            // others.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicPromotionFactors_OnDisplayOptionInitializeList.Count > 0)
            {
                try
                {
                    // Created on the first entry, so it is null whenever no call through the
                    // helper is in progress.
                    if (HcmTopicPromotionFactors_OnDisplayOptionInitialize_P == null)
                    {
                        HcmTopicPromotionFactors_OnDisplayOptionInitialize_P = new System.Collections.Generic.Stack<int>();
                    }

                    // One level for each active call; a nested call raises the depth to 2. The
                    // value 0 carries no data.
                    HcmTopicPromotionFactors_OnDisplayOptionInitialize_P.Push(0);

                    // The helper receives sender and e unchanged, with null as the first argument.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicPromotionFactors_OnDisplayOptionInitializeNext(null, sender, e);
                }
                finally
                {
                    // Popped in finally, so a throwing helper still leaves the depth matched. At
                    // depth 0 the stack is reset to null.
                    HcmTopicPromotionFactors_OnDisplayOptionInitialize_P.Pop();

                    if (HcmTopicPromotionFactors_OnDisplayOptionInitialize_P.Count <= 0)
                    {
                        HcmTopicPromotionFactors_OnDisplayOptionInitialize_P = null;
                    }
                }

                // Returns so the Body below is not also called on the helper path.
                return;
            }

            // Runs this method's own Body when the helper has no entries for this event.
            HcmTopicPromotionFactors_OnDisplayOptionInitialize_Body(sender, e);
        }
    }
}
